namespace AMS.DAL
{
    /// <summary>
    /// Entity type IDs (the seeded EntityType records) that the PMS asset migration gives the
    /// definitions it creates: roads are facilities, blocks segments, elements components, and
    /// the folder that holds them is a system-only folder.
    /// </summary>
    enum AssetDefinitionType
    {
        Asset = EntityTypes.Asset,
        Element = EntityTypes.Component,
        Facility = EntityTypes.Facility,
        Segment = EntityTypes.Segment,
        SystemOnly = EntityTypes.Folder
    }
}
