/*
 * Holds an XPO record for one report definition. It stores identifying text, the owning
 * SystemModule, technology, function and developer enums, location and entry point, a parameter
 * form, source and image bytes, and last-change information. The two SetPropertiesFrom overloads
 * copy another definition onto this one. The UnitOfWork overload first resolves the two referenced
 * objects by key inside that unit of work, then calls the scalar overload, then commits. New
 * instances start with ID -1, DevExpress technology and the Customer developer.
 */
namespace AMS.DAL {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;
    using DevExpress.Data.Filtering;
    using Microsoft.SqlServer.Types;

    /// <summary>
    /// ReportDefinition Business Logic.
    /// </summary>
    [DeferredDeletion(false)]
    internal class ReportDefinition : XPCustomObject {

        private int _ID;
        private string _Code;
        private string _Name;
        private string _Description;
        private SystemModule _SystemModule_ID;
        private ReportTechnologies _Technology;
        private ReportFunctions _Function;
        private ReportDevelopers _Developer;
        private string _Location;
        private string _EntryPoint;
        private TableDefinition _ParameterForm_ID;
        private byte[] _Source;
        private byte[] _Image;
        private DateTime _LastChangeDate;
        private SystemUser _LastChangeUser_ID;

        [Key]
        public int ID {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// Size gives the string column length XPO uses for the schema: 32 characters for Code.
        /// </summary>
        [Size(32)]
        public string Code {
            get { return _Code; }
            set { SetPropertyValue("Code", ref _Code, value); }
        }

        [Size(128)]
        public string Name {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        [Size(1024)]
        public string Description {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        public SystemModule SystemModule_ID {
            get { return _SystemModule_ID; }
            set { SetPropertyValue<SystemModule>("SystemModule_ID", ref _SystemModule_ID, value); }
        }

        public ReportTechnologies Technology {
            get { return _Technology; }
            set { SetPropertyValue<ReportTechnologies>("Technology", ref _Technology, value); }
        }

        public ReportFunctions Function {
            get { return _Function; }
            set { SetPropertyValue<ReportFunctions>("Function", ref _Function, value); }
        }

        public ReportDevelopers Developer {
            get { return _Developer; }
            set { SetPropertyValue<ReportDevelopers>("Developer", ref _Developer, value); }
        }

        [Size(128)]
        public string Location {
            get { return _Location; }
            set { SetPropertyValue("Location", ref _Location, value); }
        }

        [Size(32)]
        public string EntryPoint {
            get { return _EntryPoint; }
            set { SetPropertyValue("EntryPoint", ref _EntryPoint, value); }
        }

        public TableDefinition ParameterForm_ID {
            get { return _ParameterForm_ID; }
            set { SetPropertyValue<TableDefinition>("ParameterForm_ID", ref _ParameterForm_ID, value); }
        }

        /// <summary>
        /// No Size attribute is set here. The report source is stored as raw bytes, in the same way
        /// as Image.
        /// </summary>
        public byte[] Source {
            get { return _Source; }
            set { SetPropertyValue<byte[]>("Source", ref _Source, value); }
        }

        public byte[] Image {
            get { return _Image; }
            set { SetPropertyValue<byte[]>("Image", ref _Image, value); }
        }

        public DateTime LastChangeDate {
            get { return _LastChangeDate; }
            set { SetPropertyValue("LastChangeDate", ref _LastChangeDate, value); }
        }

        public SystemUser LastChangeUser_ID {
            get { return _LastChangeUser_ID; }
            set { SetPropertyValue<SystemUser>("LastChangeUser_ID", ref _LastChangeUser_ID, value); }
        }

        /// <summary>
        /// References from SourceRptDefn are re-fetched by ID through Session.GetObjectByKey rather
        /// than assigned directly, because an XPO object may only reference objects from its own
        /// session. If a source reference is null, this record's current reference is left
        /// unchanged rather than cleared. LastChangeUser_ID is not copied.
        /// </summary>
        public bool SetPropertiesFrom(ReportDefinition SourceRptDefn, UnitOfWork Session) {

            // Example: if the source module has ID 7, module 7 is loaded in Session and assigned.
            // GetObjectByKey returns null when no row with that key exists.
            if (SourceRptDefn.SystemModule_ID != null)
                SetPropertyValue<SystemModule>("SystemModule_ID", ref _SystemModule_ID, Session.GetObjectByKey<SystemModule>(SourceRptDefn.SystemModule_ID.ID));

            if (SourceRptDefn.ParameterForm_ID != null)
                SetPropertyValue<TableDefinition>("ParameterForm_ID", ref _ParameterForm_ID, Session.GetObjectByKey<TableDefinition>(SourceRptDefn.ParameterForm_ID.ID));

            // Scalar fields are copied after the references. The scalar overload leaves all
            // references and the ID untouched.
            SetPropertiesFrom(SourceRptDefn);

            // CommitChanges saves every pending change in this unit of work, not only this
            // record's. A failing save throws, so the method either returns true or throws.
            Session.CommitChanges();

            return true;
        }

        /// <summary>
        /// Copies scalar fields only; ID, SystemModule_ID, ParameterForm_ID and LastChangeUser_ID
        /// are left alone. Source and Image get the same array instances as SourceRecord, so later
        /// edits to those arrays show up in both records.
        /// </summary>
        public bool SetPropertiesFrom(ReportDefinition SourceRecord) {

            SetPropertyValue("Code", ref _Code, SourceRecord.Code);
            SetPropertyValue("Name", ref _Name, SourceRecord.Name);
            SetPropertyValue("Description", ref _Description, SourceRecord.Description);
            SetPropertyValue<ReportTechnologies>("Technology", ref _Technology, SourceRecord.Technology);
            SetPropertyValue<ReportFunctions>("Function", ref _Function, SourceRecord.Function);
            SetPropertyValue<ReportDevelopers>("Developer", ref _Developer, SourceRecord.Developer);
            SetPropertyValue("Location", ref _Location, SourceRecord.Location);
            SetPropertyValue("EntryPoint", ref _EntryPoint, SourceRecord.EntryPoint);
            SetPropertyValue<byte[]>("Source", ref _Source, SourceRecord.Source);
            SetPropertyValue<byte[]>("Image", ref _Image, SourceRecord.Image);
            // The copy is stamped with the current local time rather than with the source's
            // LastChangeDate.
            SetPropertyValue("LastChangeDate", ref _LastChangeDate, DateTime.Now);

            return true;
        }

        public ReportDefinition() { }
        public ReportDefinition(Session session) : base(session) { }
        protected ReportDefinition(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        /// <summary>
        /// The constructor body runs after the base constructor, so the supplied ID takes effect
        /// over any value set during base construction. It is written to the field, so no change
        /// notification is raised.
        /// </summary>
        public ReportDefinition(Session session, Int32 ID) : base(session) { _ID = ID; }

        /// <summary>
        /// Gives new objects their defaults without change notification: ID -1, DevExpress
        /// technology and the Customer developer.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            _ID = -1;
            _Technology = ReportTechnologies.DevExpress;
            _Developer = ReportDevelopers.Customer;
        }
    }
}
