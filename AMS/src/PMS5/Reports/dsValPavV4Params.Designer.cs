#pragma warning disable 1591

namespace PMS5.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsValPavV4Params")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsValPavV4Params : global::System.Data.DataSet {
        
        private VAL_PAV_V4_PARAMSDataTable tableVAL_PAV_V4_PARAMS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsValPavV4Params() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VAL_PAV_V4_PARAMSDataTable VAL_PAV_V4_PARAMS {
            get {
                return this.tableVAL_PAV_V4_PARAMS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsValPavV4Params cln = ((dsValPavV4Params)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVAL_PAV_V4_PARAMS = ((VAL_PAV_V4_PARAMSDataTable)(base.Tables["VAL_PAV_V4_PARAMS"]));
            if ((this.tableVAL_PAV_V4_PARAMS != null)) {
                this.tableVAL_PAV_V4_PARAMS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsValPavV4Params";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsValPavV4Params.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVAL_PAV_V4_PARAMS = new VAL_PAV_V4_PARAMSDataTable();
            base.Tables.Add(this.tableVAL_PAV_V4_PARAMS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VAL_PAV_V4_PARAMSDataTable : global::System.Data.TypedTableBase<VAL_PAV_V4_PARAMSRow> {
            
            private global::System.Data.DataColumn columnCOST_AC;
            
            private global::System.Data.DataColumn columnCOST_BASE_BIT;
            
            private global::System.Data.DataColumn columnCOST_BASE_BOUND;
            
            private global::System.Data.DataColumn columnCOST_BASE_GRAN;
            
            private global::System.Data.DataColumn columnCOST_CONC;
            
            private global::System.Data.DataColumn columnCOST_ERTH;
            
            private global::System.Data.DataColumn columnCOST_GRAV;
            
            private global::System.Data.DataColumn columnCOST_OG;
            
            private global::System.Data.DataColumn columnLIFE_AC;
            
            private global::System.Data.DataColumn columnLIFE_SS;
            
            private global::System.Data.DataColumn columnLIFE_SL;
            
            private global::System.Data.DataColumn columnLIFE_OG;
            
            private global::System.Data.DataColumn columnLIFE_CONC;
            
            private global::System.Data.DataColumn columnLIFE_GRAV;
            
            private global::System.Data.DataColumn columnLIFE_ERTH;
            
            private global::System.Data.DataColumn columnLIFE_OTHER;
            
            private global::System.Data.DataColumn columnLIFE_BASE;
            
            private global::System.Data.DataColumn columnCOST_SS;
            
            private global::System.Data.DataColumn columnCOST_SL;
            
            private global::System.Data.DataColumn columnCOST_OTHER;
            
            private global::System.Data.DataColumn columnVAL_DATE;
            
            private global::System.Data.DataColumn columnTOP_SUR_ONLY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VAL_PAV_V4_PARAMSDataTable() {
                this.TableName = "VAL_PAV_V4_PARAMS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_ACColumn {
                get {
                    return this.columnCOST_AC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_BASE_BITColumn {
                get {
                    return this.columnCOST_BASE_BIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_BASE_BOUNDColumn {
                get {
                    return this.columnCOST_BASE_BOUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_BASE_GRANColumn {
                get {
                    return this.columnCOST_BASE_GRAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_CONCColumn {
                get {
                    return this.columnCOST_CONC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_ERTHColumn {
                get {
                    return this.columnCOST_ERTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_GRAVColumn {
                get {
                    return this.columnCOST_GRAV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_OGColumn {
                get {
                    return this.columnCOST_OG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_ACColumn {
                get {
                    return this.columnLIFE_AC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_SSColumn {
                get {
                    return this.columnLIFE_SS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_SLColumn {
                get {
                    return this.columnLIFE_SL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_OGColumn {
                get {
                    return this.columnLIFE_OG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_CONCColumn {
                get {
                    return this.columnLIFE_CONC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_GRAVColumn {
                get {
                    return this.columnLIFE_GRAV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_ERTHColumn {
                get {
                    return this.columnLIFE_ERTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_OTHERColumn {
                get {
                    return this.columnLIFE_OTHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFE_BASEColumn {
                get {
                    return this.columnLIFE_BASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_SSColumn {
                get {
                    return this.columnCOST_SS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_SLColumn {
                get {
                    return this.columnCOST_SL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_OTHERColumn {
                get {
                    return this.columnCOST_OTHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAL_DATEColumn {
                get {
                    return this.columnVAL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOP_SUR_ONLYColumn {
                get {
                    return this.columnTOP_SUR_ONLY;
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
            public VAL_PAV_V4_PARAMSRow this[int index] {
                get {
                    return ((VAL_PAV_V4_PARAMSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVAL_PAV_V4_PARAMSRow(VAL_PAV_V4_PARAMSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VAL_PAV_V4_PARAMSRow NewVAL_PAV_V4_PARAMSRow() {
                return ((VAL_PAV_V4_PARAMSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VAL_PAV_V4_PARAMSDataTable cln = ((VAL_PAV_V4_PARAMSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VAL_PAV_V4_PARAMSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOST_AC = base.Columns["COST_AC"];
                this.columnCOST_BASE_BIT = base.Columns["COST_BASE_BIT"];
                this.columnCOST_BASE_BOUND = base.Columns["COST_BASE_BOUND"];
                this.columnCOST_BASE_GRAN = base.Columns["COST_BASE_GRAN"];
                this.columnCOST_CONC = base.Columns["COST_CONC"];
                this.columnCOST_ERTH = base.Columns["COST_ERTH"];
                this.columnCOST_GRAV = base.Columns["COST_GRAV"];
                this.columnCOST_OG = base.Columns["COST_OG"];
                this.columnLIFE_AC = base.Columns["LIFE_AC"];
                this.columnLIFE_SS = base.Columns["LIFE_SS"];
                this.columnLIFE_SL = base.Columns["LIFE_SL"];
                this.columnLIFE_OG = base.Columns["LIFE_OG"];
                this.columnLIFE_CONC = base.Columns["LIFE_CONC"];
                this.columnLIFE_GRAV = base.Columns["LIFE_GRAV"];
                this.columnLIFE_ERTH = base.Columns["LIFE_ERTH"];
                this.columnLIFE_OTHER = base.Columns["LIFE_OTHER"];
                this.columnLIFE_BASE = base.Columns["LIFE_BASE"];
                this.columnCOST_SS = base.Columns["COST_SS"];
                this.columnCOST_SL = base.Columns["COST_SL"];
                this.columnCOST_OTHER = base.Columns["COST_OTHER"];
                this.columnVAL_DATE = base.Columns["VAL_DATE"];
                this.columnTOP_SUR_ONLY = base.Columns["TOP_SUR_ONLY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOST_AC = new global::System.Data.DataColumn("COST_AC", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_AC);
                this.columnCOST_BASE_BIT = new global::System.Data.DataColumn("COST_BASE_BIT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_BASE_BIT);
                this.columnCOST_BASE_BOUND = new global::System.Data.DataColumn("COST_BASE_BOUND", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_BASE_BOUND);
                this.columnCOST_BASE_GRAN = new global::System.Data.DataColumn("COST_BASE_GRAN", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_BASE_GRAN);
                this.columnCOST_CONC = new global::System.Data.DataColumn("COST_CONC", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_CONC);
                this.columnCOST_ERTH = new global::System.Data.DataColumn("COST_ERTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_ERTH);
                this.columnCOST_GRAV = new global::System.Data.DataColumn("COST_GRAV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_GRAV);
                this.columnCOST_OG = new global::System.Data.DataColumn("COST_OG", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_OG);
                this.columnLIFE_AC = new global::System.Data.DataColumn("LIFE_AC", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_AC);
                this.columnLIFE_SS = new global::System.Data.DataColumn("LIFE_SS", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_SS);
                this.columnLIFE_SL = new global::System.Data.DataColumn("LIFE_SL", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_SL);
                this.columnLIFE_OG = new global::System.Data.DataColumn("LIFE_OG", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_OG);
                this.columnLIFE_CONC = new global::System.Data.DataColumn("LIFE_CONC", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_CONC);
                this.columnLIFE_GRAV = new global::System.Data.DataColumn("LIFE_GRAV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_GRAV);
                this.columnLIFE_ERTH = new global::System.Data.DataColumn("LIFE_ERTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_ERTH);
                this.columnLIFE_OTHER = new global::System.Data.DataColumn("LIFE_OTHER", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_OTHER);
                this.columnLIFE_BASE = new global::System.Data.DataColumn("LIFE_BASE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE_BASE);
                this.columnCOST_SS = new global::System.Data.DataColumn("COST_SS", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_SS);
                this.columnCOST_SL = new global::System.Data.DataColumn("COST_SL", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_SL);
                this.columnCOST_OTHER = new global::System.Data.DataColumn("COST_OTHER", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_OTHER);
                this.columnVAL_DATE = new global::System.Data.DataColumn("VAL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAL_DATE);
                this.columnTOP_SUR_ONLY = new global::System.Data.DataColumn("TOP_SUR_ONLY", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOP_SUR_ONLY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VAL_PAV_V4_PARAMSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VAL_PAV_V4_PARAMSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VAL_PAV_V4_PARAMSRow : global::System.Data.DataRow {
            
            private VAL_PAV_V4_PARAMSDataTable tableVAL_PAV_V4_PARAMS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VAL_PAV_V4_PARAMSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVAL_PAV_V4_PARAMS = ((VAL_PAV_V4_PARAMSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_AC {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_ACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_AC\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_ACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_ACNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_ACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_ACNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_ACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_BASE_BIT {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_BITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_BASE_BIT\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_BITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_BASE_BITNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_BASE_BITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_BASE_BITNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_BITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_BASE_BOUND {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_BOUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_BASE_BOUND\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_BOUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_BASE_BOUNDNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_BASE_BOUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_BASE_BOUNDNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_BOUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_BASE_GRAN {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_GRANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_BASE_GRAN\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_GRANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_BASE_GRANNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_BASE_GRANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_BASE_GRANNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_BASE_GRANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_CONC {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_CONCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_CONC\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_CONCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_CONCNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_CONCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_CONCNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_CONCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_ERTH {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_ERTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_ERTH\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_ERTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_ERTHNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_ERTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_ERTHNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_ERTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_GRAV {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_GRAVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_GRAV\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_GRAVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_GRAVNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_GRAVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_GRAVNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_GRAVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_OG {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_OGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_OG\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_OGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_OGNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_OGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_OGNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_OGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_AC {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_ACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_AC\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_ACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_ACNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_ACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_ACNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_ACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_SS {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_SSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_SS\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_SSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_SSNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_SSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_SSNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_SSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_SL {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_SL\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_SLNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_SLNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_OG {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_OGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_OG\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_OGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_OGNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_OGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_OGNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_OGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_CONC {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_CONCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_CONC\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_CONCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_CONCNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_CONCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_CONCNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_CONCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_GRAV {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_GRAVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_GRAV\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_GRAVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_GRAVNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_GRAVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_GRAVNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_GRAVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_ERTH {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_ERTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_ERTH\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_ERTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_ERTHNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_ERTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_ERTHNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_ERTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_OTHER {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_OTHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_OTHER\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_OTHERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_OTHERNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_OTHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_OTHERNull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_OTHERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE_BASE {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.LIFE_BASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE_BASE\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.LIFE_BASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFE_BASENull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.LIFE_BASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFE_BASENull() {
                this[this.tableVAL_PAV_V4_PARAMS.LIFE_BASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_SS {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_SSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_SS\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_SSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_SSNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_SSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_SSNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_SSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_SL {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_SL\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_SLNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_SLNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_OTHER {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.COST_OTHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_OTHER\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.COST_OTHERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_OTHERNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.COST_OTHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_OTHERNull() {
                this[this.tableVAL_PAV_V4_PARAMS.COST_OTHERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VAL_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVAL_PAV_V4_PARAMS.VAL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAL_DATE\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.VAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAL_DATENull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.VAL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAL_DATENull() {
                this[this.tableVAL_PAV_V4_PARAMS.VAL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TOP_SUR_ONLY {
                get {
                    try {
                        return ((object)(this[this.tableVAL_PAV_V4_PARAMS.TOP_SUR_ONLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOP_SUR_ONLY\' in table \'VAL_PAV_V4_PARAMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVAL_PAV_V4_PARAMS.TOP_SUR_ONLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOP_SUR_ONLYNull() {
                return this.IsNull(this.tableVAL_PAV_V4_PARAMS.TOP_SUR_ONLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOP_SUR_ONLYNull() {
                this[this.tableVAL_PAV_V4_PARAMS.TOP_SUR_ONLYColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
