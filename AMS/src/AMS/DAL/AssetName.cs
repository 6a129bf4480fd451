/*
 * Holds one record's ID, parent ID (-1 when it has no parent), name and stored full path name.
 */
namespace AMS.DAL
{
    class AssetName
    {
        public int ID { get; set; }
        public int ParentID { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
    }
}
