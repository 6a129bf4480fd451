/*
 * A mutable key and object value pair. The key starts as an empty string and the value as null
 * until the constructor sets both.
 */
namespace AMS.DAL
{
    class ConfigManagerKeyValue
    {
        private string pstrKey = "";
        private object pobjValue = null;

        public ConfigManagerKeyValue(string Key, object Value)
        {
            pstrKey = Key;
            pobjValue = Value;
        }

        public string Key { get { return pstrKey; } set { pstrKey = value; } }
        public object Value { get { return pobjValue; } set { pobjValue = value; } }
    }
}
