namespace AMS.Installer
{
    /// <summary>
    /// The databases a user's permissions are read on; each is an index into
    /// DatabaseUser.PermissionArray, in the order of DatabasePermissionTypes.
    /// </summary>
    internal enum DatabaseTypes
    {
        Master = 0,
        Ams = 1,
        Pms = 2,
    }

    /// <summary>
    /// Group of a database account. Users is the GroupTypeID of the SystemUserGroup rows that
    /// ReadSystemUsers reads; the two account kinds that are not database groups are negative.
    /// </summary>
    internal enum DatabaseGroupTypes
    {
        WindowsAccount = -2,
        SystemAccount = -1,
        Users = 10,
    }
}
