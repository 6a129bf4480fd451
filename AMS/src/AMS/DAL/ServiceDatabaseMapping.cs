/*
 * Persists one mapping between a SystemDataTable and a RESTService as an XPO object, with a group
 * number, a rank and its mapping data kept as a byte blob. For XML exchange the two associations
 * are ignored and carried as string IDs instead, and PropertyString exposes the blob as unzipped
 * text; Populate turns these back into session objects and recompresses the text. SetMappingData
 * stores an IntegrationMappingData and marks the record modified, which by default clears the
 * executed stamp. SubmitChanges runs the submit query and then PostProcess, which runs the
 * post-process and reject queries, records the outcome in ExecutedBy and ExecutedOn, and commits
 * the unit of work.
 */
using AMS.Integration;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace AMS.DAL {
    [DeferredDeletion(false)]
    public class ServiceDatabaseMapping : XPCustomObject {
        private Guid _ID;
        private int _Rank;
        private SystemDataTable _SystemDataTable_ID;
        private string _SystemDataTableID;
        private RESTService _RESTService_ID;
        private string _RESTServiceID;
        private int _DataGroupNumber;
        private string _Name;
        private string _Description;
        private string _Notes;
        private byte[] _Properties;
        private string _PropertyString;
        private string _ExecutedBy;
        private DateTime? _ExecutedOn;
        private string _CreatedBy;
        private DateTime? _CreatedOn;
        private string _ModifiedBy;
        private DateTime? _LastChangeDate;
        private int _Version;
        private int _Revision;

        [Key]
        public Guid ID {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }
        public int Rank {
            get => _Rank;
            set => SetPropertyValue(nameof(Rank), ref _Rank, value);
        }
        [XmlIgnore]
        [Association("SystemDataTable_ServerDatabaseMapping_Association")]
        public SystemDataTable SystemDataTable_ID { get => _SystemDataTable_ID; set => SetPropertyValue(nameof(SystemDataTable_ID), ref _SystemDataTable_ID, value); }
        /// <summary>
        /// The getter returns the linked table's ID when the association is set, otherwise the
        /// string last assigned, as after XML deserialisation where SystemDataTable_ID is ignored.
        /// </summary>
        [NonPersistent]
        public string SystemDataTableID {
            get {
                return _SystemDataTable_ID == null ? _SystemDataTableID : _SystemDataTable_ID.ID.ToString();
            }
            set => SetPropertyValue(nameof(SystemDataTableID), ref _SystemDataTableID, value);
        }
        public int DataGroupNumber {
            get => _DataGroupNumber;
            set => SetPropertyValue(nameof(DataGroupNumber), ref _DataGroupNumber, value);
        }
        [XmlIgnore]
        [Association("RESTService_ServerDatabaseMapping_Association")]
        public RESTService RESTService_ID { get => _RESTService_ID; set => SetPropertyValue(nameof(RESTService_ID), ref _RESTService_ID, value); }
        /// <summary>
        /// Same rule for the parent service: the linked RESTService's ID takes precedence over the
        /// stored string.
        /// </summary>
        [NonPersistent]
        public string RESTServiceID {
            get {
                return _RESTService_ID == null ? _RESTServiceID : _RESTService_ID.ID.ToString();
            }
            set => SetPropertyValue(nameof(RESTServiceID), ref _RESTServiceID, value);
        }
        [Size(200)]
        public string Name {
            get => _Name;
            set => SetPropertyValue(nameof(Name), ref _Name, value);
        }
        [Size(400)]
        public string Description {
            get => _Description;
            set => SetPropertyValue(nameof(Description), ref _Description, value);
        }
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get => _Notes;
            set => SetPropertyValue(nameof(Notes), ref _Notes, value);
        }
        [Size(SizeAttribute.Unlimited)]
        [XmlIgnore]
        public byte[] Properties {
            get => _Properties;
            set => SetPropertyValue(nameof(Properties), ref _Properties, value);
        }
        /// <summary>
        /// Reading unzips the persisted blob when there is one; only while Properties is null does
        /// it return the string assigned through the setter.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [NonPersistent]
        public string PropertyString {
            get => _Properties != null ? TextTools.UnzipText(_Properties) : _PropertyString;
            set => SetPropertyValue(nameof(PropertyString), ref _PropertyString, value);
        }
        /// <summary>
        /// HasNoMappingData and HasMappingData are derived from Properties; their empty setters
        /// discard any assigned value.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        internal bool HasNoMappingData {
            get => _Properties == null;
            set { }
        }
        [XmlIgnore]
        [NonPersistent]
        internal bool HasMappingData {
            get => _Properties != null;
            set { }
        }
        /// <summary>
        /// True once SetExecuted has stamped ExecutedOn; ResetExecuted, or Modified with
        /// validation, makes it false again.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        internal bool IsProcessed {
            get => ExecutedOn.HasValue;
            set { }
        }
        /// <summary>
        /// Requires RESTService_ID to be set, since its IsCalled and IsProcessed flags are read
        /// directly.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        internal bool CanProcess {
            get { return HasMappingData && RESTService_ID.IsCalled && RESTService_ID.IsProcessed; }
            set { }
        }
        [Size(64)]
        public string ExecutedBy {
            get => _ExecutedBy;
            set => SetPropertyValue(nameof(ExecutedBy), ref _ExecutedBy, value);
        }
        public DateTime? ExecutedOn {
            get => _ExecutedOn;
            set => SetPropertyValue(nameof(ExecutedOn), ref _ExecutedOn, value);
        }
        /// <summary>
        /// Like CanProcess but also requires this mapping to be processed; a mapping modified with
        /// validation after a run has ExecutedOn null and cannot be submitted until PostProcess
        /// succeeds again.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        internal bool CanSubmit {
            get { return HasMappingData && IsProcessed && RESTService_ID.IsCalled && RESTService_ID.IsProcessed; }
            set { }
        }
        [Size(64)]
        public string CreatedBy {
            get => _CreatedBy;
            set => SetPropertyValue(nameof(CreatedBy), ref _CreatedBy, value);
        }
        public DateTime? CreatedOn {
            get => _CreatedOn;
            set => SetPropertyValue(nameof(CreatedOn), ref _CreatedOn, value);
        }
        [Size(64)]
        public string ModifiedBy {
            get => _ModifiedBy;
            set => SetPropertyValue(nameof(ModifiedBy), ref _ModifiedBy, value);
        }
        public DateTime? LastChangeDate {
            get => _LastChangeDate;
            set => SetPropertyValue(nameof(LastChangeDate), ref _LastChangeDate, value);
        }
        public int Version {
            get => _Version;
            set => SetPropertyValue(nameof(Version), ref _Version, value);
        }
        public int Revision {
            get => _Revision;
            set => SetPropertyValue(nameof(Revision), ref _Revision, value);
        }

        public ServiceDatabaseMapping() : base() { }

        public ServiceDatabaseMapping(Session session) : base(session) { }

        /// <summary>
        /// Copy constructor keeps the source's key, then resolves its references in this session
        /// through Populate.
        /// </summary>
        public ServiceDatabaseMapping(Session session, ServiceDatabaseMapping Source) : this(session) {
            this.ID = Source.ID;
            Populate(Source);
        }

        /// <summary>
        /// Stamps new objects with a fresh key, revision 0, the running application's comparable
        /// version and the creating user and time.
        /// </summary>
        public override void AfterConstruction() {
            _ID = Guid.NewGuid();
            _Revision = 0;
            _Version = SystemConfiguration.ApplicationVersion.Comparable;
            _CreatedOn = DateTime.Now;
            _CreatedBy = SystemConfiguration.CurrentUserName;
            base.AfterConstruction();
        }

        /// <summary>
        /// Parses both string IDs as Guids, so a null or malformed ID throws before any lookup,
        /// then looks them up in this session; an unknown table or service throws with its ID in
        /// the message. Properties is rebuilt by compressing the source's PropertyString, and the
        /// source's audit fields and version overwrite those set at construction.
        /// </summary>
        public ServiceDatabaseMapping Populate(ServiceDatabaseMapping Source) {
            Rank = Source.Rank;
            SystemDataTable_ID = this.Session.GetObjectByKey<SystemDataTable>(new Guid(Source.SystemDataTableID));
            if (SystemDataTable_ID == null) {
                throw new Exception("Undefined System Table [" + Source.SystemDataTableID + "] referenced in mapping.\n\nLoad system data table definitions and try loading integration definitions again.");
            }
            RESTService_ID = this.Session.GetObjectByKey<RESTService>(new Guid(Source.RESTServiceID));
            if (RESTService_ID == null) {
                throw new Exception("Undefined Integration Service [" + Source.RESTServiceID + "] referenced.");
            }
            DataGroupNumber = Source.DataGroupNumber;
            Name = Source.Name;
            Description = Source.Description;
            Notes = Source.Notes;
            this.Properties = TextTools.ZipText(Source.PropertyString);

            CreatedBy = Source.CreatedBy;
            CreatedOn = Source.CreatedOn;
            ModifiedBy = Source.ModifiedBy;
            LastChangeDate = Source.LastChangeDate;
            Version = Source.Version;
            Revision = Source.Revision;

            return this;
        }

        /// <summary>
        /// Creates a copy under another service that refers to the same system table; the byte
        /// array is cloned so the two mappings do not share one buffer. The copy's key, revision,
        /// version and creation stamp come from its own AfterConstruction, and its execution stamps
        /// start empty.
        /// </summary>
        public ServiceDatabaseMapping Clone(RESTService ParentService) {
            ServiceDatabaseMapping New = new(this.Session) {
                SystemDataTable_ID = SystemDataTable_ID,
                RESTService_ID = ParentService,
                Rank = Rank,
                DataGroupNumber = DataGroupNumber,
                Name = Name,
                Description = Description,
                Notes = Notes,
                Properties = (byte[])Properties?.Clone()
            };
            New.Save();
            return New;
        }

        internal void SetExecuted() {
            ExecutedBy = SystemConfiguration.CurrentUserName;
            ExecutedOn = DateTime.Now;
        }

        internal void ResetExecuted() {
            ExecutedBy = null;
            ExecutedOn = null;
        }

        /// <summary>
        /// Adds one to Revision and restamps version, time and user; with RequiresValidation it
        /// also clears the executed stamp, so IsProcessed and CanSubmit become false until the
        /// mapping is processed again.
        /// </summary>
        internal void Modified(bool RequiresValidation = false) {
            Revision++;
            Version = SystemConfiguration.ApplicationVersion.Comparable;
            LastChangeDate = DateTime.Now;
            ModifiedBy = SystemConfiguration.CurrentUserName;
            if (RequiresValidation) {
                ResetExecuted();
            }
        }

        /// <summary>
        /// Writes the serialised data straight to the backing field, then records the change; with
        /// the default RequiresValidation of true this also clears the executed stamp.
        /// </summary>
        internal void SetMappingData(IntegrationMappingData MappingData, bool RequiresValidation = true) {
            _Properties = TextTools.SerialiseToBinary(MappingData);
            this.Modified(RequiresValidation);
        }

        /// <summary>
        /// When nothing is stored the result is a new empty IntegrationMappingData rather than a
        /// deserialised one.
        /// </summary>
        internal IntegrationMappingData GetMappingData() {
            return HasNoMappingData ? new IntegrationMappingData() : TextTools.GetObject<IntegrationMappingData>(_Properties);
        }

        /// <summary>
        /// Queries run only when the parent service has a CalledOn value; otherwise the mapping is
        /// marked as not executed without running anything. MappingData lets SubmitChanges pass the
        /// object it already loaded instead of deserialising again, and only when both the
        /// post-process and the reject query succeed is the mapping stamped as executed.
        /// </summary>
        internal void PostProcess(IntegrationMappingData MappingData = null) {
            bool Result = false;
            Exception ProcessingError = null;
            if (_RESTService_ID.CalledOn != null) {
                var Mapping = MappingData ?? GetMappingData();
                try {
                    Mapping.RunQuery(IntegrationQueryType.PostProcess, false, IntegrationSubmitType.All);
                    Mapping.RunQuery(IntegrationQueryType.Reject, true, IntegrationSubmitType.All);
                    Result = true;
                } catch (Exception ProcessError) {
                    ProcessingError = ProcessError;
                }
            }
            if (Result) {
                SetExecuted();
            } else {
                ResetExecuted();
            }
            ((UnitOfWork)Session).CommitChanges();
            // The original error is kept as the inner exception, with the mapping's rank and name
            // in the message.
            if (ProcessingError != null) {
                throw new Exception($"Unable to process mapping #{Rank} [{Name}] data.\n", ProcessingError);
            }
        }

        /// <summary>
        /// Returns false without running anything unless CanSubmit holds and a Submit query exists.
        /// The submit query gets SubmitType, while PostProcess always uses
        /// IntegrationSubmitType.All. Any failure, including one already wrapped by PostProcess, is
        /// wrapped again with group, rank and name.
        /// </summary>
        internal bool SubmitChanges(IntegrationSubmitType SubmitType = IntegrationSubmitType.All, bool ProcessAfterSubmit = true) {
            bool Result = false;
            var MappingData = GetMappingData();
            if (CanSubmit && MappingData.HasQuery(IntegrationQueryType.Submit)) {
                try {
                    MappingData.RunQuery(IntegrationQueryType.Submit, false, SubmitType);
                    if (ProcessAfterSubmit) {
                        PostProcess(MappingData);
                    }

                    Result = true;
                } catch (Exception ProcessingError) {
                    throw new Exception($"Unable to submit mapping Group #{_DataGroupNumber}, Rank: {Rank} [{Name}] data.\n", ProcessingError);
                }
            }
            return Result;
        }
    }
}
