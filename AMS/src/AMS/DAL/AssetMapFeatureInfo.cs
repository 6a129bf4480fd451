/*
 * Describes one asset feature on a map layer; IdType starts at 1 and AssetID2 empty.
 */
using AMS.Mapping;

namespace AMS.DAL
{
    class AssetMapFeatureInfo
    {
        public int LayerID { get; set; }
        public MapSystemTables SystemTableID { get; set; }
        public string AssetID { get; set; }
        public short IdType { get; set; } = 1;
        public string AssetID2 { get; set; } = "";
    }
}
