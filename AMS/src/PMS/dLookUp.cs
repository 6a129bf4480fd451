/*
 * Pairs a string index with a string value; both are set by the constructor and stay writable
 * through DIndex and DValue.
 */
namespace PMS
{
    class dLookUp
    {
        string dIndex;
        string dValue;

        public dLookUp(string dIndex, string dValue)
        {
            this.dIndex = dIndex;
            this.dValue = dValue;
        }

        public string DIndex
        {
            get { return dIndex; }
            set { dIndex = value; }
        }

        public string DValue
        {
            get { return dValue; }
            set { dValue = value; }
        }
    }
}
