namespace AMS.DAL
{
    /// <summary>
    /// Values of AssetMapFeatureInfo.IdType: what the id of a map feature names. The section data
    /// forms build their filter from it (1: ID list, 2: road/section pairs, 3: ASSET_ID1 list).
    /// </summary>
    static class KeyIdentifier
    {
        public const short Index = 1;
        public const short LongAssetID = 2;
        public const short AssetID = 3;
    }
}
