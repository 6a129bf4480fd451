using System;
using System.Linq;
using DevExpress.Xpo;

namespace AMS.DAL
{
    /// <summary>
    /// DeferredDeletion(false) makes Delete remove the row outright rather than flag it for later
    /// purging; the same holds for every stored class in this file.
    /// </summary>
    [DeferredDeletionAttribute(false)]
    class SecurityDescriptor:XPCustomObject
    {
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;
        /// <summary>
        /// Points at another SecurityDescriptor of the same table, so descriptors can nest under
        /// one another.
        /// </summary>
        public SecurityDescriptor Parent_ID { get { return _Parent_ID; } set { SetPropertyValue("Parent_ID", ref _Parent_ID, value); } }
        SecurityDescriptor _Parent_ID;
        public SecurityDescriptorTypes DescriptorType { get { return _DescriptorType; } set { SetPropertyValue("DescriptorType", ref _DescriptorType, value); } }
        SecurityDescriptorTypes _DescriptorType;

        /// <summary>
        /// Unique index: saving a second descriptor with an existing Code is rejected by the
        /// database at commit time.
        /// </summary>
        [IndexedAttribute(Unique = true)]
        public string Code { get { return _Code; } set { SetPropertyValue("Code", ref _Code, value); } }
        string _Code;

        /// <summary>
        /// Code and Name carry no SizeAttribute, so XPO gives them its default string length; only
        /// Description is widened to 512.
        /// </summary>
        public string Name { get { return _Name; } set { SetPropertyValue("Name", ref _Name, value); } }
        string _Name;
        [SizeAttribute(512)]
        public string Description { get { return _Description; } set { SetPropertyValue("Description", ref _Description, value); } }
        string _Description;
        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public SecurityDescriptor() : base() { }

        // This constructor is used when an object is loaded from a 
        // data store.
        public SecurityDescriptor(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected SecurityDescriptor(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // The key attribute does not auto-generate, so -1 stands in as the key of a new record
            // until a real ID is assigned. It is written to the field directly, so no change
            // notification fires.
            _ID = -1;
        }

    }



    [DeferredDeletionAttribute(false)]
    class SystemUser : XPCustomObject
    {
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;
        public string Code { get { return _Code; } set { SetPropertyValue("Code", ref _Code, value); } }
        string _Code;
        public string Name { get { return _Name; } set { SetPropertyValue("Name", ref _Name, value); } }
        string _Name;
        public string Description { get { return _Description; } set { SetPropertyValue("Description", ref _Description, value); } }
        string _Description;
        public bool EnableSingleSignOn { get { return _EnableSingleSignOn; } set { SetPropertyValue("EnableSingleSignOn", ref _EnableSingleSignOn, value); } }
        bool _EnableSingleSignOn;

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        public string Password { get { return _Password; } set { SetPropertyValue("Password", ref _Password, value); } }
        string _Password;

        /// <summary>
        /// Gets or sets the access token.
        /// </summary>
        public string AccessToken { get { return _AccessToken; } set { SetPropertyValue(nameof(AccessToken), ref _AccessToken, value); } }
        string _AccessToken;

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public byte Type { get { return _Type; } set { SetPropertyValue("Type", ref _Type, value); } }

        byte _Type;
        public bool UseGroupSecuritySettings { get { return _UseGroupSecuritySettings; } set { SetPropertyValue("UseGroupSecuritySettings", ref _UseGroupSecuritySettings, value); } }
        bool _UseGroupSecuritySettings;
        public bool Disabled { get { return _Disabled; } set { SetPropertyValue("Disabled", ref _Disabled, value); } }
        bool _Disabled;

        public SystemUserGroup SystemUserGroup_ID { get { return _SystemUserGroup_ID; } set { SetPropertyValue("SystemUserGroup_ID", ref _SystemUserGroup_ID, value); } }
        SystemUserGroup _SystemUserGroup_ID;


