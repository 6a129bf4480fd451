/*
 * Keeps the current user's permission levels, keyed by lower-cased security descriptor code.
 * Initialise first loads the required levels from the record returned by AMS_User.Get(0). It then
 * adds the user's own levels into the same entries, taken from the user's group record or from the
 * user's record. Last, it adds the three special '*' descriptors. The indexer reads from this map
 * and falls back to a default PermissionLevel. Initialise must run before the indexer: until then
 * the fallback field is null, so an unknown or null descriptor returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;

namespace AMS.DAL
{
    internal class ApplicationSecurityContext
    {
        /// <summary>
        /// Starts empty in the constructor. It is filled only by Initialise and
        /// InsertSpecialSecurityDescriptors.
        /// </summary>
        private Dictionary<string, PermissionLevel> _SecurityDescriptors;
        private PermissionLevel _PermissionForMissingDescriptor;

        public PermissionLevel this[object SecurityDescriptor]
        {
            get
            {
                if (SecurityDescriptor == null)
                {
                    return _PermissionForMissingDescriptor;
                }

                // Lower-casing matches the keys written by AddDescriptors, so lookups ignore case:
                // "Assets" and "ASSETS" both find "assets".
                string Test = (SecurityDescriptor.ToString()).ToLower();

                if (_SecurityDescriptors.ContainsKey(Test))
                {
                    return _SecurityDescriptors[Test];
                }
                return _PermissionForMissingDescriptor;
            }
        }

        // Fills the required (default) or the user permission levels for each security descriptor
        private void AddDescriptors(XPCollection<UserPermission> DescriptorList, bool IsDefaultPermission)
        {
            foreach (UserPermission Permission in DescriptorList)
            {
                string Test = Permission.SecurityDescriptor_ID.Code.ToLower();
                PermissionLevel Level;
                // An existing entry is reused, so both passes of Initialise fill one
                // PermissionLevel per code. The first pass sets the Required* fields and the
                // second sets the User* fields of the same object.
                if (_SecurityDescriptors.Keys.Contains(Test))
                {
                    Level = _SecurityDescriptors[Test];
                }
                else
                {
                    Level = new PermissionLevel();
                    _SecurityDescriptors.Add(Test, Level);
                }
                
                if (IsDefaultPermission)        // SecurityDescriptor named 'Group'
                {
                    Level.RequiredReadLevel = Permission.ReadLevel;
                    Level.RequiredWriteLevel = Permission.WriteLevel;
                    Level.RequiredCreateLevel = Permission.CreateLevel;
                    Level.RequiredDeleteLevel = Permission.DeleteLevel;
                }
                else                            // SecurityDescriptor named 'User'
                {
                    Level.UserReadLevel = Permission.ReadLevel;
                    Level.UserWriteLevel = Permission.WriteLevel;
                    Level.UserCreateLevel = Permission.CreateLevel;
                    Level.UserDeleteLevel = Permission.DeleteLevel;
                }
            }
        }

        public void InsertSpecialSecurityDescriptors()
        {
            // Unknown descriptors get a new PermissionLevel with its default values.
            _PermissionForMissingDescriptor = new PermissionLevel();

            PermissionLevel NoPermission = new PermissionLevel()
            {
                RequiredReadLevel = 0,
                RequiredWriteLevel = 0,
                RequiredCreateLevel = 0,
                RequiredDeleteLevel = 0
            };

            PermissionLevel FullPermission = new PermissionLevel()
            {
                RequiredReadLevel = 100,
                RequiredWriteLevel = 100,
                RequiredCreateLevel = 100,
                RequiredDeleteLevel = 100
            };

            // Dictionary.Add throws on a key that is already present, so these keys must not
            // already be in the map. Initialise clears the map before this runs.
            _SecurityDescriptors.Add("*ignore", NoPermission);
            _SecurityDescriptors.Add("*debug", FullPermission);
            // For users matching either flag, '*special' gets required levels of 0; every other
            // user gets required levels of 100.
            if (AMS_User.IAmTheArchitect || AMS_User.AmISpecial)
            {
                _SecurityDescriptors.Add("*special", NoPermission);
            }
            else
            {
                _SecurityDescriptors.Add("*special", FullPermission);
            }
        }

        public void Initialise(SystemUser CurrentUser)
        {
            SystemUser SecurityDefaults = AMS_User.Get(0);
            SystemUser SecuritySettings = null;

            // Without the defaults record no required levels exist, so initialisation stops here.
            if (SecurityDefaults == null)
            {
                throw new Exception("Unable to locate security descriptor definitions. Please contact your administrator");
            }

            // Clearing first means repeated calls drop stale entries and do not make the later Add
            // calls fail.
            _SecurityDescriptors.Clear();
            AddDescriptors(SecurityDefaults.UserPermissionList, true);

            // Group settings replace the user's own settings entirely; the two are never combined.
            if (CurrentUser.UseGroupSecuritySettings)
            {
                SecuritySettings = AMS_User.Get(CurrentUser.SystemUserGroup_ID.ID);
            }
            else
            {
                SecuritySettings = AMS_User.Get(CurrentUser.ID);
            }

            AddDescriptors(SecuritySettings.UserPermissionList, false);
            InsertSpecialSecurityDescriptors();
        }

        public void Initialise()
        {
            // Uses the system record of the signed-in user from SystemConfiguration.
            Initialise(SystemConfiguration.CurrentUser.SystemUserRecord);
        }

        public ApplicationSecurityContext()
        {
            _SecurityDescriptors = new Dictionary<string, PermissionLevel>();
        }
    }
}
