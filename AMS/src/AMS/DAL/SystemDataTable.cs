/*
 * Defines two XPO persistent classes. Each keeps its serialized Metadata as a compressed byte blob
 * in Properties and shows it through a non-persistent PropertyString. Populate copies a source
 * object into the current session: it resolves the parent by key, throws if the parent is missing,
 * and zips the source's PropertyString back into bytes. RESTService also tracks three stages
 * (validated, called and post-processed) through nullable stamps. Setting or clearing the
 * validated or called stage clears every later stage and each mapping's executed state. Validate
 * picks a routine by server type and can then rebuild the staging table. PostProcess runs the
 * service-level and per-mapping post-processing, then saves and commits before rethrowing any
 * error.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using AMS.Integration;
using AMS.Utilities;
using System.Xml.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.DAL
{
	/// <summary>
	/// DeferredDeletion(false) makes XPO delete rows physically instead of marking them as deleted.
	/// </summary>
	[DeferredDeletion(false)]
	public class SystemDataTable : XPCustomObject
	{
		private Guid _ID;
		/// <summary>
		/// AutoGenerate lets XPO assign the Guid key itself. AfterConstruction in this class leaves
		/// ID alone.
		/// </summary>
		[Key(AutoGenerate = true)]
		public Guid ID
		{
			get { return _ID; }
			set { SetPropertyValue<Guid>("ID", ref _ID, value); }
		}

		private SystemModule _SystemModule_ID;
		[XmlIgnore]
		public SystemModule SystemModule_ID
		{
			get { return _SystemModule_ID; }
			set { SetPropertyValue<SystemModule>("SystemModule_ID", ref _SystemModule_ID, value); }
		}

		private int _SystemModuleID;
		/// <summary>
		/// Returns the linked module's ID when the reference is set, otherwise the plain stored
		/// value. XmlIgnore drops SystemModule_ID from XML output, so a deserialized object carries
		/// the module key only here. Populate reads this backing field directly.
		/// </summary>
		[NonPersistent]
		public int SystemModuleID
		{
			get
			{
				if (_SystemModule_ID != null)
				{
					return _SystemModule_ID.ID;
				}
				return _SystemModuleID;
			}
			set { SetPropertyValue("SystemModuleID", ref _SystemModuleID, value); }
		}

		private int _DisplayOrder;
		public int DisplayOrder
		{
			get { return _DisplayOrder; }
			set { SetPropertyValue("DisplayOrder", ref _DisplayOrder, value); }
		}

		private string _Flags;
		[Size(20)]
		public string Flags
		{
			get { return _Flags; }
			set { SetPropertyValue("Flags", ref _Flags, value); }
		}

		private string _Name;
		[Size(200)]
		public string Name
		{
			get { return _Name; }
			set { SetPropertyValue("Name", ref _Name, value); }
		}

		private string _Description;
		[Size(400)]
		public string Description
		{
			get { return _Description; }
			set { SetPropertyValue("Description", ref _Description, value); }
		}

		private string _Notes;
		[Size(SizeAttribute.Unlimited)]
		public string Notes
		{
			get { return _Notes; }
			set { SetPropertyValue("Notes", ref _Notes, value); }
		}

		private byte[] _Properties;
		/// <summary>
		/// XmlIgnore keeps the raw bytes out of XML. The readable text travels as PropertyString
		/// instead.
		/// </summary>
		[XmlIgnore]
		[Size(SizeAttribute.Unlimited)]
		public byte[] Properties
		{
			get { return _Properties; }
			set { SetPropertyValue<byte[]>("Properties", ref _Properties, value);}
		}

		private string _PropertyString;
		/// <summary>
		/// Setting this value does not touch Properties. The text becomes bytes only when Populate
		/// zips it into a target object.
		/// </summary>
		[NonPersistent]
		[Size(SizeAttribute.Unlimited)]
		public string PropertyString
		{
			get
			{
				// A stored blob takes precedence, so on a loaded object the getter always reflects
				// the persisted bytes, unzipped.
				if (_Properties != null)
				{
					return TextTools.UnzipText(_Properties);
				}
				return _PropertyString;
			}
			set { SetPropertyValue("PropertyString", ref _PropertyString, value); }
		}

		private string _CreatedBy;
		[Size(64)]
		public string CreatedBy
		{
			get { return _CreatedBy; }
			set { SetPropertyValue("CreatedBy", ref _CreatedBy, value); }
		}

		private DateTime _CreatedOn;
		public DateTime CreatedOn
		{
			get { return _CreatedOn; }
			set { SetPropertyValue("CreatedOn", ref _CreatedOn, value); }
		}

		private string _ModifiedBy;
		[Size(64)]
		public string ModifiedBy
		{
			get { return _ModifiedBy; }
			set { SetPropertyValue("ModifiedBy", ref _ModifiedBy, value); }
		}

		private DateTime _LastChangeDate;
		public DateTime LastChangeDate
		{
			get { return _LastChangeDate; }
			set { SetPropertyValue("LastChangeDate", ref _LastChangeDate, value); }
		}

		private int _Version;
		public int Version
		{
			get { return _Version; }
			set { SetPropertyValue("Version", ref _Version, value); }
		}

		private int _Revision;
		public int Revision
		{
			get { return _Revision; }
			set { SetPropertyValue("Revision", ref _Revision, value); }
		}

		[XmlIgnore]
		[Association("SystemDataTable_ServerDatabaseMapping_Association")]
		public XPCollection<ServiceDatabaseMapping> DatabaseMappingList
		{
			get
			{
				return GetCollection<ServiceDatabaseMapping>("DatabaseMappingList");
			}
		}

		public SystemDataTable() : base() { }
		public SystemDataTable(Session session) : base(session) { }

		/// <summary>
		/// The target session must already contain the referenced module, or this throws before any
		/// field is copied. ID is not assigned here; the copy constructor sets it first.
		/// </summary>
		public SystemDataTable Populate(SystemDataTable Source)
		{
			SystemModule_ID = Session.GetObjectByKey<SystemModule>(Source._SystemModuleID);
			if (SystemModule_ID == null)
			{
				throw new Exception(string.Format("Undefined System Module [{0}] referenced.", Source._SystemModuleID));
			}

			this.DisplayOrder = Source.DisplayOrder;
			this.Name = Source.Name;
			this.Description = Source.Description;
			this.Notes = Source.Notes;
			// Converts the source's readable text back into compressed bytes. A source loaded from
			// the database yields its unzipped blob here.
			this.Properties = TextTools.ZipText(Source.PropertyString);
			this.CreatedBy = Source.CreatedBy;
			this.CreatedOn = Source.CreatedOn;
			this.ModifiedBy = Source.ModifiedBy;
			this.LastChangeDate = Source.LastChangeDate;
			this.Version = Source.Version;
			this.Revision = Source.Revision;

			return this;
		}

		public SystemDataTable(Session session, SystemDataTable Source) : this(session)
		{
			// The ID is copied before Populate, so the new object keeps the source's key.
			this.ID = Source.ID;
			Populate(Source);
		}

		protected SystemDataTable(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

		/// <summary>
		/// XPO calls this only for newly created objects, not for loaded ones. The fields are
		/// written directly, bypassing SetPropertyValue, so these defaults raise no change
		/// notifications.
		/// </summary>
		public override void AfterConstruction()
		{
			_Revision = 0;
			_Version = SystemConfiguration.ApplicationVersion.Comparable;
			_CreatedOn = DateTime.Now;
			_CreatedBy = SystemConfiguration.CurrentUserName;
			base.AfterConstruction();
		}

		internal bool HasNoMetadata()
		{
			return (_Properties == null);
		}

		/// <summary>
		/// Returns null when no blob is stored, so callers must handle a missing result.
		/// </summary>
		internal Metadata GetMetadata()
		{
			if (HasNoMetadata())
			{
				return null;
			}

			return TextTools.GetObject<Metadata>(_Properties);
		}

		/// <summary>
		/// Writes the fields directly and saves nothing, so the caller must still save. The
		/// revision goes up by one (3 becomes 4), and the version, date and user are stamped.
		/// </summary>
		internal void SetMetadata(Metadata Metadata)
		{
			_Properties = Metadata.ToBinary();

			_Revision++;
			_Version = SystemConfiguration.ApplicationVersion.Comparable;
			_LastChangeDate = DateTime.Now;
			_ModifiedBy = SystemConfiguration.CurrentUserName;
		}
	}

	/// <summary>
	/// A service endpoint record under a RESTServer. Its metadata blob and its ordered database
	/// mappings drive staging-table creation, flag queries and post-processing.
	/// </summary>
	[DeferredDeletion(false)]
	public class RESTService : XPCustomObject
	{
		internal const int TEST_MAXIMUM_PAGE_NUMBER = 1;
		internal const int TEST_PAGE_RECORD_SIZE = 500;

		/// <summary>
		/// Raised once per mapping during PostProcess with a progress message, only when a handler
		/// is attached.
		/// </summary>
		public event EventHandler<GenericEventArgs> MessageEvent;

		private Guid _ID;
		[Key]
		public Guid ID
		{
			get { return _ID; }
			set { SetPropertyValue("ID", ref _ID, value); }
		}

		private int _NumberOfDataGroups;
		public int NumberOfDataGroups
		{
			get { return _NumberOfDataGroups; }
			set { SetPropertyValue("NumberOfDataGroups", ref _NumberOfDataGroups, value); }
		}

		private int _CallOrder;
		public int CallOrder
		{
			get { return _CallOrder; }
			set { SetPropertyValue("CallOrder", ref _CallOrder, value); }
		}

		private RESTServer _RESTServer_ID;
		[XmlIgnore]
		[Association("RESTServer_RESTService_Association")]
		public RESTServer RESTServer_ID
		{
			get { return _RESTServer_ID; }
			set { SetPropertyValue<RESTServer>("RESTServer_ID", ref _RESTServer_ID, value); }
		}

		private string _RESTServerID;
		[NonPersistent]
		public string RESTServerID
		{
			get
			{
				if (_RESTServer_ID != null)
				{
					return _RESTServer_ID.ID.ToString();
				}
				return _RESTServerID;
			}
			set { SetPropertyValue("RESTServerID", ref _RESTServerID, value); }
		}

		private string _UUID;
		[Size(50)]
		public string UUID
		{
			get { return _UUID; }
			set { SetPropertyValue("UUID", ref _UUID, value); }
		}

		private string _Name;
		[Size(200)]
		public string Name
		{
			get { return _Name; }
			set { SetPropertyValue("Name", ref _Name, value); }
		}

		private string _Description;
		[Size(400)]
		public string Description
		{
			get { return _Description; }
			set { SetPropertyValue("Description", ref _Description, value); }
		}

		private string _Notes;
		[Size(SizeAttribute.Unlimited)]
		public string Notes
		{
			get { return _Notes; }
			set { SetPropertyValue("Notes", ref _Notes, value); }
		}

		[XmlIgnore]
		[NonPersistent]
		public bool HasMetadata
		{
			get { return this.Properties != null; }
			set { }
		}

		[XmlIgnore]
		[NonPersistent]
		internal bool HasNoMetadata
		{
			get { return _Properties == null; }
			set { }
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsVerified
		{
			get
			{
				if (ValidatedOn.HasValue)
				{
					return ValidatedOn.Value != DateTime.MinValue;
				}
				return false;
			}
			set { }
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsCalled
		{
			get
			{
				if (CalledOn.HasValue)
				{
					return CalledOn.Value != DateTime.MinValue;
				}
				return false;
			}
			set { }
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsProcessed
		{
			get
			{
				if (_PostProcessOn.HasValue)
				{
					return _PostProcessOn.Value != DateTime.MinValue;
				}
				return false;
			}
			set { }
		}

		private byte[] _Properties;
		[XmlIgnore]
		[Size(SizeAttribute.Unlimited)]
		public byte[] Properties
		{
			get { return _Properties; }
			set { SetPropertyValue<byte[]>("Properties", ref _Properties, value); }
		}

		private string _PropertyString;
		[NonPersistent]
		[Size(SizeAttribute.Unlimited)]
		public string PropertyString
		{
			get
			{
				if (_Properties != null)
				{
					return TextTools.UnzipText(_Properties);
				}
				return _PropertyString;
			}
			set { SetPropertyValue("PropertyString", ref _PropertyString, value); }
		}

		private string _ValidatedBy;
		[Size(64)]
		public string ValidatedBy
		{
			get { return _ValidatedBy; }
			set { SetPropertyValue("ValidatedBy", ref _ValidatedBy, value); }
		}

		private DateTime? _ValidatedOn;
		/// <summary>
		/// A null stamp means the stage has not been reached. The Reset methods set it back to
		/// null.
		/// </summary>
		public DateTime? ValidatedOn
		{
			get { return _ValidatedOn; }
			set { SetPropertyValue("ValidatedOn", ref _ValidatedOn, value); }
		}

		private string _CalledBy;
		[Size(64)]
		public string CalledBy
		{
			get { return _CalledBy; }
			set { SetPropertyValue("CalledBy", ref _CalledBy, value); }
		}

		private DateTime? _CalledOn;
		public DateTime? CalledOn
		{
			get { return _CalledOn; }
			set { SetPropertyValue("CalledOn", ref _CalledOn, value); }
		}

		private string _PostProcessBy;
		[Size(64)]
		public string PostProcessBy
		{
			get { return _PostProcessBy; }
			set { SetPropertyValue("PostProcessBy", ref _PostProcessBy, value); }
		}

		private DateTime? _PostProcessOn;
		public DateTime? PostProcessOn
		{
			get { return _PostProcessOn; }
			set { SetPropertyValue("PostProcessOn", ref _PostProcessOn, value); }
		}

		private string _CreatedBy;
		[Size(64)]
		public string CreatedBy
		{
			get { return _CreatedBy; }
			set { SetPropertyValue("CreatedBy", ref _CreatedBy, value); }
		}

		private DateTime? _CreatedOn;
		public DateTime? CreatedOn
		{
			get { return _CreatedOn; }
			set { SetPropertyValue("CreatedOn", ref _CreatedOn, value); }
		}

		private string _ModifiedBy;
		[Size(64)]
		public string ModifiedBy
		{
			get { return _ModifiedBy; }
			set { SetPropertyValue("ModifiedBy", ref _ModifiedBy, value); }
		}

		private DateTime? _LastChangeDate;
		public DateTime? LastChangeDate
		{
			get { return _LastChangeDate; }
			set { SetPropertyValue("LastChangeDate", ref _LastChangeDate, value); }
		}

		private bool _CanUseDataExtractFile;
		public bool CanUseDataExtractFile
		{
			get { return _CanUseDataExtractFile; }
			set { SetPropertyValue("CanUseDataExtractFile", ref _CanUseDataExtractFile, value); }
		}


		private int _Version;
		public int Version
		{
			get { return _Version; }
			set { SetPropertyValue("Version", ref _Version, value); }
		}

		private int _Revision;
		public int Revision
		{
			get { return _Revision; }
			set { SetPropertyValue("Revision", ref _Revision, value); }
		}

		[XmlIgnore]
		[Association("RESTService_ServerDatabaseMapping_Association"), Aggregated]
		public XPCollection<ServiceDatabaseMapping> DatabaseMappingList
		{
			get
			{
				XPCollection<ServiceDatabaseMapping> Collection = GetCollection<ServiceDatabaseMapping>("DatabaseMappingList");
				// Each access forces a single ascending sort on Rank, so every loop in this class
				// visits mappings in rank order. The sort is rebuilt only when it differs from
				// that form.
				if (Collection.Sorting.Count != 1 || Collection.Sorting[0].PropertyName != "[Rank]")
				{
					Collection.Sorting.Clear();
					Collection.Sorting.Add(new SortProperty("Rank", DevExpress.Xpo.DB.SortingDirection.Ascending));
				}
				return Collection;
			}
		}

		public RESTService() : base() { }
		public RESTService(Session session) : base(session) { }
		public RESTService(Session session, RESTService Source) : this(session)
		{
			this.ID = Source.ID;
			Populate(Source);
		}

		/// <summary>
		/// Commits only when the session is a UnitOfWork. For a plain Session this call does
		/// nothing.
		/// </summary>
		internal void CommitChanges()
		{
			if (Session is UnitOfWork)
			{
				(Session as UnitOfWork).CommitChanges();
			}
		}

		public override void AfterConstruction()
		{
			_ID = Guid.NewGuid();
			_Revision = 0;
			_Version = SystemConfiguration.ApplicationVersion.Comparable;
			_CreatedOn = DateTime.Now;
			_CreatedBy = SystemConfiguration.CurrentUserName;
			base.AfterConstruction();
		}

		/// <summary>
		/// Stage stamps are cleared, so the copy starts unvalidated. Mappings are not copied by
		/// this method.
		/// </summary>
		public RESTService Populate(RESTService Source)
		{
			// Throws if the referenced server is not present in this session.
			RESTServer_ID = Session.GetObjectByKey<RESTServer>(new Guid(Source.RESTServerID));
			if (RESTServer_ID == null)
			{
				throw new Exception("Undefined System Table [" + Source.RESTServerID + "] referenced.");
			}

			this.UUID = Source.UUID;
			this.NumberOfDataGroups = Source.NumberOfDataGroups;
			this.CallOrder = Source.CallOrder;
			this.Name = Source.Name;
			this.Description = Source.Description;
			this.Notes = Source.Notes;
			this.Properties = TextTools.ZipText(Source.PropertyString);
			this.CalledBy = null;
			this.CalledOn = null;
			this.ValidatedBy = null;
			this.ValidatedOn = null;
			this.PostProcessBy = null;
			this.PostProcessOn = null;
			this.CreatedBy = Source.CreatedBy;
			this.CreatedOn = Source.CreatedOn;
			this.ModifiedBy = Source.ModifiedBy;
			this.LastChangeDate = Source.LastChangeDate;
			this.CanUseDataExtractFile = Source.CanUseDataExtractFile;
			this.Version = Source.Version;
			this.Revision = Source.Revision;

			return this;
		}

		/// <summary>
		/// Builds a new service in the same session under ParentServer. The new object gets a fresh
		/// ID and creation stamps from AfterConstruction and copies no stage stamps. Any exception
		/// is shown to the user, and whatever was built so far is returned, or null if the
		/// constructor failed.
		/// </summary>
		public RESTService Clone(RESTServer ParentServer)
		{
			RESTService Service = null;

			try
			{
				Service = new RESTService(Session);
				Service.RESTServer_ID = ParentServer;
				Service.UUID = UUID;
				Service.NumberOfDataGroups = NumberOfDataGroups;
				Service.CallOrder = CallOrder;
				Service.Name = Name;
				Service.Description = Description;
				Service.Notes = Notes;
				// Clones the byte array so both services do not share one buffer.
				Service.Properties = Properties.Clone() as byte[];
				Service.CanUseDataExtractFile = CanUseDataExtractFile;
				foreach (ServiceDatabaseMapping Mapping in DatabaseMappingList)
				{
					ServiceDatabaseMapping Parameter = Mapping.Clone(Service);
					// The first null mapping clone stops the loop, so later mappings are left out
					// of the copy.
					if (Parameter == null)
					{
						break;
					}
					Service.DatabaseMappingList.Add(Parameter);
				}
			}
			catch (Exception Ex)
			{
				WinFormTools.ShowInternalError(Ex);
			}
			return Service;
		}

		/// <summary>
		/// Increments the revision and stamps version, date and user through the property setters.
		/// With ResetValidatedFlag it also clears every stage.
		/// </summary>
		internal void Modified(bool ResetValidatedFlag = false)
		{
			
			Revision = Revision + 1;
			Version = SystemConfiguration.ApplicationVersion.Comparable;
			LastChangeDate = DateTime.Now;
			ModifiedBy = SystemConfiguration.CurrentUserName;
			if (ResetValidatedFlag)
			{
				ResetValidated();
			}
        }

		/// <summary>
		/// Clears validation and, through ResetCalled, the called and post-process stamps. Mappings
		/// are reset here as well as inside ResetCalled.
		/// </summary>
		internal void ResetValidated()
		{
			ValidatedBy = null;
			ValidatedOn = null;
			ResetCalled();
			ResetPostProcessed();
			foreach (ServiceDatabaseMapping Mapping in DatabaseMappingList)
			{
				Mapping.ResetExecuted();
			}
		}

		/// <summary>
		/// Marks the service validated now and clears every later stage, since earlier call results
		/// no longer match the validated structure.
		/// </summary>
		internal void SetValidated()
		{
			ValidatedBy = SystemConfiguration.CurrentUserName;
			ValidatedOn = DateTime.Now;
			ResetCalled();
			ResetPostProcessed();
			foreach (ServiceDatabaseMapping Mapping in DatabaseMappingList)
			{
				Mapping.ResetExecuted();
			}
		}

		/// <summary>
		/// Clears the called stage and everything after it: the post-process stamps and each
		/// mapping's executed state.
		/// </summary>
		internal void ResetCalled()
		{
			CalledBy = null;
			CalledOn = null;
			ResetPostProcessed();
			foreach (ServiceDatabaseMapping Mapping in DatabaseMappingList)
			{
				Mapping.ResetExecuted();
			}
		}

		/// <summary>
		/// Records the call and clears post-processing and mapping execution, which must be redone
		/// after a new call.
		/// </summary>
		internal void SetCalled()
		{
			CalledBy = SystemConfiguration.CurrentUserName;
			CalledOn = DateTime.Now;
			ResetPostProcessed();
			foreach (ServiceDatabaseMapping Mapping in DatabaseMappingList)
			{
				Mapping.ResetExecuted();
			}
		}

		internal void ResetPostProcessed()
		{
			PostProcessBy = null;
			PostProcessOn = null;
		}

		internal void PostProcessed()
		{
			PostProcessBy = SystemConfiguration.CurrentUserName;
			PostProcessOn = DateTime.Now;
		}


		/// <summary>
		/// Unlike SystemDataTable.GetMetadata, this never returns null. It yields an empty Metadata
		/// when there is no blob or deserialization gives null, and sets the back-reference to this
		/// service on every call.
		/// </summary>
		internal Metadata GetMetadata()
		{
			Metadata Metadata = null;
			if (_Properties != null)
			{
				Metadata = TextTools.GetObject<Metadata>(_Properties);
			}

			if (Metadata == null)
			{
				Metadata = new Metadata();
			}

			Metadata.Service = this;
			return Metadata;
		}

		/// <summary>
		/// The back-reference is set before serializing. By default the change also clears every
		/// stage.
		/// </summary>
		internal void SetMetadata(Metadata Metadata, bool ResetValidatedFlag = true)
		{
			Metadata.Service = this;
			_Properties = Metadata.ToBinary();

			Modified(ResetValidatedFlag);
		}

		/// <summary>
		/// Loads the search-profile metadata for this service's server and sets NumberOfDataGroups
		/// from the mapping count. It then creates default scripts and marks the service validated.
		/// On any failure it clears the stages, shows the error and returns false. Save runs in
		/// both cases.
		/// </summary>
		internal bool ValidateCysalixSearchProfileDataStructure()
		{
			bool OK = true;
			try
			{
				MetadataTools MetadataTools = new MetadataTools();
				Integration.Cysalix.CysalixSearchProfileMetadata Metadata = Integration.Cysalix.CysalixSearchProfileMetadata.Get(this.RESTServer_ID, this);
				this.NumberOfDataGroups = DatabaseMappingList.Count;
				MetadataTools.CreateDefaultScripts(this, Metadata);

				SetValidated();
			}
			catch (Exception Ex)
			{
				ResetValidated();
				OK = false;
				WinFormTools.ShowInternalError(Ex);
			}
			Save();
			return OK;
		}

		/// <summary>
		/// Same flow as the Cysalix routine, with metadata read through ArcGISMetadata for this
		/// service.
		/// </summary>
		internal bool ValidateArcGISRESTServiceDataStructure()
		{
			bool OK = true;
			try
			{
				MetadataTools MetadataTools = new MetadataTools();
				Integration.ArcGIS.ArcGISMetadata Metadata = Integration.ArcGIS.ArcGISMetadata.Get(this);
				this.NumberOfDataGroups = DatabaseMappingList.Count;
				MetadataTools.CreateDefaultScripts(this, Metadata);

				SetValidated();
			}
			catch (Exception Ex)
			{
				ResetValidated();
				OK = false;
				WinFormTools.ShowInternalError(Ex);
			}

			Save();
			return OK;
		}

		internal bool ValidateXLSXServiceDataStructure()
		{
			bool OK = true;
			try
			{
				string FileName = "";
				string Path;
				string Sheet = null;

				// Name may hold "file@sheet", split at the first '@'. For example, "Sales@Q1"
				// gives file "Sales" and sheet "Q1", while "Sales" gives a null sheet.
				if (Name.Contains("@"))
				{
					int ChrPosition = Name.IndexOf('@');
					FileName = Name.Substring(0, ChrPosition);
					Sheet = Name.Substring(ChrPosition + 1);
				}
				else
				{
					FileName = Name;
				}

				Path = "";
				// For Cysalix the file is looked up in the working directory's Integration folder
				// with ".xlsx" appended. Otherwise the server URI is taken as a folder and the
				// file name is used as given.
				if (RESTServer_ID.ServerType == RESTServerType.Cysalix)
				{
					Path = SystemConfiguration.WorkingDirectory + @"\" + "Integration" + @"\" + FileName + ".xlsx";
				}
				else
				{
					Path = RESTServer_ID.URI + @"\" + FileName;
				}

				// A missing file, a null analysis result or an analysis exception only clears
				// validation. OK stays true in those cases, and only exceptions caught by the
				// outer handler return false.
				if (!System.IO.File.Exists(Path))
				{
					WinFormTools.ShowMessage("Unable to locate input file:\n\n" + Path, "Data Error", MessageBoxIcon.Error);
					ResetValidated();
				}
				else
				{ 
					FileTools Tools = new FileTools();
					Metadata TestDataTable;
					try
					{
						TestDataTable = Tools.AnalyseDataInputFile(Path, this.RESTServer_ID.ServerType, Sheet);
						if (TestDataTable != null)
						{
							SetValidated();
						}
						else
						{
							ResetValidated();
						}
					}
					catch (Exception Ex)
					{
						ResetValidated();
						WinFormTools.ShowInternalError(Ex);
					}
				}
			}
			catch (Exception Ex)
			{
				ResetValidated();
				OK = false;
				WinFormTools.ShowInternalError(Ex);
			}
			Save();
			return OK;
		}

		/// <summary>
		/// An unsupported server type throws before anything is saved. When RecreateStagingTable is
		/// set, the table is rebuilt whatever the validation result was.
		/// </summary>
		internal bool Validate(bool RecreateStagingTable = true)
		{
			bool OK = false;
			switch (RESTServer_ID.ServerType)
			{
				case RESTServerType.Cysalix:
					OK = ValidateCysalixSearchProfileDataStructure();
					break;

				case RESTServerType.ArcGIS:
					OK = ValidateArcGISRESTServiceDataStructure();
					break;

				case RESTServerType.XLSX:
					OK = ValidateXLSXServiceDataStructure();
					break;

				default:
					throw new Exception(string.Format("Invalid validation request {0}", RESTServer_ID.ServerType));
			}

			if (RecreateStagingTable)
			{
				CreateStagingTable();
			}
			return OK;
		}

		internal void PostProcess(bool PostProcessMappingData = true)
		{
			// Returns early without saving when the metadata defines no post-process query.
			Metadata Metadata = GetMetadata();
			if (!Metadata.HasQuery(IntegrationQueryType.PostProcess))
			{
				return;
			}

            bool PostProcessedFlag = false;
			Exception Ex = null;

            try
            {
                // The service-level step runs only after a call has been recorded. The mapping
                // loop can still run when this step is skipped.
                if (CalledOn != null)
                {
                    Metadata.Postprocess();
                    PostProcessedFlag = true;
                }

                // The cancel flag is checked before the loop and after each mapping, so a cancel
                // takes effect between mappings.
                if (!SplashScreenCounter.CancelProcess)
                {
                    if (PostProcessMappingData)
                    {
                        foreach (ServiceDatabaseMapping Mapping in DatabaseMappingList)
                        {
                            if (MessageEvent != null)
                            {
                                MessageEvent(this, new GenericEventArgs(string.Format("Processing data for mapping #{0} [{1}]", Mapping.Rank, Mapping.Name)));
                            }
                            Mapping.PostProcess();
                            if (SplashScreenCounter.CancelProcess)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The error is kept rather than thrown at once, so the stamps, Save and commit
                // below still run.
                Ex = e;
            }

            // The post-process stamp is set only when the service-level step completed. Otherwise
            // it is cleared, even if mappings were processed.
            if (PostProcessedFlag)
            {
                PostProcessed();
            }
            else
            {
                ResetPostProcessed();
            }

			Save();
            CommitChanges();

            if (Ex != null)
			{
				// Wraps the kept error with the service's call order and name, for example "Unable
				// to process service #2 [Orders] data."
				throw new Exception(string.Format("Unable to process service #{0} [{1}] data.\n", CallOrder, Name), Ex);
            }
        }

		/// <summary>
		/// Recreates the staging table from the metadata, then clears the called stage and every
		/// later one. It saves the service and each mapping and commits once. Errors propagate
		/// unchanged through the rethrow.
		/// </summary>
		internal bool CreateStagingTable()
		{
			bool OK = false;

			try
			{
				Metadata Metadata = GetMetadata();
				if (Metadata == null)
				{
					return false;
				}
				Metadata.CreateTable();

				ResetCalled();
				Save();

				foreach (ServiceDatabaseMapping MAPPING in DatabaseMappingList)
				{
					MAPPING.ResetExecuted();
					MAPPING.Save();
				}

				CommitChanges();

				OK = true;
			}
			catch
			{
				throw;
			}
			return OK;
		}

		/// <summary>
		/// Runs the flag queries in a fixed order. Indexes are dropped before the flags are deleted
		/// and rebuilt, then recreated before the final flag reset. With QuietMode an exception is
		/// swallowed and false is returned. QuietMode does not change the per-query quiet settings.
		/// </summary>
		internal bool RecreateFlags(bool QuietMode = false)
		{
			bool OK = false;

			Metadata Metadata = GetMetadata();
			try
			{
				if (Metadata == null)
				{
					return OK;
				}

				Metadata.RunQuery(IntegrationQueryType.DropIndexes, QuietMode: true, SubmitType: IntegrationSubmitType.All);
				Metadata.RunQuery(IntegrationQueryType.DeleteFlags, QuietMode: false, SubmitType: IntegrationSubmitType.All);
				Metadata.RunQuery(IntegrationQueryType.CreateFlags, QuietMode: false, SubmitType: IntegrationSubmitType.All);
				Metadata.RunQuery(IntegrationQueryType.CreateIndexes, QuietMode: true, SubmitType: IntegrationSubmitType.All);
				Metadata.RunQuery(IntegrationQueryType.ResetFlags, QuietMode: false, SubmitType: IntegrationSubmitType.All);

				OK = true;
			}
			catch (Exception Ex)
			{
				if (!QuietMode)
				{
					throw Ex;
				}
			}

			return OK;
		}

		/// <summary>
		/// Regenerates system fields and default scripts before rebuilding the flags. On success
		/// SetCalled must follow SetValidated, because SetValidated clears the called stamp. On
		/// failure every stage is cleared. Save runs either way.
		/// </summary>
		internal bool RegenerateFlags(bool QuietMode = false)
		{
			bool OK = false;

			MetadataTools MetadataTools = new MetadataTools(this);
			MetadataTools.GenerateSystemFields();

			MetadataTools.CreateDefaultScripts();

			if (RecreateFlags(QuietMode))
			{
				SetValidated();
				SetCalled();
				OK = true;
			}
			else
			{
				ResetValidated();
			}
			Save();
			return OK;
		}
	}
}