        /// <summary>
        /// Gets the user permission list.
        /// </summary>
        /// <value>The user permission list.</value>
        [Association(@"SystemUser_UserPermission_Association", typeof(UserPermission))]
        public XPCollection<UserPermission> UserPermissionList { get { return GetCollection<UserPermission>(nameof(UserPermissionList)); } }

        /// <summary>
        /// Sets the properties from.
        /// </summary>
        /// <param name="SourceCodeTable">The source code table.</param>
        /// <returns>Always <c>true</c>.</returns>
        public bool SetPropertiesFrom(SystemUser SourceCodeTable)
        {
            // Copies every stored value except ID, SystemUserGroup_ID and the permission list, so
            // the target keeps its own key, group and permissions. A null source throws before
            // anything is copied. The return value is always true.
            SetPropertyValue("Code", ref _Code, SourceCodeTable.Code);
            SetPropertyValue("Name", ref _Name, SourceCodeTable.Name);
            SetPropertyValue("Description", ref _Description, SourceCodeTable.Description);
            SetPropertyValue("EnableSingleSignOn", ref _EnableSingleSignOn, SourceCodeTable.EnableSingleSignOn);
            SetPropertyValue("Password", ref _Password, SourceCodeTable.Password);
            SetPropertyValue(nameof(AccessToken), ref _AccessToken, SourceCodeTable.AccessToken);
            SetPropertyValue("Type", ref _Type, SourceCodeTable.Type);
            SetPropertyValue("UseGroupSecuritySettings", ref _UseGroupSecuritySettings, SourceCodeTable.UseGroupSecuritySettings);
            SetPropertyValue("Disabled", ref _Disabled, SourceCodeTable.Disabled);
            return true;
        }

        /// <summary>
        /// Determines whether [has connected records] [the specified current unit of work].
        /// </summary>
        /// <param name="CurrentUnitOfWork">The current unit of work.</param>
        /// <returns><c>true</c> if [has connected records] [the specified current unit of work]; otherwise, <c>false</c>.</returns>
        public bool HasConnectedRecords(UnitOfWork CurrentUnitOfWork = null)
        {
            // With no unit of work passed, a temporary one is obtained here and disposed before
            // returning; a passed one is left open for the caller.
            UnitOfWork UseUnitOfWork = PersistenceTools.GetUnitOfWork(CurrentUnitOfWork);
            // A user counts as connected if any Asset names it as last changer or any
            // DataChangeLog entry names it; either match is enough, though both queries always
            // run.
            bool _RecordsTest1 = new XPQuery<Asset>(UseUnitOfWork).Any(p=>p.LastChangeUser_ID.ID == _ID);
            bool _RecordsTest2 = new XPQuery<DataChangeLog>(UseUnitOfWork).Any(p => p.User_ID.ID == _ID);
            if (CurrentUnitOfWork == null) PersistenceTools.DisposeUnitOfWork(UseUnitOfWork);

            return _RecordsTest1 || _RecordsTest2;
        }

        /// <summary>
        /// Deletes the security descriptors.
        /// </summary>
        /// <param name="CurrentUnitOfWork">The current unit of work.</param>
        /// <returns><c>true</c> if security descriptors are deleted, <c>false</c> otherwise.</returns>
        public bool DeleteSecurityDescriptors(UnitOfWork CurrentUnitOfWork = null)
        {
            // Delete all the system user permissions
            UnitOfWork UseUnitOfWork = PersistenceTools.GetUnitOfWork(CurrentUnitOfWork);
             // ToArray takes a snapshot first. Deleting a permission removes it from the
             // association collection, and enumerating the live collection while it shrinks would
             // throw.
             foreach (UserPermission SecurityDescriptorRecord in UserPermissionList.ToArray())
             {
                 SecurityDescriptorRecord.Delete();
            }


            // Commits and disposes only a unit of work obtained here; with a passed one the
            // deletes stay pending until the caller commits. With no permissions nothing is
            // deleted and true is still returned.
            if (CurrentUnitOfWork == null) UseUnitOfWork.CommitChanges();
            if (CurrentUnitOfWork == null) PersistenceTools.DisposeUnitOfWork(UseUnitOfWork);

            return true;
        }

        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public SystemUser() : base() { }

