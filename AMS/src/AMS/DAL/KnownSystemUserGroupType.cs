namespace AMS.DAL
{
    /// <summary>
    /// Kind of a system user group (SystemUserGroup.GroupTypeID) and of its default users
    /// (SystemUser.Type). System is 11, the value user lists leave out.
    /// </summary>
    enum KnownSystemUserGroupType
    {
        Normal = SystemUserTypes.UserDefined,
        System = SystemUserTypes.SystemDefault
    }
}
