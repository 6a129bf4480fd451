/*
 * Pairs an Asset object with the ID of its parent.
 */
namespace AMS.DAL
{
    class AssetParentPair
    {
        public Asset Asset { get; set; }
        public int ParentID { get; set; }
    }
}
