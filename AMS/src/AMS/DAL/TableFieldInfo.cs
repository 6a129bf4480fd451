/*
 * Plain record linking a field ID and name to its table and its parent table.
 */
namespace AMS.DAL
{
    class TableFieldInfo
    {

        public int FieldID;
        public int TableID;
        public string FieldName;
        public int ParentTableID;
    }
}
