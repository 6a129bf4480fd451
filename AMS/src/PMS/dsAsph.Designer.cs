#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAsph")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsAsph : global::System.Data.DataSet {
        
        private LUP_SUR_TYPESDataTable tableLUP_SUR_TYPES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAsph() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_SUR_TYPESDataTable LUP_SUR_TYPES {
            get {
                return this.tableLUP_SUR_TYPES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAsph cln = ((dsAsph)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_SUR_TYPES = ((LUP_SUR_TYPESDataTable)(base.Tables["LUP_SUR_TYPES"]));
            if ((this.tableLUP_SUR_TYPES != null)) {
                this.tableLUP_SUR_TYPES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAsph";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAsph.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_SUR_TYPES = new LUP_SUR_TYPESDataTable();
            base.Tables.Add(this.tableLUP_SUR_TYPES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_SUR_TYPESDataTable : global::System.Data.TypedTableBase<LUP_SUR_TYPESRow> {
            
            private global::System.Data.DataColumn columnSUR_TYPE;
            
            private global::System.Data.DataColumn columnSUR_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            private global::System.Data.DataColumn columnDET_FACTOR1;
            
            private global::System.Data.DataColumn columnDET_FACTOR2;
            
            private global::System.Data.DataColumn columnDET_FACTOR3;
            
            private global::System.Data.DataColumn columnDET_FACTOR4;
            
            private global::System.Data.DataColumn columnDET_FACTOR5;
            
            private global::System.Data.DataColumn columnDET_FACTOR6;
            
            private global::System.Data.DataColumn columnDET_FACTOR7;
            
            private global::System.Data.DataColumn columndet_factor8;
            
            private global::System.Data.DataColumn columndet_factor9;
            
            private global::System.Data.DataColumn columnINIT_SFC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_SUR_TYPESDataTable() {
                this.TableName = "LUP_SUR_TYPES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUR_TYPEColumn {
                get {
                    return this.columnSUR_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUR_CODEColumn {
                get {
                    return this.columnSUR_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DET_FACTOR1Column {
                get {
                    return this.columnDET_FACTOR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DET_FACTOR2Column {
                get {
                    return this.columnDET_FACTOR2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DET_FACTOR3Column {
                get {
                    return this.columnDET_FACTOR3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DET_FACTOR4Column {
                get {
                    return this.columnDET_FACTOR4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DET_FACTOR5Column {
                get {
                    return this.columnDET_FACTOR5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DET_FACTOR6Column {
                get {
                    return this.columnDET_FACTOR6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DET_FACTOR7Column {
                get {
                    return this.columnDET_FACTOR7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn det_factor8Column {
                get {
                    return this.columndet_factor8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn det_factor9Column {
                get {
                    return this.columndet_factor9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INIT_SFCColumn {
                get {
                    return this.columnINIT_SFC;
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
            public LUP_SUR_TYPESRow this[int index] {
                get {
                    return ((LUP_SUR_TYPESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_SUR_TYPESRow(LUP_SUR_TYPESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_SUR_TYPESRow NewLUP_SUR_TYPESRow() {
                return ((LUP_SUR_TYPESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_SUR_TYPESDataTable cln = ((LUP_SUR_TYPESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_SUR_TYPESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUR_TYPE = base.Columns["SUR_TYPE"];
                this.columnSUR_CODE = base.Columns["SUR_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
                this.columnDET_FACTOR1 = base.Columns["DET_FACTOR1"];
                this.columnDET_FACTOR2 = base.Columns["DET_FACTOR2"];
                this.columnDET_FACTOR3 = base.Columns["DET_FACTOR3"];
                this.columnDET_FACTOR4 = base.Columns["DET_FACTOR4"];
                this.columnDET_FACTOR5 = base.Columns["DET_FACTOR5"];
                this.columnDET_FACTOR6 = base.Columns["DET_FACTOR6"];
                this.columnDET_FACTOR7 = base.Columns["DET_FACTOR7"];
                this.columndet_factor8 = base.Columns["det_factor8"];
                this.columndet_factor9 = base.Columns["det_factor9"];
                this.columnINIT_SFC = base.Columns["INIT_SFC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUR_TYPE = new global::System.Data.DataColumn("SUR_TYPE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUR_TYPE);
                this.columnSUR_CODE = new global::System.Data.DataColumn("SUR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUR_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
                this.columnDET_FACTOR1 = new global::System.Data.DataColumn("DET_FACTOR1", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDET_FACTOR1);
                this.columnDET_FACTOR2 = new global::System.Data.DataColumn("DET_FACTOR2", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDET_FACTOR2);
                this.columnDET_FACTOR3 = new global::System.Data.DataColumn("DET_FACTOR3", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDET_FACTOR3);
                this.columnDET_FACTOR4 = new global::System.Data.DataColumn("DET_FACTOR4", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDET_FACTOR4);
                this.columnDET_FACTOR5 = new global::System.Data.DataColumn("DET_FACTOR5", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDET_FACTOR5);
                this.columnDET_FACTOR6 = new global::System.Data.DataColumn("DET_FACTOR6", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDET_FACTOR6);
                this.columnDET_FACTOR7 = new global::System.Data.DataColumn("DET_FACTOR7", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDET_FACTOR7);
                this.columndet_factor8 = new global::System.Data.DataColumn("det_factor8", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndet_factor8);
                this.columndet_factor9 = new global::System.Data.DataColumn("det_factor9", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndet_factor9);
                this.columnINIT_SFC = new global::System.Data.DataColumn("INIT_SFC", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINIT_SFC);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_SUR_TYPESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_SUR_TYPESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_SUR_TYPESRow : global::System.Data.DataRow {
            
            private LUP_SUR_TYPESDataTable tableLUP_SUR_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_SUR_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_SUR_TYPES = ((LUP_SUR_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SUR_TYPE {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.SUR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUR_TYPE\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.SUR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUR_TYPENull() {
                return this.IsNull(this.tableLUP_SUR_TYPES.SUR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUR_TYPENull() {
                this[this.tableLUP_SUR_TYPES.SUR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_SUR_TYPES.SUR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUR_CODE\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.SUR_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUR_CODENull() {
                return this.IsNull(this.tableLUP_SUR_TYPES.SUR_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUR_CODENull() {
                this[this.tableLUP_SUR_TYPES.SUR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableLUP_SUR_TYPES.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableLUP_SUR_TYPES.DESCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DET_FACTOR1 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.DET_FACTOR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DET_FACTOR1\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DET_FACTOR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDET_FACTOR1Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DET_FACTOR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDET_FACTOR1Null() {
                this[this.tableLUP_SUR_TYPES.DET_FACTOR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DET_FACTOR2 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.DET_FACTOR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DET_FACTOR2\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DET_FACTOR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDET_FACTOR2Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DET_FACTOR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDET_FACTOR2Null() {
                this[this.tableLUP_SUR_TYPES.DET_FACTOR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DET_FACTOR3 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.DET_FACTOR3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DET_FACTOR3\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DET_FACTOR3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDET_FACTOR3Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DET_FACTOR3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDET_FACTOR3Null() {
                this[this.tableLUP_SUR_TYPES.DET_FACTOR3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DET_FACTOR4 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.DET_FACTOR4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DET_FACTOR4\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DET_FACTOR4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDET_FACTOR4Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DET_FACTOR4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDET_FACTOR4Null() {
                this[this.tableLUP_SUR_TYPES.DET_FACTOR4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DET_FACTOR5 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.DET_FACTOR5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DET_FACTOR5\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DET_FACTOR5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDET_FACTOR5Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DET_FACTOR5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDET_FACTOR5Null() {
                this[this.tableLUP_SUR_TYPES.DET_FACTOR5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DET_FACTOR6 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.DET_FACTOR6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DET_FACTOR6\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DET_FACTOR6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDET_FACTOR6Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DET_FACTOR6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDET_FACTOR6Null() {
                this[this.tableLUP_SUR_TYPES.DET_FACTOR6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DET_FACTOR7 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.DET_FACTOR7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DET_FACTOR7\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DET_FACTOR7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDET_FACTOR7Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DET_FACTOR7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDET_FACTOR7Null() {
                this[this.tableLUP_SUR_TYPES.DET_FACTOR7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object det_factor8 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.det_factor8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'det_factor8\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.det_factor8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdet_factor8Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.det_factor8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdet_factor8Null() {
                this[this.tableLUP_SUR_TYPES.det_factor8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object det_factor9 {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.det_factor9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'det_factor9\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.det_factor9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdet_factor9Null() {
                return this.IsNull(this.tableLUP_SUR_TYPES.det_factor9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdet_factor9Null() {
                this[this.tableLUP_SUR_TYPES.det_factor9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object INIT_SFC {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUR_TYPES.INIT_SFCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INIT_SFC\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.INIT_SFCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINIT_SFCNull() {
                return this.IsNull(this.tableLUP_SUR_TYPES.INIT_SFCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINIT_SFCNull() {
                this[this.tableLUP_SUR_TYPES.INIT_SFCColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
