/*
 * Pairs an integer ID with a name; the constructor sets both.
 */
namespace AMS.DAL
{
    class IdNamePair
    {

        public int ID { get; set; }
        public string Name { get; set; }

        public IdNamePair(int pID, string pName)
        {
            this.ID = pID;
            this.Name = pName;
        }
    }
}