        // This constructor is used when an object is loaded from a 
        // data store.
        public SystemUser(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected SystemUser(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // New users start disabled, follow group security settings, have single sign-on off,
            // the placeholder password "N/A" and an empty access token; ID -1 marks a key not yet
            // assigned.
            _ID = -1;
            _EnableSingleSignOn = false;
            _UseGroupSecuritySettings = true;
            _Disabled = true;
            _Password = "N/A";
            _AccessToken = "";
        }

    }

    [DeferredDeletionAttribute(false)]
    class SystemUserGroup : XPCustomObject
    {
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;
        public string Code { get { return _Code; } set { SetPropertyValue("Code", ref _Code, value); } }
        string _Code;
        public string Description { get { return _Description; } set { SetPropertyValue("Description", ref _Description, value); } }
        string _Description;
        public string Password { get { return _Password; } set { SetPropertyValue("Password", ref _Password, value); } }
        string _Password;
        public byte GroupTypeID { get { return _GroupTypeID; } set { SetPropertyValue("GroupTypeID", ref _GroupTypeID, value); } }
        byte _GroupTypeID;

        // Nonpersistent properties
        public SystemUser[] _UserListArray;
        public byte _DefaultReadLevel;
        public byte _DefaultWriteLevel;
        public byte _DefaultCreateLevel;
        public byte _DefaultDeleteLevel;

        /// <summary>
        /// These values are NonPersistent: they are never stored and are lost when the group is
        /// reloaded. A new group starts with a null user array and all four default levels at 0.
        /// The public backing fields can also be set without going through these properties.
        /// </summary>
        [NonPersistentAttribute]
        public SystemUser[] UserListArray { get { return _UserListArray; } set { _UserListArray = value; } }

        [NonPersistentAttribute]
        public byte DefaultReadLevel { get { return _DefaultReadLevel; } set { _DefaultReadLevel = value; } }

        [NonPersistentAttribute]
        public byte DefaultWriteLevel { get { return _DefaultWriteLevel; } set { _DefaultWriteLevel = value; } }

        [NonPersistentAttribute]
        public byte DefaultCreateLevel { get { return _DefaultCreateLevel; } set { _DefaultCreateLevel = value; } }

        [NonPersistentAttribute]
        public byte DefaultDeleteLevel { get { return _DefaultDeleteLevel; } set { _DefaultDeleteLevel = value; } }

        /// <summary>
        /// Sets the properties from.
        /// </summary>
        /// <param name="SourceCodeTable">The source code table.</param>
        /// <returns><c>true</c> if properties were set, <c>false</c> otherwise.</returns>
        public bool SetPropertiesFrom(SystemUserGroup SourceCodeTable)
        {
            // Only Code, Description, Password and GroupTypeID are copied; ID and the
            // non-persistent list and default levels keep their current values.
            SetPropertyValue("Code", ref _Code, SourceCodeTable.Code);
            SetPropertyValue("Description", ref _Description, SourceCodeTable.Description);

            try
            {
                AMS_User.DecodePassword(_Password);
            }
            catch
            {
            }
            try
            {
                AMS_User.DecodePassword(SourceCodeTable.Password);
            }
            catch
            {
            }

            SetPropertyValue("Password", ref _Password, SourceCodeTable.Password);
            SetPropertyValue("GroupTypeID", ref _GroupTypeID, SourceCodeTable.GroupTypeID);
            return true;
        }

