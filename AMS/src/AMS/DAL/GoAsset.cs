/*
 * Defines three types. RESTServer and TreatmentRule are DevExpress XPO persistent classes, and
 * frmLogMessages is a small log window. A RESTServer holds connection settings and audit fields,
 * and owns a list of RESTService children. Its Validate method checks either a file-entry input
 * directory or the HTTP URI, optionally validates each service in CallOrder, records the outcome
 * and saves. A TreatmentRule keeps its metadata as compressed bytes in Properties, read through
 * GetMetadata and written through SetMetadata or Populate. On both persistent classes,
 * AfterConstruction stamps the creation fields, and the (session, Source) constructors copy the
 * source's ID before calling Populate.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using AMS.Integration;
using AMS.Utilities;
using DevExpress.Xpo;

namespace AMS.DAL
{
    /// <summary>
    /// Turning deferred deletion off makes XPO remove rows physically instead of marking them as
    /// deleted.
    /// </summary>
    [DeferredDeletion(false)]
    public class RESTServer : XPCustomObject
    {
        /// <summary>
        /// Backing fields read and written through SetPropertyValue, so XPO sees each change; a
        /// null _ValidatedOn means the server is not validated.
        /// </summary>
        Guid _ID;
        RESTServerType _ServerType;
        String _URI;
        String _Name;
        String _Description;
        String _Notes;
        String _UserCode;
        String _AccessToken;
        String _ValidatedBy;
        DateTime? _ValidatedOn;
        String _CreatedBy;
        DateTime? _CreatedOn;
        String _ModifiedBy;
        DateTime? _LastChangeDate;
        Boolean _CanUseDataExtractFile;
        int _Version;
        int _Revision;

        /// <summary>
        /// Raised by Validate once before each service is checked, so a listener can show progress;
        /// it is skipped when nobody has subscribed.
        /// </summary>
        public event EventHandler<GenericEventArgs> MessageEvent;
        
        [Key]
        public Guid ID 
        { 
            get { return _ID; } 
            set { SetPropertyValue( "ID", ref _ID, value); }
        }
        public RESTServerType ServerType 
        { 
            get { return _ServerType; } 
            set { SetPropertyValue( "ServerType", ref _ServerType, value); }
        }

        [Size(255)]
        public String URI
        {
            get { return _URI; }
            set { SetPropertyValue("URI", ref _URI, value); }
        }
        [Size(200)]
        public String Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
        [Size(400)]
        public String Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }
        /// <summary>
        /// A size of -1 maps to an unlimited-length text column.
        /// </summary>
        [Size(-1)]
        public String Notes
        {
            get { return _Notes; }
            set { SetPropertyValue("Notes", ref _Notes, value); }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsVerified
        {
            // True only when ValidatedOn holds a date other than DateTime.MinValue, so both null
            // and MinValue read as unverified; the setter discards every assignment.
            get { return (ValidatedOn.HasValue && (ValidatedOn.HasValue == true && ValidatedOn.GetValueOrDefault() != DateTime.MinValue)); }
            set { }
        }
        public String UserCode
        {
            get { return _UserCode; }
            set { SetPropertyValue("UserCode", ref _UserCode, value); }
        }
        public String AccessToken
        {
            get { return _AccessToken; }
            set { SetPropertyValue("AccessToken", ref _AccessToken, value); }
        }
        [Size(64)]
        public String ValidatedBy 
        { 
            get { return _ValidatedBy; } 
            set { SetPropertyValue( "ValidatedBy", ref _ValidatedBy, value); }
        }
        public DateTime? ValidatedOn 
        { 
            get { return _ValidatedOn; } 
            set { SetPropertyValue( "ValidatedOn", ref _ValidatedOn, value); }
        }
        [Size(64)]
        public String CreatedBy 
        { 
            get { return _CreatedBy; } 
            set { SetPropertyValue( "CreatedBy", ref _CreatedBy, value); }
        }
        public DateTime? CreatedOn 
        { 
            get { return _CreatedOn; } 
            set { SetPropertyValue( "CreatedOn", ref _CreatedOn, value); }
        }
        [Size(64)]
        public String ModifiedBy 
        { 
            get { return _ModifiedBy; } 
            set { SetPropertyValue( "ModifiedBy", ref _ModifiedBy, value); }
        }
        public DateTime? LastChangeDate 
        { 
            get { return _LastChangeDate; } 
            set { SetPropertyValue( "LastChangeDate", ref _LastChangeDate, value); }
        }
        public Boolean CanUseDataExtractFile 
        { 
            get { return _CanUseDataExtractFile; } 
            set { SetPropertyValue( "CanUseDataExtractFile", ref _CanUseDataExtractFile, value); }
        }
        public int Version 
        { 
            get { return _Version; } 
            set { SetPropertyValue( "Version", ref _Version, value); }
        }
        public int Revision 
        { 
            get { return _Revision; } 
            set { SetPropertyValue( "Revision", ref _Revision, value); }
        }

        /// <summary>
        /// Aggregated makes the services part of the server, so XPO deletes them along with it;
        /// XmlIgnore keeps the list out of XML serialization.
        /// </summary>
        [Aggregated, Association("RESTServer_RESTService_Association")]
        [XmlIgnore()]
        public XPCollection<RESTService> RESTServiceList
        {
            get
            {
                return GetCollection<RESTService>("RESTServiceList");
            }
        }
        public RESTServer() : base(){}
        public RESTServer(Session session) : base(session){}
        /// <summary>
        /// Stamps an edit without saving. For example, Revision 3 becomes 4, and the version, time
        /// and user are refreshed; the caller must still call Save.
        /// </summary>
        internal void Modified()
        {
            Revision += 1;
            Version = SystemConfiguration.ApplicationVersion.Comparable;
            LastChangeDate = DateTime.Now;
            ModifiedBy = SystemConfiguration.CurrentUserName;
        }
        /// <summary>
        /// Records who validated and when; this makes IsVerified true because ValidatedOn becomes
        /// non-null.
        /// </summary>
        internal void SetValidated()
        {
            ValidatedBy = SystemConfiguration.CurrentUserName;
            ValidatedOn = DateTime.Now;
        }
        /// <summary>
        /// Clears this server's validation stamp; with DeepScan it also clears the stamp on every
        /// child service.
        /// </summary>
        internal void ResetValidated(bool DeepScan = false)
        {
            ValidatedBy = null;
            ValidatedOn = null;
            if(DeepScan)
            {
                foreach(RESTService S in RESTServiceList)
                {
                    S.ResetValidated();
                }//foreach(RESTService S in RESTServiceList)
            }//if(DeepScan)
        }
        /// <summary>
        /// Copies every setting and audit field except ID and the service list, and returns this so
        /// calls can be chained. The validation stamp is always cleared, so a populated server must
        /// be validated again.
        /// </summary>
        public RESTServer Populate(RESTServer Source)
        {         
            ServerType = Source.ServerType;
            URI = Source.URI;
            Name = Source.Name;
            Description = Source.Description;
            Notes = Source.Notes;
            UserCode = Source.UserCode;
            AccessToken = Source.AccessToken;
            CreatedBy = Source.CreatedBy;
            // A MinValue date becomes null; a null source date compares unequal to MinValue and so
            // stays null.
            CreatedOn = Source.CreatedOn == DateTime.MinValue ? null : Source.CreatedOn;
            ModifiedBy = Source.ModifiedBy;
            LastChangeDate = Source.LastChangeDate == DateTime.MinValue ? null : Source.LastChangeDate;
            CanUseDataExtractFile = Source.CanUseDataExtractFile;
            Version = Source.Version;
            Revision = Source.Revision;
            ValidatedBy = null;
            ValidatedOn = null;
            return this;
        }
        /// <summary>
        /// Returns whether the server's own target is reachable. Service results do not change that
        /// outcome, and the result is stored and saved either way.
        /// </summary>
        public bool Validate(bool ValidateServices = true)
        {
            bool IsValidURI = false;
            // File-entry servers are checked by creating their input directory from URI and Name;
            // every other server goes through an HTTP check.
            if(IntegrationTools.IsFileEntry(this))
            {
                IsValidURI = FileTools.CreateIntegrationInputDirectory(URI, Name);
            }
            else
            {
                HttpClientExt httpClientExt = new HttpClientExt(this);
                IsValidURI = httpClientExt.ValidateServerURI();
                if(IsValidURI && ValidateServices)
                {
                    // Services are validated in ascending CallOrder, and only when the URI passed
                    // and ValidateServices is true.
                    foreach(RESTService S in RESTServiceList.OrderBy(s => s.CallOrder))
                    {
                        if(MessageEvent != null)
                            MessageEvent(this, new GenericEventArgs($"Validating service #{S.CallOrder} [{S.Name}].", false));
                        S.Validate(true);
                        // Cancellation is checked after each service, so the service in progress
                        // always finishes before the loop stops.
                        if(SplashScreenCounter.CancelProcess == true)
                            break;
                    }//foreach(RESTService S in RESTServiceList)
                }//if(IsValidURI && ValidateServices)
            }
            if(IsValidURI)
                SetValidated();
            else ResetValidated();
            // Saves both success and failure, so an earlier stamp is cleared in storage when
            // validation now fails.
            Save();
            return IsValidURI;
        }
        /// <summary>
        /// Builds a copy in the same session with " (clone)" appended to the name.
        /// AfterConstruction gives it a new ID and fresh creation fields, and the validation stamp
        /// is not copied. On an exception the error is shown, and the partly built clone, or null,
        /// is returned.
        /// </summary>
        public RESTServer Clone()
        {
            RESTServer clone = null;
            try
            {
                clone = new RESTServer(base.Session);
                clone.ServerType = this.ServerType;
                clone.URI = URI;
                clone.Name = Name + " (clone)";
                clone.Description = Description;
                clone.Notes = Notes;
                clone.UserCode = UserCode;
                clone.AccessToken = AccessToken;
                clone.CanUseDataExtractFile = CanUseDataExtractFile;
                // The clone is saved before its services are cloned, so each child is attached to
                // a parent that already exists.
                clone.Save();
                foreach (RESTService S in this.RESTServiceList)
                {
                    RESTService s = S.Clone(clone);
                    clone.RESTServiceList.Add(s);
                }
            }
            catch (Exception ex) {WinFormTools.ShowInternalError(ex, false); }
            return clone;
        }
        /// <summary>
        /// Concatenates every query statement into one text. The order is: services by CallOrder;
        /// within a service, its metadata queries by DisplayOrder; then each mapping by Rank with
        /// its queries by DisplayOrder.
        /// </summary>
        internal string GetAllScripts()
        {
            StringBuilder script = new StringBuilder();
            // For example, a service with two metadata queries and one mapping holding one query
            // produces three blocks.
            foreach (RESTService rS in RESTServiceList.OrderBy(s => s.CallOrder))
            {
                foreach (IntegrationQuery rsQ in rS.GetMetadata().Queries.OrderBy(q => q.DisplayOrder))
                {
                    script.AppendLine("");
                    script.AppendLine("----------------------------------------------");
                    script.AppendLine($"---  Service [{rS.CallOrder}] [{rS.Name}] [{rS.ID}]");
                    script.AppendLine($"---  Query   [{rsQ.DisplayOrder}] [{rsQ.Name}] [{rsQ.QueryType}]");
                    script.AppendLine("----------------------------------------------");
                    script.AppendLine("");
                    script.AppendLine(rsQ.Statement);
                    script.AppendLine("");
                    script.AppendLine("/*#*/");
                }
                foreach (ServiceDatabaseMapping rsDM in rS.DatabaseMappingList.OrderBy(m => m.Rank))
                {
                    foreach (IntegrationQuery rsDMQ in rsDM.GetMappingData().Queries.OrderBy(q => q.DisplayOrder))
                    {
                        script.AppendLine("");
                        script.AppendLine("----------------------------------------------");
                        script.AppendLine($"---  Service [{rS.CallOrder}] [{rS.Name}] [{rS.ID}]");
                        script.AppendLine($"---  Map     [{rsDM.Rank}] [{rsDM.Name}] [{rsDM.ID}]");
                        script.AppendLine($"---  Query   [{rsDMQ.DisplayOrder}] [{rsDMQ.Name}] [{rsDMQ.QueryType}]");
                        script.AppendLine("----------------------------------------------");
                        script.AppendLine("");
                        script.AppendLine(rsDMQ.Statement);
                        script.AppendLine("");
                        script.AppendLine("/*#*/");
                    }
                }
            }
            return script.ToString();
        }
        /// <summary>
        /// Keeps the source's identity, so the new object represents the same record; Populate then
        /// copies the remaining fields.
        /// </summary>
        public RESTServer(Session session, RESTServer Source) : this(session)
        {
            ID = Source.ID;
            Populate(Source);
        }   
        /// <summary>
        /// XPO calls this for objects created in code, not for objects loaded from storage, so
        /// these defaults apply only to new records.
        /// </summary>
        public override void AfterConstruction()
        {
            ID = Guid.NewGuid();
            Revision = 0;
            Version = SystemConfiguration.ApplicationVersion.Comparable;
            CreatedBy = SystemConfiguration.CurrentUserName;
            CreatedOn = DateTime.Now;
            base.AfterConstruction();
        }
    }
    [DeferredDeletion(false)]
    public class TreatmentRule : XPCustomObject
    {
        Guid _ID;
        SystemModule _SystemModule_ID;
        int _SystemModuleID;
        String _Name;
        String _Description;
        String _Notes;
        byte[] _Properties;
        String _PropertyString;
        String _CreatedBy;
        DateTime _CreatedOn;
        String _ModifiedBy;
        DateTime _LastChangeDate;
        int _Version;
        int _Revision;

        /// <summary>
        /// AutoGenerate lets XPO supply the Guid; the copying constructor replaces it with the
        /// source's ID.
        /// </summary>
        [Key(AutoGenerate=true)]
        public Guid ID 
        { 
            get { return _ID; } 
            set { SetPropertyValue( "ID", ref _ID, value); }
        }
        [XmlIgnore]
        public SystemModule SystemModule_ID 
        { 
            get { return _SystemModule_ID; } 
            set { SetPropertyValue( "SystemModule_ID", ref _SystemModule_ID, value); }
        }
        /// <summary>
        /// Returns the referenced module's ID when a reference is set. Otherwise it returns the
        /// plain number, which lets an object carrying only that number be resolved later by
        /// Populate.
        /// </summary>
        [NonPersistent]
        public int SystemModuleID 
        { 
            get 
            {
                if (_SystemModule_ID != null)
                    return _SystemModule_ID.ID;
                return _SystemModuleID;
            }
            set { SetPropertyValue("SystemModuleID", ref _SystemModuleID, value); }
        }
        [Size(200)]
        public String Name 
        { 
            get { return _Name; } 
            set { SetPropertyValue( "Name", ref _Name, value); }
        }
        [Size(400)]
        public String Description 
        { 
            get { return _Description; } 
            set { SetPropertyValue( "Description", ref _Description, value); }
        }
        [Size(-1)]
        public String Notes 
        { 
            get { return _Notes; } 
            set { SetPropertyValue( "Notes", ref _Notes, value); }
        }
        [XmlIgnore]
        [Size(SizeAttribute.Unlimited)]
        public byte[] Properties 
        { 
            get { return _Properties; } 
            set { SetPropertyValue( "Properties", ref _Properties, value); }
        }
        /// <summary>
        /// When compressed bytes exist, the getter unzips them and ignores any value set here.
        /// Setting this property does not update Properties; Populate is what compresses it into
        /// Properties.
        /// </summary>
        [NonPersistent]
        [Size(SizeAttribute.Unlimited)]
        public String PropertyString 
        { 
            get 
            {
                if (_Properties != null)
                    return TextTools.UnzipText(_Properties);
                return _PropertyString;
            }
            set { SetPropertyValue( "PropertyString", ref _PropertyString, value); }
        }
        [Size(64)]
        public String CreatedBy 
        { 
            get { return _CreatedBy; } 
            set { SetPropertyValue( "CreatedBy", ref _CreatedBy, value); }
        }
        public DateTime CreatedOn 
        { 
            get { return _CreatedOn; } 
            set { SetPropertyValue( "CreatedOn", ref _CreatedOn, value); }
        }
        [Size(64)]
        public String ModifiedBy 
        { 
            get { return _ModifiedBy; } 
            set { SetPropertyValue( "ModifiedBy", ref _ModifiedBy, value); }
        }
        public DateTime LastChangeDate 
        { 
            get { return _LastChangeDate; } 
            set { SetPropertyValue( "LastChangeDate", ref _LastChangeDate, value); }
        }
        public int Version 
        { 
            get { return _Version; } 
            set { SetPropertyValue( "Version", ref _Version, value); }
        }
        public int Revision 
        { 
            get { return _Revision; } 
            set { SetPropertyValue( "Revision", ref _Revision, value); }
        }
        public TreatmentRule() : base(){}
        public TreatmentRule(Session session) : base(session){}
        /// <summary>
        /// Reads the source's SystemModuleID, so a source that only carries a module reference
        /// resolves to that module's ID. Throws when no module with
        /// that key exists in this session. ID is not copied.
        /// </summary>
        public TreatmentRule Populate(TreatmentRule Source)
        {         
            SystemModule_ID = base.Session.GetObjectByKey<SystemModule>(Source.SystemModuleID);
            if(SystemModule_ID == null)
                throw new Exception(String.Format("Undefined System Module [{0}] referenced.", Source.SystemModuleID));

            Name = Source.Name;
            Description = Source.Description;
            Notes = Source.Notes;
            // Compresses the source's text, so reading PropertyString on this object afterwards
            // unzips the same text.
            this.Properties = TextTools.ZipText(Source.PropertyString);
            CreatedBy = Source.CreatedBy;
            CreatedOn = Source.CreatedOn;
            ModifiedBy = Source.ModifiedBy;
            LastChangeDate = Source.LastChangeDate;
            Version = Source.Version;
            Revision = Source.Revision;
            return this;
        }
        public TreatmentRule(Session session, TreatmentRule Source) : this(session)
        {
            ID = Source.ID;
            Populate(Source);
        }

        /// <summary>
        /// Constructor form XPO uses when it supplies the class metadata explicitly.
        /// </summary>
        protected TreatmentRule(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo){}

        /// <summary>
        /// Assigns the backing fields directly, bypassing SetPropertyValue, so no property-change
        /// notification is raised for these defaults.
        /// </summary>
        public override void AfterConstruction()
        {
            this._Revision = 0;
            this._Version = SystemConfiguration.ApplicationVersion.Comparable;
            this._CreatedOn = DateTime.Now;
            this._CreatedBy = SystemConfiguration.CurrentUserName;
            base.AfterConstruction();
        }
        /// <summary>
        /// Metadata counts as absent only when the byte array is null; an empty array counts as
        /// present.
        /// </summary>
        internal bool HasNoMetadata()
        {
            return _Properties == null;
        }
        /// <summary>
        /// Returns null when no bytes are stored; otherwise it deserializes Properties into a
        /// Metadata object.
        /// </summary>
        internal AMS.Integration.Metadata GetMetadata()
        {
            if (HasNoMetadata())
                return null;
            return TextTools.GetObject<AMS.Integration.Metadata>(_Properties);
        }
        /// <summary>
        /// Replaces the stored bytes and stamps the revision, version, time and user in the same
        /// way as RESTServer.Modified, writing the fields directly; it does not save.
        /// </summary>
        internal void SetMetadata(AMS.Integration.Metadata Metadata)
        {
            this._Properties = Metadata.ToBinary();
            this._Revision += 1;
            this._Version = SystemConfiguration.ApplicationVersion.Comparable;
            this._LastChangeDate = DateTime.Now;
            this._ModifiedBy = SystemConfiguration.CurrentUserName;
        }
    }

    /// <summary>
    /// Tool window that lists messages in arrival order and has a Clear button that empties the
    /// list.
    /// </summary>
    internal class frmLogMessages : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraEditors.ListBoxControl lstMessages;
        private DevExpress.XtraEditors.SimpleButton btnClearMessages;

        public frmLogMessages()
        {
            InitializeComponent();
        }

        public void DisplayMessage(string Message) 
        {
            // Add returns the new item's index; selecting it keeps the newest message highlighted
            // in view.
            lstMessages.SelectedIndex = lstMessages.Items.Add(Message); 
        }
        private void btnClearMessages_Click(object sender, EventArgs e)
        {
            lstMessages.Items.Clear(); 
        }
        /// <summary>
        /// Disposes the designer's component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: the list is anchored on all four sides so it grows with the window, and
        /// the Clear button's Click event is wired to btnClearMessages_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.lstMessages = new DevExpress.XtraEditors.ListBoxControl();
            this.btnClearMessages = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(898, 0);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // lstMessages
            // 
            this.lstMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstMessages.Location = new System.Drawing.Point(0, 36);
            this.lstMessages.Name = "lstMessages";
            this.lstMessages.Size = new System.Drawing.Size(898, 468);
            this.lstMessages.TabIndex = 0;
            // 
            // btnClearMessages
            // 
            this.btnClearMessages.Location = new System.Drawing.Point(10, 7);
            this.btnClearMessages.Name = "btnClearMessages";
            this.btnClearMessages.Size = new System.Drawing.Size(75, 23);
            this.btnClearMessages.TabIndex = 1;
            this.btnClearMessages.Text = "Clear";
            this.btnClearMessages.Click += new System.EventHandler(this.btnClearMessages_Click);
            // 
            // frmLogMessages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 504);
            this.Controls.Add(this.btnClearMessages);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.lstMessages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmLogMessages";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Messages";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).EndInit();
            this.ResumeLayout(false);

        }
    }
}//namespace AMS.DAL
