/*
 * Persists a stored query as an XPO object: its key, descriptive text, owning SystemModule,
 * ReportFunctions value, three usage flags and two compressed blobs. Source holds the
 * SqlDataSource XML and Properties holds the XML of a StandardQuery list, each compressed with
 * TextTools.ZipText, either through the write-only DataSource and QueryMapper setters or when
 * copying from a StandardQueryDefinitionDescription. ResetFlags starts the audit trail at revision
 * 0 and Modified advances it, so each Save adds one revision.
 */
using DevExpress.DataAccess.Native.Sql;
using DevExpress.DataAccess.Sql;
using DevExpress.DataProcessing;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using System;
using System.IO;
using System.Xml.Serialization;

namespace AMS.DAL {
    /// <summary>
    /// DeferredDeletion(false) makes XPO remove the row on delete instead of marking it as deleted.
    /// </summary>
    [DeferredDeletion(false)]
    internal class QueryDefinition : XPCustomObject {
        private Guid _ID;
        private string _Name;
        private string _Description;
        private SystemModule _SystemModule_ID;
        private ReportFunctions _Function;
        private bool _DashboardSource;
        private bool _GridSource;
        private bool _SubnetworkSource;
        private byte[] _Source;
        private byte[] _Properties;
        private string _CreatedBy;
        private DateTime? _CreatedOn;
        private string _ModifiedBy;
        private DateTime? _LastChangeDate;
        private int _Revision;

        [Key]
        public Guid ID {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        [Size(128)]
        public string Name {
            get => _Name;
            set => SetPropertyValue(nameof(Name), ref _Name, value);
        }

        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get => _Description;
            set => SetPropertyValue(nameof(Description), ref _Description, value);
        }

        public SystemModule SystemModule_ID {
            get => _SystemModule_ID;
            set => SetPropertyValue(nameof(SystemModule_ID), ref _SystemModule_ID, value);
        }

        public ReportFunctions Function {
            get => _Function;
            set => SetPropertyValue(nameof(Function), ref _Function, value);
        }

        public bool DashboardSource {
            get => _DashboardSource;
            set => SetPropertyValue(nameof(DashboardSource), ref _DashboardSource, value);
        }

        public bool GridSource {
            get => _GridSource;
            set => SetPropertyValue(nameof(GridSource), ref _GridSource, value);
        }

        public bool SubnetworkSource {
            get => _SubnetworkSource;
            set => SetPropertyValue(nameof(SubnetworkSource), ref _SubnetworkSource, value);
        }

        public byte[] Source {
            get => _Source;
            set => SetPropertyValue(nameof(Source), ref _Source, value);
        }

        public byte[] Properties {
            get => _Properties;
            set => SetPropertyValue(nameof(Properties), ref _Properties, value);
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

        public int Revision {
            get => _Revision;
            set => SetPropertyValue(nameof(Revision), ref _Revision, value);
        }

        public QueryDefinition() : base() {
        }

        public QueryDefinition(Session session) : base(session) {
        }

        /// <summary>
        /// Refreshes text, audit fields and both blobs from a description, leaving ID,
        /// SystemModule_ID, Function and the three source flags untouched. Name and the audit
        /// fields are written straight to their backing fields without SetPropertyValue; only
        /// Source and Properties pass through their setters.
        /// </summary>
        public void CopyFrom(StandardQueryDefinitionDescription Source) {
            _Name = Source.Name;
            _CreatedBy = Source.CreatedBy;
            _CreatedOn = Source.CreatedOn;
            _Revision = Source.Revision;
            _Description = Source.Description;
            this.Source = TextTools.ZipText(Source.DataSource);
            this.Properties = TextTools.ZipText(Source.Properties);

            _ModifiedBy = Source.ModifiedBy;
            _LastChangeDate = Source.ModifiedOn;
        }

        /// <summary>
        /// Builds a record from a description: the GUID string becomes the key, Module is looked up
        /// as a SystemModule key in the same session (GetObjectByKey gives null when no such key
        /// exists), and the numeric Function is cast to ReportFunctions.
        /// </summary>
        public QueryDefinition(Session session, StandardQueryDefinitionDescription Source) : this(session) {
            _ID = new Guid(Source.GUID);
            _Name = Source.Name;
            _CreatedBy = Source.CreatedBy;
            _CreatedOn = Source.CreatedOn;
            _Revision = Source.Revision;
            _Description = Source.Description;
            _SystemModule_ID = session.GetObjectByKey<SystemModule>(Source.Module);
            _Function = (ReportFunctions)Source.Function;
            _DashboardSource = Source.DashboardSource;
            _GridSource = Source.GridSource;
            _SubnetworkSource = Source.SubnetworkSource;
            this.Source = TextTools.ZipText(Source.DataSource);
            this.Properties = TextTools.ZipText(Source.Properties);

            _ModifiedBy = Source.ModifiedBy;
            _LastChangeDate = Source.ModifiedOn;
        }

        protected QueryDefinition(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) {
        }

        /// <summary>
        /// Keeps the caller-supplied key as ID.
        /// </summary>
        public QueryDefinition(Session session, System.Guid ID) : base(session) {
            _ID = ID;
        }

        /// <summary>
        /// Gives each newly created object a fresh Guid key.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            _ID = System.Guid.NewGuid();
        }

        /// <summary>
        /// Marks the record as created now by the current user, with revision 0 and no modification
        /// stamp.
        /// </summary>
        public void ResetFlags() {
            this.CreatedBy = SystemConfiguration.CurrentUserName;
            this.CreatedOn = DateTime.Now;
            this.Revision = 0;
            this.ModifiedBy = null;
            this.LastChangeDate = null;
        }

        /// <summary>
        /// Each call adds one to Revision, so revision 3 becomes 4, and stamps the current time and
        /// user.
        /// </summary>
        public void Modified() {
            this.Revision++;
            this.LastChangeDate = DateTime.Now;
            this.ModifiedBy = SystemConfiguration.CurrentUserName;
        }

        /// <summary>
        /// Write-only: the data source is saved with SaveToXml, turned to text and stored
        /// compressed in Source.
        /// </summary>
        public SqlDataSource DataSource {
            set {
                string XMLSource = value.SaveToXml().ToString();
                Source = TextTools.ZipText(XMLSource);
            }
        }

        /// <summary>
        /// Write-only: serialises value.Queries as a List&lt;StandardQuery&gt; to XML and stores
        /// the text compressed in Properties.
        /// </summary>
        public StandardQueryMapper QueryMapper {
            set {
                XmlSerializer XmlSerializer = new XmlSerializer(typeof(System.Collections.Generic.List<StandardQuery>));
                using (StringWriter writer = new StringWriter()) {
                    XmlSerializer.Serialize(writer, value.Queries);
                    string XMLSource = writer.ToString();
                    this.Properties = TextTools.ZipText(XMLSource);
                }
            }
        }

        /// <summary>
        /// Sets both blobs, then advances the revision; nothing is written to the database here,
        /// that is left to the session. Returns true when no step throws, and any exception passes
        /// on to the caller.
        /// </summary>
        internal bool Save(SqlDataSource DataSource, StandardQueryMapper QueryMapper) {
            try {
                this.DataSource = DataSource;
                this.QueryMapper = QueryMapper;
                Modified();
            } catch (Exception) {
                throw;
            }

            return true;
        }
    }
}