        /// <summary>
        /// Numbers the of users connected.
        /// </summary>
        /// <param name="CurrentUnitOfWork">The current unit of work.</param>
        /// <returns>Number of users connected.</returns>
        public int NumberOfUsersConnected(UnitOfWork CurrentUnitOfWork = null)
        {
            UnitOfWork UseUnitOfWork = PersistenceTools.GetUnitOfWork(CurrentUnitOfWork);
            // Counts the users assigned to this group, leaving out any user whose Type is 11. The
            // same rule applies as elsewhere: a temporary unit of work is disposed, a passed one
            // is kept.
            int _Records = new XPQuery<SystemUser>(UseUnitOfWork).Where(systemUserRecord => systemUserRecord.SystemUserGroup_ID.ID == ID && systemUserRecord.Type != 11).Count();
            if (CurrentUnitOfWork == null) PersistenceTools.DisposeUnitOfWork(UseUnitOfWork);

            return _Records;
        }

        /// <summary>
        /// Deletes the security descriptors.
        /// </summary>
        /// <param name="CurrentUnitOfWork">The current unit of work.</param>
        /// <returns><c>true</c> if security descriptors were deleted, <c>false</c> otherwise.</returns>
        public bool DeleteSecurityDescriptors(UnitOfWork CurrentUnitOfWork = null)
        {
            UnitOfWork UseUnitOfWork = PersistenceTools.GetUnitOfWork(CurrentUnitOfWork);
            SystemUser SourceSystemUser = new XPQuery<SystemUser>(UseUnitOfWork).FirstOrDefault(systemUserRecord => systemUserRecord.SystemUserGroup_ID.ID == ID && systemUserRecord.Type == 11);
            if (SourceSystemUser != null)
            {
                foreach (UserPermission SecurityDescriptorRecord in SourceSystemUser.UserPermissionList.ToArray())
                {
                    SecurityDescriptorRecord.Delete();
                }
                SourceSystemUser.Delete();
            }
            if (CurrentUnitOfWork == null) UseUnitOfWork.CommitChanges();
            if (CurrentUnitOfWork == null) PersistenceTools.DisposeUnitOfWork(UseUnitOfWork);

            return true;
        }

        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public SystemUserGroup() : base() { }

        // This constructor is used when an object is loaded from a 
        // data store.
        public SystemUserGroup(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected SystemUserGroup(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // New groups start with ID -1 as the placeholder key, no password (null) and
            // GroupTypeID 0.
            _ID = -1;
            _Password = null;
            _GroupTypeID=0;
        }

    }
    /// <summary>
    /// One user's read, write, create and delete levels on one security descriptor.
    /// </summary>
    [DeferredDeletionAttribute(false)]
    class UserPermission : XPCustomObject
    {
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;
        /// <summary>
        /// Assigning a user here also places this record in that user's UserPermissionList, because
        /// XPO keeps both ends of an association consistent.
        /// </summary>
        [AssociationAttribute(@"SystemUser_UserPermission_Association")]
        public SystemUser SystemUser_ID { get { return _SystemUser_ID; } set { SetPropertyValue("SystemUser_ID", ref _SystemUser_ID, value); } }
        SystemUser _SystemUser_ID;
        public SecurityDescriptor SecurityDescriptor_ID { get { return _SecurityDescriptor_ID; } set { SetPropertyValue("SecurityDescriptor_ID", ref _SecurityDescriptor_ID, value); } }
        SecurityDescriptor _SecurityDescriptor_ID;
        public byte ReadLevel { get { return _ReadLevel; } set { SetPropertyValue("ReadLevel", ref _ReadLevel, value); } }
        byte _ReadLevel;

        /// <summary>
        /// Gets or sets the write level.
        /// </summary>
        public byte WriteLevel { get { return _WriteLevel; } set { SetPropertyValue("WriteLevel", ref _WriteLevel, value); } }
        byte _WriteLevel;

        /// <summary>
        /// Gets or sets the create level.
        /// </summary>
        public byte CreateLevel { get { return _CreateLevel; } set { SetPropertyValue("CreateLevel", ref _CreateLevel, value); } }
        byte _CreateLevel;

