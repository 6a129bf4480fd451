/*
 * Record of an OLE DB provider code, its description and a server type number.
 */
namespace AMS.DAL
{
    class OleDbProvider
    {

        public int ServerType { get; set; }
        public string ProviderCode { get; set; }
        public string Description { get; set; }
    }
}
