#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSectionDataDetail")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsSectionDataDetail : global::System.Data.DataSet {
        
        private DEFLECTIONDataTable tableDEFLECTION;
        
        private IMAGESDataTable tableIMAGES;
        
        private INVENTORYDataTable tableINVENTORY;
        
        private MISCELLANEOUSDataTable tableMISCELLANEOUS;
        
        private PAV_COSTDataTable tablePAV_COST;
        
        private PERCENT_DEFECTSDataTable tablePERCENT_DEFECTS;
        
        private RUTTINGDataTable tableRUTTING;
        
        private STRUCTURES_DataTable tableSTRUCTURES_;
        
        private STRUCTURESDataTable tableSTRUCTURES;
        
        private TREAT_HISTDataTable tableTREAT_HIST;
        
        private TRAFFICDataTable tableTRAFFIC;
        
        private VIDEO_CLIPSDataTable tableVIDEO_CLIPS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsSectionDataDetail() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DEFLECTIONDataTable DEFLECTION {
            get {
                return this.tableDEFLECTION;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IMAGESDataTable IMAGES {
            get {
                return this.tableIMAGES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public INVENTORYDataTable INVENTORY {
            get {
                return this.tableINVENTORY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MISCELLANEOUSDataTable MISCELLANEOUS {
            get {
                return this.tableMISCELLANEOUS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PAV_COSTDataTable PAV_COST {
            get {
                return this.tablePAV_COST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PERCENT_DEFECTSDataTable PERCENT_DEFECTS {
            get {
                return this.tablePERCENT_DEFECTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RUTTINGDataTable RUTTING {
            get {
                return this.tableRUTTING;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STRUCTURES_DataTable STRUCTURES_ {
            get {
                return this.tableSTRUCTURES_;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STRUCTURESDataTable STRUCTURES {
            get {
                return this.tableSTRUCTURES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TREAT_HISTDataTable TREAT_HIST {
            get {
                return this.tableTREAT_HIST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TRAFFICDataTable TRAFFIC {
            get {
                return this.tableTRAFFIC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VIDEO_CLIPSDataTable VIDEO_CLIPS {
            get {
                return this.tableVIDEO_CLIPS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsSectionDataDetail cln = ((dsSectionDataDetail)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDEFLECTION = ((DEFLECTIONDataTable)(base.Tables["DEFLECTION"]));
            if ((this.tableDEFLECTION != null)) {
                this.tableDEFLECTION.InitVars();
            }
            this.tableIMAGES = ((IMAGESDataTable)(base.Tables["IMAGES"]));
            if ((this.tableIMAGES != null)) {
                this.tableIMAGES.InitVars();
            }
            this.tableINVENTORY = ((INVENTORYDataTable)(base.Tables["INVENTORY"]));
            if ((this.tableINVENTORY != null)) {
                this.tableINVENTORY.InitVars();
            }
            this.tableMISCELLANEOUS = ((MISCELLANEOUSDataTable)(base.Tables["MISCELLANEOUS"]));
            if ((this.tableMISCELLANEOUS != null)) {
                this.tableMISCELLANEOUS.InitVars();
            }
            this.tablePAV_COST = ((PAV_COSTDataTable)(base.Tables["PAV_COST"]));
            if ((this.tablePAV_COST != null)) {
                this.tablePAV_COST.InitVars();
            }
            this.tablePERCENT_DEFECTS = ((PERCENT_DEFECTSDataTable)(base.Tables["PERCENT_DEFECTS"]));
            if ((this.tablePERCENT_DEFECTS != null)) {
                this.tablePERCENT_DEFECTS.InitVars();
            }
            this.tableRUTTING = ((RUTTINGDataTable)(base.Tables["RUTTING"]));
            if ((this.tableRUTTING != null)) {
                this.tableRUTTING.InitVars();
            }
            this.tableSTRUCTURES_ = ((STRUCTURES_DataTable)(base.Tables["STRUCTURES…"]));
            if ((this.tableSTRUCTURES_ != null)) {
                this.tableSTRUCTURES_.InitVars();
            }
            this.tableSTRUCTURES = ((STRUCTURESDataTable)(base.Tables["STRUCTURES"]));
            if ((this.tableSTRUCTURES != null)) {
                this.tableSTRUCTURES.InitVars();
            }
            this.tableTREAT_HIST = ((TREAT_HISTDataTable)(base.Tables["TREAT_HIST"]));
            if ((this.tableTREAT_HIST != null)) {
                this.tableTREAT_HIST.InitVars();
            }
            this.tableTRAFFIC = ((TRAFFICDataTable)(base.Tables["TRAFFIC"]));
            if ((this.tableTRAFFIC != null)) {
                this.tableTRAFFIC.InitVars();
            }
            this.tableVIDEO_CLIPS = ((VIDEO_CLIPSDataTable)(base.Tables["VIDEO_CLIPS"]));
            if ((this.tableVIDEO_CLIPS != null)) {
                this.tableVIDEO_CLIPS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsSectionDataDetail";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSectionDataDetail.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // STRUCT_NUM, the structural numbers grid's member: its columns come from the adapter that fills it.
            base.Tables.Add(new global::System.Data.DataTable("STRUCT_NUM"));
            this.tableDEFLECTION = new DEFLECTIONDataTable();
            base.Tables.Add(this.tableDEFLECTION);
            this.tableIMAGES = new IMAGESDataTable();
            base.Tables.Add(this.tableIMAGES);
            this.tableINVENTORY = new INVENTORYDataTable();
            base.Tables.Add(this.tableINVENTORY);
            this.tableMISCELLANEOUS = new MISCELLANEOUSDataTable();
            base.Tables.Add(this.tableMISCELLANEOUS);
            this.tablePAV_COST = new PAV_COSTDataTable();
            base.Tables.Add(this.tablePAV_COST);
            this.tablePERCENT_DEFECTS = new PERCENT_DEFECTSDataTable();
            base.Tables.Add(this.tablePERCENT_DEFECTS);
            this.tableRUTTING = new RUTTINGDataTable();
            base.Tables.Add(this.tableRUTTING);
            this.tableSTRUCTURES_ = new STRUCTURES_DataTable();
            base.Tables.Add(this.tableSTRUCTURES_);
            this.tableSTRUCTURES = new STRUCTURESDataTable();
            base.Tables.Add(this.tableSTRUCTURES);
            this.tableTREAT_HIST = new TREAT_HISTDataTable();
            base.Tables.Add(this.tableTREAT_HIST);
            this.tableTRAFFIC = new TRAFFICDataTable();
            base.Tables.Add(this.tableTRAFFIC);
            this.tableVIDEO_CLIPS = new VIDEO_CLIPSDataTable();
            base.Tables.Add(this.tableVIDEO_CLIPS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DEFLECTIONDataTable : global::System.Data.TypedTableBase<DEFLECTIONRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEFLECTIONDataTable() {
                this.TableName = "DEFLECTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEFLECTIONRow this[int index] {
                get {
                    return ((DEFLECTIONRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDEFLECTIONRow(DEFLECTIONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEFLECTIONRow NewDEFLECTIONRow() {
                return ((DEFLECTIONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DEFLECTIONDataTable cln = ((DEFLECTIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DEFLECTIONDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DEFLECTIONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DEFLECTIONRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DEFLECTIONRow : global::System.Data.DataRow {
            
            private DEFLECTIONDataTable tableDEFLECTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DEFLECTIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDEFLECTION = ((DEFLECTIONDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class IMAGESDataTable : global::System.Data.TypedTableBase<IMAGESRow> {
            
            private global::System.Data.DataColumn columnNOTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGESDataTable() {
                this.TableName = "IMAGES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGESRow this[int index] {
                get {
                    return ((IMAGESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIMAGESRow(IMAGESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGESRow NewIMAGESRow() {
                return ((IMAGESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IMAGESDataTable cln = ((IMAGESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IMAGESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNOTE = base.Columns["NOTE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IMAGESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IMAGESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IMAGESRow : global::System.Data.DataRow {
            
            private IMAGESDataTable tableIMAGES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMAGESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMAGES = ((IMAGESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableIMAGES.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTE\' in table \'IMAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGES.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableIMAGES.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableIMAGES.NOTEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class INVENTORYDataTable : global::System.Data.TypedTableBase<INVENTORYRow> {
            
            private global::System.Data.DataColumn columnBLK_CHN_END;
            
            private global::System.Data.DataColumn columnBLK_CHN_ST;
            
            private global::System.Data.DataColumn columnBLK_HOUSE_END;
            
            private global::System.Data.DataColumn columnBLK_HOUSE_ST;
            
            private global::System.Data.DataColumn columnBLK_OFFSET;
            
            private global::System.Data.DataColumn columnBLK_OFFSET_END;
            
            private global::System.Data.DataColumn columnCOMMENTS;
            
            private global::System.Data.DataColumn columnINSTALL_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORYDataTable() {
                this.TableName = "INVENTORY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_CHN_ENDColumn {
                get {
                    return this.columnBLK_CHN_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_CHN_STColumn {
                get {
                    return this.columnBLK_CHN_ST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_HOUSE_ENDColumn {
                get {
                    return this.columnBLK_HOUSE_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_HOUSE_STColumn {
                get {
                    return this.columnBLK_HOUSE_ST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_OFFSETColumn {
                get {
                    return this.columnBLK_OFFSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_OFFSET_ENDColumn {
                get {
                    return this.columnBLK_OFFSET_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENTSColumn {
                get {
                    return this.columnCOMMENTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALL_DATEColumn {
                get {
                    return this.columnINSTALL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORYRow this[int index] {
                get {
                    return ((INVENTORYRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddINVENTORYRow(INVENTORYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORYRow NewINVENTORYRow() {
                return ((INVENTORYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                INVENTORYDataTable cln = ((INVENTORYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new INVENTORYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBLK_CHN_END = base.Columns["BLK_CHN_END"];
                this.columnBLK_CHN_ST = base.Columns["BLK_CHN_ST"];
                this.columnBLK_HOUSE_END = base.Columns["BLK_HOUSE_END"];
                this.columnBLK_HOUSE_ST = base.Columns["BLK_HOUSE_ST"];
                this.columnBLK_OFFSET = base.Columns["BLK_OFFSET"];
                this.columnBLK_OFFSET_END = base.Columns["BLK_OFFSET_END"];
                this.columnCOMMENTS = base.Columns["COMMENTS"];
                this.columnINSTALL_DATE = base.Columns["INSTALL_DATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBLK_CHN_END = new global::System.Data.DataColumn("BLK_CHN_END", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_CHN_END);
                this.columnBLK_CHN_ST = new global::System.Data.DataColumn("BLK_CHN_ST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_CHN_ST);
                this.columnBLK_HOUSE_END = new global::System.Data.DataColumn("BLK_HOUSE_END", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_HOUSE_END);
                this.columnBLK_HOUSE_ST = new global::System.Data.DataColumn("BLK_HOUSE_ST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_HOUSE_ST);
                this.columnBLK_OFFSET = new global::System.Data.DataColumn("BLK_OFFSET", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_OFFSET);
                this.columnBLK_OFFSET_END = new global::System.Data.DataColumn("BLK_OFFSET_END", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_OFFSET_END);
                this.columnCOMMENTS = new global::System.Data.DataColumn("COMMENTS", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENTS);
                this.columnINSTALL_DATE = new global::System.Data.DataColumn("INSTALL_DATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALL_DATE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INVENTORYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INVENTORYRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INVENTORYRow : global::System.Data.DataRow {
            
            private INVENTORYDataTable tableINVENTORY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INVENTORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINVENTORY = ((INVENTORYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_CHN_END {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.BLK_CHN_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_CHN_END\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.BLK_CHN_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_CHN_ENDNull() {
                return this.IsNull(this.tableINVENTORY.BLK_CHN_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_CHN_ENDNull() {
                this[this.tableINVENTORY.BLK_CHN_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_CHN_ST {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.BLK_CHN_STColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_CHN_ST\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.BLK_CHN_STColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_CHN_STNull() {
                return this.IsNull(this.tableINVENTORY.BLK_CHN_STColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_CHN_STNull() {
                this[this.tableINVENTORY.BLK_CHN_STColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_HOUSE_END {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.BLK_HOUSE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_HOUSE_END\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.BLK_HOUSE_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_HOUSE_ENDNull() {
                return this.IsNull(this.tableINVENTORY.BLK_HOUSE_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_HOUSE_ENDNull() {
                this[this.tableINVENTORY.BLK_HOUSE_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_HOUSE_ST {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.BLK_HOUSE_STColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_HOUSE_ST\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.BLK_HOUSE_STColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_HOUSE_STNull() {
                return this.IsNull(this.tableINVENTORY.BLK_HOUSE_STColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_HOUSE_STNull() {
                this[this.tableINVENTORY.BLK_HOUSE_STColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_OFFSET {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.BLK_OFFSETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_OFFSET\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.BLK_OFFSETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_OFFSETNull() {
                return this.IsNull(this.tableINVENTORY.BLK_OFFSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_OFFSETNull() {
                this[this.tableINVENTORY.BLK_OFFSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_OFFSET_END {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.BLK_OFFSET_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_OFFSET_END\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.BLK_OFFSET_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_OFFSET_ENDNull() {
                return this.IsNull(this.tableINVENTORY.BLK_OFFSET_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_OFFSET_ENDNull() {
                this[this.tableINVENTORY.BLK_OFFSET_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COMMENTS {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.COMMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENTS\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.COMMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableINVENTORY.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableINVENTORY.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object INSTALL_DATE {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY.INSTALL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALL_DATE\' in table \'INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY.INSTALL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALL_DATENull() {
                return this.IsNull(this.tableINVENTORY.INSTALL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALL_DATENull() {
                this[this.tableINVENTORY.INSTALL_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MISCELLANEOUSDataTable : global::System.Data.TypedTableBase<MISCELLANEOUSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MISCELLANEOUSDataTable() {
                this.TableName = "MISCELLANEOUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MISCELLANEOUSRow this[int index] {
                get {
                    return ((MISCELLANEOUSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMISCELLANEOUSRow(MISCELLANEOUSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MISCELLANEOUSRow NewMISCELLANEOUSRow() {
                return ((MISCELLANEOUSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MISCELLANEOUSDataTable cln = ((MISCELLANEOUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MISCELLANEOUSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MISCELLANEOUSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MISCELLANEOUSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MISCELLANEOUSRow : global::System.Data.DataRow {
            
            private MISCELLANEOUSDataTable tableMISCELLANEOUS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MISCELLANEOUSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMISCELLANEOUS = ((MISCELLANEOUSDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PAV_COSTDataTable : global::System.Data.TypedTableBase<PAV_COSTRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAV_COSTDataTable() {
                this.TableName = "PAV_COST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAV_COSTRow this[int index] {
                get {
                    return ((PAV_COSTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPAV_COSTRow(PAV_COSTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAV_COSTRow NewPAV_COSTRow() {
                return ((PAV_COSTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PAV_COSTDataTable cln = ((PAV_COSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PAV_COSTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PAV_COSTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PAV_COSTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PAV_COSTRow : global::System.Data.DataRow {
            
            private PAV_COSTDataTable tablePAV_COST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAV_COSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePAV_COST = ((PAV_COSTDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PERCENT_DEFECTSDataTable : global::System.Data.TypedTableBase<PERCENT_DEFECTSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERCENT_DEFECTSDataTable() {
                this.TableName = "PERCENT_DEFECTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERCENT_DEFECTSRow this[int index] {
                get {
                    return ((PERCENT_DEFECTSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPERCENT_DEFECTSRow(PERCENT_DEFECTSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERCENT_DEFECTSRow NewPERCENT_DEFECTSRow() {
                return ((PERCENT_DEFECTSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PERCENT_DEFECTSDataTable cln = ((PERCENT_DEFECTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PERCENT_DEFECTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PERCENT_DEFECTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PERCENT_DEFECTSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PERCENT_DEFECTSRow : global::System.Data.DataRow {
            
            private PERCENT_DEFECTSDataTable tablePERCENT_DEFECTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERCENT_DEFECTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERCENT_DEFECTS = ((PERCENT_DEFECTSDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RUTTINGDataTable : global::System.Data.TypedTableBase<RUTTINGRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RUTTINGDataTable() {
                this.TableName = "RUTTING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RUTTINGRow this[int index] {
                get {
                    return ((RUTTINGRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRUTTINGRow(RUTTINGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RUTTINGRow NewRUTTINGRow() {
                return ((RUTTINGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RUTTINGDataTable cln = ((RUTTINGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RUTTINGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RUTTINGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RUTTINGRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RUTTINGRow : global::System.Data.DataRow {
            
            private RUTTINGDataTable tableRUTTING;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RUTTINGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRUTTING = ((RUTTINGDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class STRUCTURES_DataTable : global::System.Data.TypedTableBase<STRUCTURES_Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STRUCTURES_DataTable() {
                this.TableName = "STRUCTURES…";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STRUCTURES_Row this[int index] {
                get {
                    return ((STRUCTURES_Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSTRUCTURES_Row(STRUCTURES_Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STRUCTURES_Row NewSTRUCTURES_Row() {
                return ((STRUCTURES_Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                STRUCTURES_DataTable cln = ((STRUCTURES_DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STRUCTURES_DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STRUCTURES_Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(STRUCTURES_Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class STRUCTURES_Row : global::System.Data.DataRow {
            
            private STRUCTURES_DataTable tableSTRUCTURES_;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STRUCTURES_Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTRUCTURES_ = ((STRUCTURES_DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class STRUCTURESDataTable : global::System.Data.TypedTableBase<STRUCTURESRow> {
            
            private global::System.Data.DataColumn columnACCURACY_FLAG;
            
            private global::System.Data.DataColumn columnACCURACY_FLAG_PAV_AGE;
            
            private global::System.Data.DataColumn columnACCURACY_FLAG_SUR_AGE;
            
            private global::System.Data.DataColumn columnADT_CBR;
            
            private global::System.Data.DataColumn columnBASE_CODE_C;
            
            private global::System.Data.DataColumn columnBASE_CODE_L;
            
            private global::System.Data.DataColumn columnBASE_CODE_R;
            
            private global::System.Data.DataColumn columnBASE_THICK_C;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnYEAR_CONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STRUCTURESDataTable() {
                this.TableName = "STRUCTURES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCURACY_FLAGColumn {
                get {
                    return this.columnACCURACY_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCURACY_FLAG_PAV_AGEColumn {
                get {
                    return this.columnACCURACY_FLAG_PAV_AGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCURACY_FLAG_SUR_AGEColumn {
                get {
                    return this.columnACCURACY_FLAG_SUR_AGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADT_CBRColumn {
                get {
                    return this.columnADT_CBR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_CODE_CColumn {
                get {
                    return this.columnBASE_CODE_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_CODE_LColumn {
                get {
                    return this.columnBASE_CODE_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_CODE_RColumn {
                get {
                    return this.columnBASE_CODE_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_THICK_CColumn {
                get {
                    return this.columnBASE_THICK_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_IDXColumn {
                get {
                    return this.columnSTR_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_IDXColumn {
                get {
                    return this.columnBLK_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YEAR_CONSColumn {
                get {
                    return this.columnYEAR_CONS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STRUCTURESRow this[int index] {
                get {
                    return ((STRUCTURESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSTRUCTURESRow(STRUCTURESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STRUCTURESRow NewSTRUCTURESRow() {
                return ((STRUCTURESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                STRUCTURESDataTable cln = ((STRUCTURESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STRUCTURESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnACCURACY_FLAG = base.Columns["ACCURACY_FLAG"];
                this.columnACCURACY_FLAG_PAV_AGE = base.Columns["ACCURACY_FLAG_PAV_AGE"];
                this.columnACCURACY_FLAG_SUR_AGE = base.Columns["ACCURACY_FLAG_SUR_AGE"];
                this.columnADT_CBR = base.Columns["ADT_CBR"];
                this.columnBASE_CODE_C = base.Columns["BASE_CODE_C"];
                this.columnBASE_CODE_L = base.Columns["BASE_CODE_L"];
                this.columnBASE_CODE_R = base.Columns["BASE_CODE_R"];
                this.columnBASE_THICK_C = base.Columns["BASE_THICK_C"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnYEAR_CONS = base.Columns["YEAR_CONS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnACCURACY_FLAG = new global::System.Data.DataColumn("ACCURACY_FLAG", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCURACY_FLAG);
                this.columnACCURACY_FLAG_PAV_AGE = new global::System.Data.DataColumn("ACCURACY_FLAG_PAV_AGE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCURACY_FLAG_PAV_AGE);
                this.columnACCURACY_FLAG_SUR_AGE = new global::System.Data.DataColumn("ACCURACY_FLAG_SUR_AGE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCURACY_FLAG_SUR_AGE);
                this.columnADT_CBR = new global::System.Data.DataColumn("ADT_CBR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADT_CBR);
                this.columnBASE_CODE_C = new global::System.Data.DataColumn("BASE_CODE_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_CODE_C);
                this.columnBASE_CODE_L = new global::System.Data.DataColumn("BASE_CODE_L", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_CODE_L);
                this.columnBASE_CODE_R = new global::System.Data.DataColumn("BASE_CODE_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_CODE_R);
                this.columnBASE_THICK_C = new global::System.Data.DataColumn("BASE_THICK_C", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_THICK_C);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnYEAR_CONS = new global::System.Data.DataColumn("YEAR_CONS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR_CONS);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STRUCTURESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(STRUCTURESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class STRUCTURESRow : global::System.Data.DataRow {
            
            private STRUCTURESDataTable tableSTRUCTURES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STRUCTURESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTRUCTURES = ((STRUCTURESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACCURACY_FLAG {
                get {
                    try {
                        return ((object)(this[this.tableSTRUCTURES.ACCURACY_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCURACY_FLAG\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.ACCURACY_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCURACY_FLAGNull() {
                return this.IsNull(this.tableSTRUCTURES.ACCURACY_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCURACY_FLAGNull() {
                this[this.tableSTRUCTURES.ACCURACY_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACCURACY_FLAG_PAV_AGE {
                get {
                    try {
                        return ((object)(this[this.tableSTRUCTURES.ACCURACY_FLAG_PAV_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCURACY_FLAG_PAV_AGE\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.ACCURACY_FLAG_PAV_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCURACY_FLAG_PAV_AGENull() {
                return this.IsNull(this.tableSTRUCTURES.ACCURACY_FLAG_PAV_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCURACY_FLAG_PAV_AGENull() {
                this[this.tableSTRUCTURES.ACCURACY_FLAG_PAV_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACCURACY_FLAG_SUR_AGE {
                get {
                    try {
                        return ((object)(this[this.tableSTRUCTURES.ACCURACY_FLAG_SUR_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCURACY_FLAG_SUR_AGE\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.ACCURACY_FLAG_SUR_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCURACY_FLAG_SUR_AGENull() {
                return this.IsNull(this.tableSTRUCTURES.ACCURACY_FLAG_SUR_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCURACY_FLAG_SUR_AGENull() {
                this[this.tableSTRUCTURES.ACCURACY_FLAG_SUR_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ADT_CBR {
                get {
                    try {
                        return ((object)(this[this.tableSTRUCTURES.ADT_CBRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADT_CBR\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.ADT_CBRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADT_CBRNull() {
                return this.IsNull(this.tableSTRUCTURES.ADT_CBRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADT_CBRNull() {
                this[this.tableSTRUCTURES.ADT_CBRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASE_CODE_C {
                get {
                    try {
                        return ((string)(this[this.tableSTRUCTURES.BASE_CODE_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE_CODE_C\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.BASE_CODE_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_CODE_CNull() {
                return this.IsNull(this.tableSTRUCTURES.BASE_CODE_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_CODE_CNull() {
                this[this.tableSTRUCTURES.BASE_CODE_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASE_CODE_L {
                get {
                    try {
                        return ((string)(this[this.tableSTRUCTURES.BASE_CODE_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE_CODE_L\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.BASE_CODE_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_CODE_LNull() {
                return this.IsNull(this.tableSTRUCTURES.BASE_CODE_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_CODE_LNull() {
                this[this.tableSTRUCTURES.BASE_CODE_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASE_CODE_R {
                get {
                    try {
                        return ((string)(this[this.tableSTRUCTURES.BASE_CODE_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE_CODE_R\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.BASE_CODE_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_CODE_RNull() {
                return this.IsNull(this.tableSTRUCTURES.BASE_CODE_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_CODE_RNull() {
                this[this.tableSTRUCTURES.BASE_CODE_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BASE_THICK_C {
                get {
                    try {
                        return ((object)(this[this.tableSTRUCTURES.BASE_THICK_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE_THICK_C\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.BASE_THICK_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_THICK_CNull() {
                return this.IsNull(this.tableSTRUCTURES.BASE_THICK_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_THICK_CNull() {
                this[this.tableSTRUCTURES.BASE_THICK_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STR_IDX {
                get {
                    try {
                        return ((decimal)(this[this.tableSTRUCTURES.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableSTRUCTURES.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableSTRUCTURES.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BLK_IDX {
                get {
                    try {
                        return ((decimal)(this[this.tableSTRUCTURES.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableSTRUCTURES.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableSTRUCTURES.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime YEAR_CONS {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTRUCTURES.YEAR_CONSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_CONS\' in table \'STRUCTURES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTRUCTURES.YEAR_CONSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_CONSNull() {
                return this.IsNull(this.tableSTRUCTURES.YEAR_CONSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_CONSNull() {
                this[this.tableSTRUCTURES.YEAR_CONSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TREAT_HISTDataTable : global::System.Data.TypedTableBase<TREAT_HISTRow> {
            
            private global::System.Data.DataColumn columnACTUAL_COST;
            
            private global::System.Data.DataColumn columnCOMMENTS;
            
            private global::System.Data.DataColumn columnPREV_ALL_CRACK;
            
            private global::System.Data.DataColumn columnPREV_WIDE_CRACK;
            
            private global::System.Data.DataColumn columnREFERENCE;
            
            private global::System.Data.DataColumn columnTHICK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREAT_HISTDataTable() {
                this.TableName = "TREAT_HIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTUAL_COSTColumn {
                get {
                    return this.columnACTUAL_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENTSColumn {
                get {
                    return this.columnCOMMENTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREV_ALL_CRACKColumn {
                get {
                    return this.columnPREV_ALL_CRACK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREV_WIDE_CRACKColumn {
                get {
                    return this.columnPREV_WIDE_CRACK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFERENCEColumn {
                get {
                    return this.columnREFERENCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THICKColumn {
                get {
                    return this.columnTHICK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREAT_HISTRow this[int index] {
                get {
                    return ((TREAT_HISTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTREAT_HISTRow(TREAT_HISTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREAT_HISTRow NewTREAT_HISTRow() {
                return ((TREAT_HISTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TREAT_HISTDataTable cln = ((TREAT_HISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TREAT_HISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnACTUAL_COST = base.Columns["ACTUAL_COST"];
                this.columnCOMMENTS = base.Columns["COMMENTS"];
                this.columnPREV_ALL_CRACK = base.Columns["PREV_ALL_CRACK"];
                this.columnPREV_WIDE_CRACK = base.Columns["PREV_WIDE_CRACK"];
                this.columnREFERENCE = base.Columns["REFERENCE"];
                this.columnTHICK = base.Columns["THICK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnACTUAL_COST = new global::System.Data.DataColumn("ACTUAL_COST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_COST);
                this.columnCOMMENTS = new global::System.Data.DataColumn("COMMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENTS);
                this.columnPREV_ALL_CRACK = new global::System.Data.DataColumn("PREV_ALL_CRACK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREV_ALL_CRACK);
                this.columnPREV_WIDE_CRACK = new global::System.Data.DataColumn("PREV_WIDE_CRACK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREV_WIDE_CRACK);
                this.columnREFERENCE = new global::System.Data.DataColumn("REFERENCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERENCE);
                this.columnTHICK = new global::System.Data.DataColumn("THICK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICK);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TREAT_HISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TREAT_HISTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TREAT_HISTRow : global::System.Data.DataRow {
            
            private TREAT_HISTDataTable tableTREAT_HIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TREAT_HISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTREAT_HIST = ((TREAT_HISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACTUAL_COST {
                get {
                    try {
                        return ((object)(this[this.tableTREAT_HIST.ACTUAL_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTUAL_COST\' in table \'TREAT_HIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREAT_HIST.ACTUAL_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTUAL_COSTNull() {
                return this.IsNull(this.tableTREAT_HIST.ACTUAL_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTUAL_COSTNull() {
                this[this.tableTREAT_HIST.ACTUAL_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENTS {
                get {
                    try {
                        return ((string)(this[this.tableTREAT_HIST.COMMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENTS\' in table \'TREAT_HIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREAT_HIST.COMMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableTREAT_HIST.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableTREAT_HIST.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PREV_ALL_CRACK {
                get {
                    try {
                        return ((double)(this[this.tableTREAT_HIST.PREV_ALL_CRACKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREV_ALL_CRACK\' in table \'TREAT_HIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREAT_HIST.PREV_ALL_CRACKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREV_ALL_CRACKNull() {
                return this.IsNull(this.tableTREAT_HIST.PREV_ALL_CRACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREV_ALL_CRACKNull() {
                this[this.tableTREAT_HIST.PREV_ALL_CRACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PREV_WIDE_CRACK {
                get {
                    try {
                        return ((double)(this[this.tableTREAT_HIST.PREV_WIDE_CRACKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREV_WIDE_CRACK\' in table \'TREAT_HIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREAT_HIST.PREV_WIDE_CRACKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREV_WIDE_CRACKNull() {
                return this.IsNull(this.tableTREAT_HIST.PREV_WIDE_CRACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREV_WIDE_CRACKNull() {
                this[this.tableTREAT_HIST.PREV_WIDE_CRACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERENCE {
                get {
                    try {
                        return ((string)(this[this.tableTREAT_HIST.REFERENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE\' in table \'TREAT_HIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREAT_HIST.REFERENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCENull() {
                return this.IsNull(this.tableTREAT_HIST.REFERENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCENull() {
                this[this.tableTREAT_HIST.REFERENCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THICK {
                get {
                    try {
                        return ((double)(this[this.tableTREAT_HIST.THICKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THICK\' in table \'TREAT_HIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREAT_HIST.THICKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHICKNull() {
                return this.IsNull(this.tableTREAT_HIST.THICKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHICKNull() {
                this[this.tableTREAT_HIST.THICKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TRAFFICDataTable : global::System.Data.TypedTableBase<TRAFFICRow> {
            
            private global::System.Data.DataColumn columnAAWT;
            
            private global::System.Data.DataColumn columnAAWT_DATE;
            
            private global::System.Data.DataColumn columnAAWT_SOURCE;
            
            private global::System.Data.DataColumn columnAMPM_SOURCE;
            
            private global::System.Data.DataColumn columnAM_FROM_HUR;
            
            private global::System.Data.DataColumn columnAM_FROM_MIN;
            
            private global::System.Data.DataColumn columnAM_PEAK;
            
            private global::System.Data.DataColumn columnAM_TO_HUR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRAFFICDataTable() {
                this.TableName = "TRAFFIC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAWTColumn {
                get {
                    return this.columnAAWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAWT_DATEColumn {
                get {
                    return this.columnAAWT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAWT_SOURCEColumn {
                get {
                    return this.columnAAWT_SOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMPM_SOURCEColumn {
                get {
                    return this.columnAMPM_SOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AM_FROM_HURColumn {
                get {
                    return this.columnAM_FROM_HUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AM_FROM_MINColumn {
                get {
                    return this.columnAM_FROM_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AM_PEAKColumn {
                get {
                    return this.columnAM_PEAK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AM_TO_HURColumn {
                get {
                    return this.columnAM_TO_HUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRAFFICRow this[int index] {
                get {
                    return ((TRAFFICRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTRAFFICRow(TRAFFICRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRAFFICRow NewTRAFFICRow() {
                return ((TRAFFICRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TRAFFICDataTable cln = ((TRAFFICDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TRAFFICDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAAWT = base.Columns["AAWT"];
                this.columnAAWT_DATE = base.Columns["AAWT_DATE"];
                this.columnAAWT_SOURCE = base.Columns["AAWT_SOURCE"];
                this.columnAMPM_SOURCE = base.Columns["AMPM_SOURCE"];
                this.columnAM_FROM_HUR = base.Columns["AM_FROM_HUR"];
                this.columnAM_FROM_MIN = base.Columns["AM_FROM_MIN"];
                this.columnAM_PEAK = base.Columns["AM_PEAK"];
                this.columnAM_TO_HUR = base.Columns["AM_TO_HUR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAAWT = new global::System.Data.DataColumn("AAWT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAWT);
                this.columnAAWT_DATE = new global::System.Data.DataColumn("AAWT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAWT_DATE);
                this.columnAAWT_SOURCE = new global::System.Data.DataColumn("AAWT_SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAWT_SOURCE);
                this.columnAMPM_SOURCE = new global::System.Data.DataColumn("AMPM_SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMPM_SOURCE);
                this.columnAM_FROM_HUR = new global::System.Data.DataColumn("AM_FROM_HUR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAM_FROM_HUR);
                this.columnAM_FROM_MIN = new global::System.Data.DataColumn("AM_FROM_MIN", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAM_FROM_MIN);
                this.columnAM_PEAK = new global::System.Data.DataColumn("AM_PEAK", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAM_PEAK);
                this.columnAM_TO_HUR = new global::System.Data.DataColumn("AM_TO_HUR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAM_TO_HUR);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRAFFICRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TRAFFICRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TRAFFICRow : global::System.Data.DataRow {
            
            private TRAFFICDataTable tableTRAFFIC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRAFFICRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRAFFIC = ((TRAFFICDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AAWT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.AAWTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAWT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AAWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAWTNull() {
                return this.IsNull(this.tableTRAFFIC.AAWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAWTNull() {
                this[this.tableTRAFFIC.AAWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AAWT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRAFFIC.AAWT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAWT_DATE\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AAWT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAWT_DATENull() {
                return this.IsNull(this.tableTRAFFIC.AAWT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAWT_DATENull() {
                this[this.tableTRAFFIC.AAWT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAWT_SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableTRAFFIC.AAWT_SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAWT_SOURCE\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AAWT_SOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAWT_SOURCENull() {
                return this.IsNull(this.tableTRAFFIC.AAWT_SOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAWT_SOURCENull() {
                this[this.tableTRAFFIC.AAWT_SOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMPM_SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableTRAFFIC.AMPM_SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMPM_SOURCE\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AMPM_SOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMPM_SOURCENull() {
                return this.IsNull(this.tableTRAFFIC.AMPM_SOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMPM_SOURCENull() {
                this[this.tableTRAFFIC.AMPM_SOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AM_FROM_HUR {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.AM_FROM_HURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AM_FROM_HUR\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AM_FROM_HURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_FROM_HURNull() {
                return this.IsNull(this.tableTRAFFIC.AM_FROM_HURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_FROM_HURNull() {
                this[this.tableTRAFFIC.AM_FROM_HURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AM_FROM_MIN {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.AM_FROM_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AM_FROM_MIN\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AM_FROM_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_FROM_MINNull() {
                return this.IsNull(this.tableTRAFFIC.AM_FROM_MINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_FROM_MINNull() {
                this[this.tableTRAFFIC.AM_FROM_MINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AM_PEAK {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.AM_PEAKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AM_PEAK\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AM_PEAKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_PEAKNull() {
                return this.IsNull(this.tableTRAFFIC.AM_PEAKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_PEAKNull() {
                this[this.tableTRAFFIC.AM_PEAKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AM_TO_HUR {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.AM_TO_HURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AM_TO_HUR\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AM_TO_HURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_TO_HURNull() {
                return this.IsNull(this.tableTRAFFIC.AM_TO_HURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_TO_HURNull() {
                this[this.tableTRAFFIC.AM_TO_HURColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VIDEO_CLIPSDataTable : global::System.Data.TypedTableBase<VIDEO_CLIPSRow> {
            
            private global::System.Data.DataColumn columnNOTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIDEO_CLIPSDataTable() {
                this.TableName = "VIDEO_CLIPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIDEO_CLIPSRow this[int index] {
                get {
                    return ((VIDEO_CLIPSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVIDEO_CLIPSRow(VIDEO_CLIPSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIDEO_CLIPSRow NewVIDEO_CLIPSRow() {
                return ((VIDEO_CLIPSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VIDEO_CLIPSDataTable cln = ((VIDEO_CLIPSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VIDEO_CLIPSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNOTE = base.Columns["NOTE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VIDEO_CLIPSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VIDEO_CLIPSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIDEO_CLIPSRow : global::System.Data.DataRow {
            
            private VIDEO_CLIPSDataTable tableVIDEO_CLIPS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIDEO_CLIPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIDEO_CLIPS = ((VIDEO_CLIPSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableVIDEO_CLIPS.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTE\' in table \'VIDEO_CLIPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO_CLIPS.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableVIDEO_CLIPS.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableVIDEO_CLIPS.NOTEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