        /// <summary>
        /// Gets or sets the delete level.
        /// </summary>
        public byte DeleteLevel { get { return _DeleteLevel; } set { SetPropertyValue("DeleteLevel", ref _DeleteLevel, value); } }
        byte _DeleteLevel;

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public void Reset()
        {
            // With no descriptor, or a descriptor without a Code, all four levels are left
            // untouched.
            if (_SecurityDescriptor_ID == null) return;
            if (_SecurityDescriptor_ID.Code == null) return;

            // Nothing to do if this is not a sub module code
            string _Code = _SecurityDescriptor_ID.Code.ToLower();
            // Only the text before the first underscore decides, after lower-casing. For example
            // "Page_Assets" gives "page" and "data_a_b" gives "data". A code with no underscore
            // leaves the levels untouched.
            int _UnderscorePosition = _Code.IndexOf("_");
            if (_UnderscorePosition < 0) return;
            switch (_Code.Substring(0, _UnderscorePosition))
            {
                // Codes starting with module or system, and any prefix not listed (the default
                // case), clear all four levels.
                case "module":
                case "system":
                    // Levels are written to the fields directly, so no property change
                    // notification is raised for them.
                    _ReadLevel = 0;
                    _WriteLevel = 0;
                    _CreateLevel = 0;
                    _DeleteLevel = 0;
                    break;
                // Codes starting with menu, page or group keep only ReadLevel. The return here has
                // the same effect as break, since nothing follows the switch.
                case "menu":
                case "page":
                case "group":
                    _WriteLevel = 0;
                    _CreateLevel = 0;
                    _DeleteLevel = 0;
                    return;
                // Codes starting with workflow keep only WriteLevel.
                case "workflow":
                    _ReadLevel = 0;
                    _CreateLevel = 0;
                    _DeleteLevel = 0;
                    break;
                // Codes starting with process, form or data keep all four levels unchanged.
                case "process":
                case "form":
                case "data":

                    break;
                default:
                    _ReadLevel = 0;
                    _WriteLevel = 0;
                    _CreateLevel = 0;
                    _DeleteLevel = 0;
                    break;
            }
        }

        /// <summary>
        /// Sets the properties from.
        /// </summary>
        /// <param name="SourcePermissionRecord">The source permission record.</param>
        /// <returns>Always <c>true</c>.</returns>
        public bool SetPropertiesFrom(UserPermission SourcePermissionRecord)
        {
            // Copies the descriptor and the four levels but not ID or SystemUser_ID, so the target
            // stays attached to its own user. Always returns true.
            SetPropertyValue("SecurityDescriptor_ID", ref _SecurityDescriptor_ID, SourcePermissionRecord.SecurityDescriptor_ID);
            SetPropertyValue("ReadLevel", ref _ReadLevel, SourcePermissionRecord.ReadLevel);
            SetPropertyValue("WriteLevel", ref _WriteLevel, SourcePermissionRecord.WriteLevel);
            SetPropertyValue("CreateLevel", ref _CreateLevel, SourcePermissionRecord.CreateLevel);
            SetPropertyValue("DeleteLevel", ref _DeleteLevel, SourcePermissionRecord.DeleteLevel);
            return true;
        }

        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public UserPermission() : base() { }

        // This constructor is used when an object is loaded from a 
        // data store.
        public UserPermission(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected UserPermission(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }

    }




