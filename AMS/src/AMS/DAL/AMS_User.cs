/*
 * Authenticates an AMS user against the SystemUser table and holds the resulting identity, group
 * and permission state. A caller builds an instance with a user code and password, or with an
 * access token, then calls Verify or VerifyAccessToken. Those look the record up through the
 * static Get or GetToken helpers, reject disabled accounts, check the decrypted password, and copy
 * the group code and decrypted group password into fields. Verify can then point the data layer's
 * connection string at those group credentials and initialise the ApplicationSecurityContext.
 * Static helpers also copy default permission sets between users and groups and store encrypted
 * passwords or tokens, while the static constructor captures the Windows login name and local
 * administrator flag once per process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using DevExpress.Xpo;

using AMS.Installer;
using AMS.Utility;

namespace AMS.DAL
{
    class AMS_User
    {
        /// <summary>
        /// Both constructors set this to -1; it keeps that value until Verify or VerifyAccessToken
        /// copies the record's key.
        /// </summary>
        private int _ID;
        private SystemUser _SystemUserRecord;
        private string _Code;
        private string _Password;
        /// <summary>
        /// Plain-text token from the token constructor; GetToken compares it with each stored token
        /// after decryption.
        /// </summary>
        private string _AccessToken;
        private int _Group_ID;
        private string _Group_Code;
        /// <summary>
        /// Decrypted form of the group record's Password, filled during verification; Verify passes
        /// it with _Group_Code to DataConnector.
        /// </summary>
        private string _Group_Password;
        private ApplicationSecurityContext _SecurityContext;
        /// <summary>
        /// Shared by all instances and set once by the static constructor, in lower case; it stays
        /// null if reading the Windows identity fails before the assignment.
        /// </summary>
        private static string _LoginName;
        private static bool _LocalAdministrator = false;

        /// <summary>
        /// Set to true only at the successful ends of Verify, including the empty-code case;
        /// VerifyAccessToken leaves it unchanged.
        /// </summary>
        public bool isVerified { get; set; }
        /// <summary>
        /// Verify raises this for database, disabled-account and data-layer failures but not for a
        /// wrong code or password, so callers can tell a failed attempt from one that cannot
        /// succeed.
        /// </summary>
        public bool hasFatalError { get; set; }
        /// <summary>
        /// Set by Verify when the matched record has EnableSingleSignOn; nothing here sets it back
        /// to false.
        /// </summary>
        public bool UseSingleSignon { get; set; }

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string Code
        {
            get { return _Code; }
        }
        public string Password
        {
            get { return _Password; }
        }
        public int Group_ID
        {
            get { return _Group_ID; }
        }
        public string Group_Code
        {
            get { return _Group_Code; }
        }
        public string Group_Password
        {
            get { return _Group_Password; }
        }
        public ApplicationSecurityContext Permission
        {
            get { return _SecurityContext; }
        }

        public static string LoginName { get { return _LoginName; } }
        public static bool LocalAdministrator { get { return _LocalAdministrator; } }
        /// <summary>
        /// Needs both Administrator-group membership and no forced standard-user setting; an
        /// Administrator-group user with UserIsForcedStandardUser set gets false.
        /// </summary>
        public bool IsApplicationAdministrator { get { return (this.Group_ID == (int)SystemUserGroups.Administrator) && !RegistrySettings.UserIsForcedStandardUser; } }
        public SystemUser SystemUserRecord
        {
            get { return _SystemUserRecord; }
            set { _SystemUserRecord = value; }
        }
        public static bool AmISpecial
        {
            // True when either registry flag is set, so IAmTheArchitect alone is enough.
            get { return (RegistrySettings.UserIsSpecialUser || IAmTheArchitect); }
        }
        public static bool UltimateUser
        {
            get { return (RegistrySettings.UserIsUltimateUser); }
        }
        public static bool IAmTheArchitect
        {
            get { return (RegistrySettings.UserIsTheArchitect); }
        }

        /// <summary>
        /// Runs once before the type is first used; WindowsIdentity.Name has a domain\name form,
        /// lowercased here before it serves as the default user code.
        /// </summary>
        static AMS_User()
        {
            try
            {
                WindowsIdentity wi = WindowsIdentity.GetCurrent();
                _LoginName = wi.Name.ToLower();
                _LocalAdministrator = new WindowsPrincipal(wi).IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch
            {
                // Any failure reading the identity or role leaves the user as a non-administrator
                // instead of escaping the static constructor, which would make every later use of
                // AMS_User fail with a type initialisation error.
                _LocalAdministrator = false;
            }
        }
        
        /// <summary>
        /// Returns the first user whose Code equals UserCode and whose EnableSingleSignOn equals
        /// CheckSSO, so a non-SSO lookup never returns an SSO account and the reverse; null when
        /// none matches. The unit of work is disposed only when this method created it, so records
        /// from a caller's session stay usable there.
        /// </summary>
        public static SystemUser Get(string UserCode, bool CheckSSO, UnitOfWork CurrentSession = null)
        {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(CurrentSession);
            SystemUser UserRecord = (from userRecord in new XPQuery<SystemUser>(uow)
                                     where (userRecord.Code == UserCode) && (userRecord.EnableSingleSignOn == CheckSSO)
                                     select userRecord).FirstOrDefault();
            if (CurrentSession == null)
                PersistenceTools.DisposeUnitOfWork(uow);
            return UserRecord;
        }


        /// <summary>
        /// Loads by primary key; the true argument makes XPO read from the database instead of
        /// reusing a cached object. Returns null for an unknown ID.
        /// </summary>
        public static SystemUser Get(int User_ID, UnitOfWork CurrentSession = null)
        {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(CurrentSession);
            SystemUser UserRecord = uow.GetObjectByKey<SystemUser>(User_ID, true);
            if (CurrentSession == null)
                PersistenceTools.DisposeUnitOfWork(uow);
            return UserRecord;
        }


        /// <summary>
        /// Tokens are stored encrypted, so they cannot be matched in the query; every user with a
        /// non-empty token is loaded and decrypted in memory, and the cost grows with the number of
        /// token holders.
        /// </summary>
        public static SystemUser GetToken(string AccessToken, UnitOfWork CurrentSession = null)
        {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(CurrentSession);
            List<SystemUser> UserRecordList = (from userRecord in new XPQuery<SystemUser>(uow)
                                               where !string.IsNullOrEmpty(userRecord.AccessToken)
                                               select userRecord).ToList();
            SystemUser UserRecord = null;
            foreach (SystemUser UserRecordChecked in UserRecordList)
            {
                string WorkString;

                try
                {
                    WorkString = RijndaelEnhanced.DecryptWord(UserRecordChecked.AccessToken, 1);
                }
                catch
                {
                    // A stored token that fails to decrypt counts as no match instead of stopping
                    // the scan.
                    WorkString = "";
                }
                // The loop has no break, so if two records decrypt to the same token the later one
                // in the list is returned.
                if (WorkString == AccessToken)
                {
                    UserRecord = UserRecordChecked;
                }

            }
            PersistenceTools.DisposeUnitOfWork(uow);
            return UserRecord;
        }


        /// <summary>
        /// Unlike the user lookups, an unknown key throws here rather than returning null.
        /// </summary>
        public static SystemUserGroup GetGroup(int Group_ID, UnitOfWork CurrentSession = null)
        {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(CurrentSession);
            SystemUserGroup GroupRecord = uow.GetObjectByKey<SystemUserGroup>(Group_ID);
            if (GroupRecord == null)
                throw (new Exception("Invalid User Group Identifier"));
            if (CurrentSession == null)
                PersistenceTools.DisposeUnitOfWork(uow);
            return GroupRecord;
        }


        /// <summary>
        /// Re-initialises the security context from the cached record, so a prior successful Verify
        /// or VerifyAccessToken must have set _SystemUserRecord.
        /// </summary>
        public void ReloadPermissions()
        {
            _SecurityContext.Initialise(_SystemUserRecord);
        }


        /// <summary>
        /// Rebuilds a user's permission list: existing entries are removed when group security is
        /// on or the group changed, and when group security is off the permissions held by the
        /// group's default-permission user are copied in. CreateUserGroupDefaultPermission gives
        /// that user the group's own ID, which is why the filter compares SystemUser_ID.ID with
        /// Group_ID. Changes are committed here even in a caller's session, and a commit failure is
        /// shown to the user rather than thrown.
        /// </summary>
        public static void CreateUserDefaultPermission(SystemUser CurrentUser, int Group_ID, bool UseGroupSecurity, bool GroupIDChanged, UnitOfWork CurrentSession = null)
        {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(CurrentSession);
            if (UseGroupSecurity | GroupIDChanged) // Group level security changed.
            {
                // The count is read first and index 0 is taken each pass because every removal
                // shifts the list; with 3 entries, three passes empty it. A foreach would fail
                // once the list changed.
                int WorkInt = CurrentUser.UserPermissionList.Count;
                for (int i = 0; i < WorkInt; i++)
                {
                        UserPermission UserPermissionRecord = CurrentUser.UserPermissionList[0];
                        CurrentUser.UserPermissionList.Remove(UserPermissionRecord);
                }
            }
            if (!UseGroupSecurity) // Take group member's individual security at face value.
            {
                // UseGroupSecurity false with GroupIDChanged true clears the list above and
                // refills it here; with GroupIDChanged false, the copies are added beside the
                // existing entries.
                List<UserPermission> UserPermissionList = (from permissionRecord in new XPQuery<UserPermission>(uow)
                                                        where permissionRecord.SystemUser_ID.ID == Group_ID
                                                        select permissionRecord).ToList();
                foreach (UserPermission PermissionRecord in UserPermissionList)
                {
                    UserPermission UserPermissionRecord;

                    // Each copy takes a fresh key from the permission table's sequence before its
                    // values are set from the group's record, so the group's own permissions stay
                    // in place.
                    UserPermissionRecord = new UserPermission(uow)
                    {
                        ID = PersistenceTools.GetNextRecordID(KnownTables.PermissionTableID)
                    };
                    UserPermissionRecord.SetPropertiesFrom(PermissionRecord);
                    CurrentUser.UserPermissionList.Add(UserPermissionRecord);
                }
            }
            try
            {
                uow.CommitChanges();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            if (CurrentSession == null)
                PersistenceTools.DisposeUnitOfWork(uow);
        }


        /// <summary>
        /// Creates a disabled SystemUser that shares the new group's ID and gives it copies of the
        /// permissions held under BaseGroup_ID, forming that group's default permission set. A
        /// group coded "ops" gets the user code "_OPS_DEFAULT_". With a caller-supplied session
        /// nothing is committed here, so the caller must commit.
        /// </summary>
        internal static void CreateUserGroupDefaultPermission(SystemUserGroup CurrentUserGroup, SystemUserGroups BaseGroup_ID, UnitOfWork CurrentSession = null)
        {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(CurrentSession);
            SystemUser NewSeciurityUserRecord = new SystemUser(uow)
            {
                ID = CurrentUserGroup.ID,
                Code = $"_{CurrentUserGroup.Code.ToUpper()}_DEFAULT_",
                Description = $"Default permission for {CurrentUserGroup.Code.ToUpper()} user defined group",
                Password = "N/A",
                Type = (byte)SystemUserTypes.DefaultPermissions,
                SystemUserGroup_ID = CurrentUserGroup,
                Disabled = true
            };
            List<UserPermission> PermissionRecordList = (from permissionRecord in new XPQuery<UserPermission>(uow)
                                                        where permissionRecord.SystemUser_ID.ID == (int)BaseGroup_ID
                                                        select permissionRecord).ToList();
            foreach (UserPermission PermissionRecord in PermissionRecordList)
            {
                UserPermission UserPermissionRecord;
                UserPermissionRecord = new UserPermission(uow)
                {
                    ID = PersistenceTools.GetNextRecordID(KnownTables.PermissionTableID)
                };
                UserPermissionRecord.SetPropertiesFrom(PermissionRecord);
                NewSeciurityUserRecord.UserPermissionList.Add(UserPermissionRecord);
            }
            if (CurrentSession == null)
            {
                try
                {
                    uow.CommitChanges();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }
                PersistenceTools.DisposeUnitOfWork(uow);
            }
        }


        public static string DecodePassword(string EncodedPassword)
        {
            try
            {
                // Every decryption failure is replaced by one generic message, so the original
                // error is not passed on.
                return (RijndaelEnhanced.DecryptWord(EncodedPassword, 1));
            }
            catch
            {
                throw (new Exception("System password decryption is failed. Please call your administrator."));
            }
        }

        /// <summary>
        /// Token counterpart of Verify: finds the user by decrypted token, rejects missing,
        /// disabled or group-less records and fills the ID and group fields. Every failure is an
        /// exception, so true is the only return value, and it does not touch isVerified, the
        /// connection string or the security context.
        /// </summary>
        public bool VerifyAccessToken() 
        {
            _SystemUserRecord = null;
            try
            {
                _SystemUserRecord = GetToken(_AccessToken);
            }
            catch (DevExpress.Xpo.DB.Exceptions.UnableToCreateDBObjectException)
            {
                throw (new Exception("AMS database requires an upgrade."));
            }
            catch (Exception ex)
            {
                throw (new Exception("AMS authentication database connection failed: " + ex.Message + "."));
            }

            if (_SystemUserRecord == null)
                throw (new Exception("Invalid AMS access token."));
            if (_SystemUserRecord.Disabled)
                throw (new Exception("AMS account is disabled."));
            _ID = _SystemUserRecord.ID;
            // Checked before the group's ID, code and password are read, which would otherwise
            // throw a null reference.
            if (_SystemUserRecord.SystemUserGroup_ID == null)
                throw (new Exception("Invalid user group."));
            _Group_ID = _SystemUserRecord.SystemUserGroup_ID.ID;
            _Group_Code = _SystemUserRecord.SystemUserGroup_ID.Code;
            try
            {
                _Group_Password = DecodePassword(_SystemUserRecord.SystemUserGroup_ID.Password);
            }
            catch (Exception)
            {
                throw;
            }
            return (true);
        }

        /// <summary>
        /// Looks up by code and SSO flag, handles a missing record, rejects disabled accounts,
        /// checks the password unless the account uses SSO, copies group details, then optionally
        /// switches the data layer to the group's credentials and loads permissions. With
        /// CheckSingleSignon true, a missing or non-SSO account returns false instead of throwing,
        /// so a caller can try SSO quietly before asking for a password.
        /// </summary>
        public bool Verify(bool CheckSingleSignon = false, bool InitialiseDataLayers = true)
        {
            // The flag and cached record are cleared first so a failed call cannot report an
            // earlier record as verified.
            isVerified = false;
            _SystemUserRecord = null;
            try
            {
                _SystemUserRecord = Get(_Code, CheckSingleSignon);
            }
            catch (DevExpress.Xpo.DB.Exceptions.UnableToCreateDBObjectException)
            {
                hasFatalError = true;
                throw (new Exception("Your database requires an upgrade.\n\nContact your system administrator."));
            }
            catch (Exception ex)
            {
                // A type-load failure keeps its real causes in LoaderExceptions, so each is shown
                // in its own message box before the wrapped exception is thrown.
                if (ex is System.Reflection.ReflectionTypeLoadException)
                {
                    var typeLoadException = ex as System.Reflection.ReflectionTypeLoadException;
                    var loaderExceptions = typeLoadException.LoaderExceptions;
                    foreach (var exSub in loaderExceptions)
                    {
                        MessageBox.Show(exSub.Message);
                    }
                }
                hasFatalError = true;
                throw new Exception(string.Format("Authentication database connection failed: {0}.\n\nContact your system administrator.", ex.Message));
            } 

            if (_SystemUserRecord == null)
            {
                if (CheckSingleSignon)
                    return (false);
                // An empty code with no matching record counts as verified without a record,
                // leaving _ID at -1 and the group fields unset.
                if (String.IsNullOrEmpty(_Code))
                {
                    isVerified = true;
                    return isVerified;
                }
                throw (new Exception("Invalid user code/password."));
            }
            if (_SystemUserRecord.Disabled)
            {
                hasFatalError = true;
                throw (new Exception("Your account is disabled. Please see your system administrator."));
            }
            // SSO accounts skip the password check entirely.
            if (_SystemUserRecord.EnableSingleSignOn)
            {
                UseSingleSignon = true;
            }
            else
            {
                if (CheckSingleSignon)
                    return (false);
                // An empty supplied password is refused before decryption, so a stored password
                // that decrypts to empty text can never match.
                if (string.IsNullOrEmpty(_Password))
                    throw (new Exception("Invalid user code/password."));
                string WorkString = "";
                try
                {
                    WorkString = DecodePassword(_SystemUserRecord.Password);
                }
                catch
                {
                    throw;
                }
                // The string operator compares ordinally, so case differences fail the check.
                if (WorkString != _Password)
                    throw (new Exception("Invalid user code/password."));
            }
            _ID = _SystemUserRecord.ID;
            if (_SystemUserRecord.SystemUserGroup_ID == null)
                throw (new Exception("Invalid user group."));
            _Group_ID = _SystemUserRecord.SystemUserGroup_ID.ID;
            _Group_Code = _SystemUserRecord.SystemUserGroup_ID.Code;
            try
            {
                _Group_Password = DecodePassword(_SystemUserRecord.SystemUserGroup_ID.Password);
            }
            catch
            {
                throw;
            }
            if (InitialiseDataLayers)
            {
                try
                {
                    // True only for the Administrator group; passed to DataConnector with the
                    // group credentials.
                    bool DemoMode = (_SystemUserRecord.SystemUserGroup_ID.ID == (int)SystemUserGroups.Administrator);
                    DataConnector.SetPersistanceConnectionString(_Group_Code, _Group_Password, DemoMode);
                    _SecurityContext.Initialise(_SystemUserRecord);                
                }
                catch (Exception ex)
                {
                    if (ex is System.Reflection.ReflectionTypeLoadException)
                    {
                        var typeLoadException = ex as System.Reflection.ReflectionTypeLoadException;
                        var loaderExceptions = typeLoadException.LoaderExceptions;
                        foreach (var exSub in loaderExceptions)
                        {
                            MessageBox.Show(exSub.Message);
                        }
                    }
                    // Any failure in either call is marked fatal and rethrown after any loader
                    // messages are shown.
                    hasFatalError = true;
                    throw (ex);
                }
            }
            isVerified = true;
            return isVerified;
        }

        /// <summary>
        /// Encrypts Value, writes it to the Password or AccessToken column of
        /// SystemConfiguration.CurrentUser, not of this instance, and returns the encrypted text
        /// for the caller's in-memory record. Non-administrators open the writing session with the
        /// Administrator group's code and decrypted password, read through the service-account
        /// connection, so the update runs with that group's database rights.
        /// </summary>
        internal string SetPasswordOrToken(bool isPassword, string Value)
        {
            UnitOfWork uow;
            SystemUser UserRecord;
            string EncryptedValue;

            if (SystemConfiguration.CurrentUser.Group_ID == (int)SystemUserGroups.Administrator)
                uow = PersistenceTools.GetUnitOfWork(true);
            else
            {
                SystemUserGroup GroupRecord = null;
                using (UnitOfWork QuickSession = PersistenceTools.GetUnitOfWork(DataConnector.ServiceAccountConnectionString))
                {
                    GroupRecord = QuickSession.GetObjectByKey<SystemUserGroup>((int)SystemUserGroups.Administrator);
                    PersistenceTools.DisposeUnitOfWork(QuickSession);
                }
                uow = PersistenceTools.GetUnitOfWork(DataConnector.CreateXPOConnectionString(GroupRecord.Code, RijndaelEnhanced.DecryptWord(GroupRecord.Password, 1)));
            }

            UserRecord = uow.GetObjectByKey<SystemUser>(SystemConfiguration.CurrentUser.ID);

            EncryptedValue = RijndaelEnhanced.EncryptWord(Value, 1);
            if (isPassword)
                UserRecord.Password = EncryptedValue;
            else
                UserRecord.AccessToken = EncryptedValue;
            uow.CommitChanges();

            PersistenceTools.DisposeUnitOfWork(uow);
            return (EncryptedValue);
        }



        /// <summary>
        /// The returned encrypted value is also stored on the cached record, so the in-memory
        /// SystemUserRecord matches the database without a reload.
        /// </summary>
        public void ChangePassword(string NewPassword) 
        {
            SystemConfiguration.CurrentUser.SystemUserRecord.Password = SetPasswordOrToken(true, NewPassword);
        }
        public void ChangeAccessToken(string NewAccessToken)
        {
            SystemConfiguration.CurrentUser.SystemUserRecord.AccessToken = SetPasswordOrToken(false, NewAccessToken);
        }


        /// <summary>
        /// A null or empty code falls back to the Windows login name. One string argument, as in
        /// new AMS_User("x"), binds to the token constructor below, so a code without a password
        /// needs new AMS_User("x", null) or a named argument.
        /// </summary>
        public AMS_User(string UserCode = null, string Password = null)
        {
            if (string.IsNullOrEmpty(UserCode))
                _Code = _LoginName;
            else
                _Code = UserCode;
            _Password = Password;
            _SecurityContext = new ApplicationSecurityContext();
            isVerified = false;
            hasFatalError = false;
            _ID = -1;
            _Group_Code = null;
        }


        /// <summary>
        /// Leaves _Code and _Password null; this instance pairs with VerifyAccessToken, which reads
        /// _AccessToken.
        /// </summary>
        public AMS_User(string AccessToken)
        {
            _AccessToken = AccessToken;
            _SecurityContext = new ApplicationSecurityContext();
            isVerified = false;
            hasFatalError = false;
            _ID = -1;
            _Group_Code = null;
        }
    }
}
