/*
 * Pairs a column name with a type word for a service's field list.
 */
namespace AMS.REST
{
    public class ODataField
    {
        public string FieldName { get; set; }
        public string FieldType { get; set; }

        public ODataField(string pFieldName, string pFieldType)
        {
            FieldName = pFieldName;
            FieldType = pFieldType;            
        }
    }
}