    [DeferredDeletionAttribute(false)]
    class ProcessState : XPCustomObject
    {
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;
        public int DisplayOrder { get { return _DisplayOrder; } set { SetPropertyValue("DisplayOrder", ref _DisplayOrder, value); } }
        int _DisplayOrder;
        public ProcessStateGroups ProcessStateGroup { get { return _ProcessStateGroup; } set { SetPropertyValue("ProcessStateGroup", ref _ProcessStateGroup, value); } }
        ProcessStateGroups _ProcessStateGroup;
        public ProcessTerminationTypes TerminationType { get { return _TerminationType; } set { SetPropertyValue<ProcessTerminationTypes>("TerminationType", ref _TerminationType, value); } }
        ProcessTerminationTypes _TerminationType;
        public ProcessPermissions RequiredPermission { get { return _RequiredPermission; } set { SetPropertyValue<ProcessPermissions>("RequiredPermission", ref _RequiredPermission, value); } }
        ProcessPermissions _RequiredPermission;
        public bool UseInModelling { get { return _UseInModelling; } set { SetPropertyValue("UseInModelling", ref _UseInModelling, value); } }
        bool _UseInModelling;
        public bool InitialStateInTheGroup { get { return _InitialStateInTheGroup; } set { SetPropertyValue("InitialStateInTheGroup", ref _InitialStateInTheGroup, value); } }
        bool _InitialStateInTheGroup;
        public bool CanMoveSideways { get { return _CanMoveSideways; } set { SetPropertyValue("CanMoveSideways", ref _CanMoveSideways, value); } }
        bool _CanMoveSideways;
        /// <summary>
        /// Column limits are 64 characters for Code, 128 for Name and 512 for Description.
        /// </summary>
        [SizeAttribute(64)]
        public string Code { get { return _Code; } set { SetPropertyValue("Code", ref _Code, value); } }
        string _Code;
        [SizeAttribute(128)]
        public string Name { get { return _Name; } set { SetPropertyValue("Name", ref _Name, value); } }
        string _Name;
        [SizeAttribute(512)]
        public string Description { get { return _Description; } set { SetPropertyValue("Description", ref _Description, value); } }
        string _Description;
        public bool isDisabled { get { return _isDisabled; } set { SetPropertyValue("isDisabled", ref _isDisabled, value); } }
        bool _isDisabled;

        #region "Custom"

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            // A null or empty Name or Description shows as "-", while Code is appended as it is.
            // For example Code "OPEN", Name "Open" and no description give "Code: OPEN Name: Open
            // Description: -".
            string _s = "Code: " + Code;
            _s = String.Concat(_s, " Name: ", String.IsNullOrEmpty(Name) ? "-" : Name);
            _s = String.Concat(_s, " Description: " + (String.IsNullOrEmpty(Description) ? "-" : Description));
            return _s;
        }

        /// <summary>
        /// Sets the properties from.
        /// </summary>
        /// <param name="SourceState">State of the source.</param>
        /// <returns>Always <c>true</c>.</returns>
        public bool SetPropertiesFrom(ProcessState SourceState)
        {
            // Copies every stored value except ID, so the target keeps its own key.
            SetPropertyValue("DisplayOrder", ref _DisplayOrder, SourceState.DisplayOrder);
            SetPropertyValue("ProcessStateGroup", ref _ProcessStateGroup, SourceState.ProcessStateGroup);
            SetPropertyValue("RequiredPermission", ref _RequiredPermission, SourceState.RequiredPermission);
            SetPropertyValue("TerminationType", ref _TerminationType, SourceState.TerminationType);
            SetPropertyValue("UseInModelling", ref _UseInModelling, SourceState.UseInModelling);
            SetPropertyValue("InitialStateInTheGroup", ref _InitialStateInTheGroup, SourceState.InitialStateInTheGroup);
            SetPropertyValue("CanMoveSideways", ref _CanMoveSideways, SourceState.CanMoveSideways);
            SetPropertyValue("Code", ref _Code, SourceState.Code);
            SetPropertyValue("Name", ref _Name, SourceState.Name);
            SetPropertyValue("Description", ref _Description, SourceState.Description);
            SetPropertyValue("isDisabled", ref _isDisabled, SourceState.isDisabled);
            return true;
        }

        #endregion

        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public ProcessState() : base() { }
        // This constructor is used when an object is loaded from a 
        // data store.
        public ProcessState(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected ProcessState(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>Initializes a new instance of the <see cref="ProcessState"/> class.</summary>
        /// <param name="State_ID">The unique identifier.</param>
        public ProcessState(ProcessStates State_ID) : base()
        {
            // The key comes from the ProcessStates value through a byte cast; for example, a state
            // whose value is 3 gets ID 3.
            _ID = (byte)State_ID;
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // -1 stands in as the key of a new state until a real ID is assigned; it is written to
            // the field, so no change notification fires.
            _ID = -1;
        }
    }
}
