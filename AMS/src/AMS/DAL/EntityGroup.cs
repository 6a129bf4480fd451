namespace AMS.DAL
{
    /// <summary>
    /// Values for EntityType.EntityGroup (an int column), as the entity type seeds write them.
    /// </summary>
    static class EntityGroup
    {
        public const int None = (int)EntityGroups.Undefined;
        public const int SystemGroup = (int)EntityGroups.System;
        public const int FacilityGroup = (int)EntityGroups.Facility;
        public const int Reference = (int)EntityGroups.Address;
    }
}
