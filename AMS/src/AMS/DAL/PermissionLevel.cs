using DevExpress.XtraBars;

namespace AMS.DAL
{
    /// <summary>
    /// Each operation is allowed when the user's level is at least the level it requires. Example:
    /// user 3 against required 2 is allowed; user 2 against required 3 is denied.
    /// </summary>
    class PermissionLevel
    {
        /// <summary>
        ///  Read permission for the current user
        /// </summary>
        public byte UserReadLevel { get; set; }
        /// <summary>
        ///  Read permission required
        /// </summary>
        public byte RequiredReadLevel { get; set; }
        /// <summary>
        /// Write permission for the current user
        /// </summary>
        public byte UserWriteLevel { get; set; }
        /// <summary>
        /// Write premission required
        /// </summary>
        public byte RequiredWriteLevel { get; set; }
        /// <summary>
        /// Create permission for the current user
        /// </summary>
        public byte UserCreateLevel { get; set; }
        /// <summary>
        /// Create permission required
        /// </summary>
        public byte RequiredCreateLevel { get; set; }
        /// <summary>
        /// Delete permission for the current user
        /// </summary>
        public byte UserDeleteLevel { get; set; }
        /// <summary>
        /// Delete permission required
        /// </summary>
        public byte RequiredDeleteLevel { get; set; }

        /// <summary>
        /// Read premission exists.
        /// </summary>
        public bool CanRead
        {
            get
            {
                // Equal levels pass.
                return UserReadLevel >= RequiredReadLevel;
            }
        }

        /// <summary>
        /// The read permission can be used to determine the visibility of the associated menu item.
        /// </summary>
        public bool CanVisible 
        {
            get
            {
                // Visibility, process approval and Denied all follow CanRead, so changing the read
                // rule changes all three together.
                return CanRead;
            }
        }

        /// <summary>
        /// Currently Reads can approve a process
        /// </summary>
        public bool CanApproveProcess { 
            get
            {
                return CanRead;
            }
        }

        /// <summary>
        /// Determines if the user has been denied access
        /// </summary>
        public bool Denied
        {
            get
            {
                return !CanRead;
            }
        }

        /// <summary>
        /// Determines if the menu item visibility and returns the enumerator value.
        /// </summary>
        public BarItemVisibility ItemVisibility
        {
            get
            {
                if (CanVisible)
                {
                    // A menu item the user cannot read is hidden, not just disabled.
                    return BarItemVisibility.Always;
                }
                return BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Write premission exists.
        /// </summary>
        public bool CanWrite
        {
            get
            {
                return UserWriteLevel >= RequiredWriteLevel;
            }
        }


        /// <summary>
        /// Changing a process follows write permission.
        /// </summary>
        public bool CanChangeProcess
        {
            get
            {
                return CanWrite;
            }
        }
        /// <summary>
        /// The write permission can be used to determine the Enabled state of the associated menu item.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return !CanWrite;
            }
        }

        /// <summary>
        /// Create premission exists.
        /// </summary>
        public bool CanInsert
        {
            get
            {
                return UserCreateLevel >= RequiredCreateLevel;
            }
        }

        /// <summary>
        /// Starting a process follows create permission.
        /// </summary>
        public bool CanInitiateProcess
        {
            get
            {
                return CanInsert;
            }
        }

        /// <summary>
        /// Delete premission exists.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                return UserDeleteLevel >= RequiredDeleteLevel;
            }
        }

        /// <summary>
        /// Closing a process follows delete permission.
        /// </summary>
        public bool CanCloseProcess
        {
            get
            {
                return CanDelete;
            }
        }


        public override string ToString()
        {
            return string.Format("Rd:[{0} {1}] Wr:[{2} {3}] Cr:[{4} {5}] De:[{6} {7}]", UserReadLevel, RequiredReadLevel, UserWriteLevel, RequiredWriteLevel, UserCreateLevel, RequiredCreateLevel, UserDeleteLevel, RequiredDeleteLevel);
        }

        /// <summary>
        /// With every required level at 255 and every user level at 0, all checks fail until the
        /// levels are set. A user level of 255 passes even if the required level is never set.
        /// </summary>
        public PermissionLevel()
        {
            // Initialise these values to the highest value possible.
            //
            RequiredReadLevel = RequiredWriteLevel = RequiredCreateLevel = RequiredDeleteLevel = byte.MaxValue;
            // Initialise these values to the lowest value possible.
            //
            UserReadLevel = UserWriteLevel = UserCreateLevel = UserDeleteLevel = byte.MinValue;
        }
    }
}
