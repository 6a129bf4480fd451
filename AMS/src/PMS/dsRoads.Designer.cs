#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRoads")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsRoads : global::System.Data.DataSet {
        
        private CARRIAGEWAYDataTable tableCARRIAGEWAY;
        
        private END_SECTDataTable tableEND_SECT;
        
        private LUP_STREET_TYPEDataTable tableLUP_STREET_TYPE;
        
        private LUP_SUBURB_TYPEDataTable tableLUP_SUBURB_TYPE;
        
        private ROAD_CATEGORYDataTable tableROAD_CATEGORY;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsRoads() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CARRIAGEWAYDataTable CARRIAGEWAY {
            get {
                return this.tableCARRIAGEWAY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public END_SECTDataTable END_SECT {
            get {
                return this.tableEND_SECT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_STREET_TYPEDataTable LUP_STREET_TYPE {
            get {
                return this.tableLUP_STREET_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_SUBURB_TYPEDataTable LUP_SUBURB_TYPE {
            get {
                return this.tableLUP_SUBURB_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ROAD_CATEGORYDataTable ROAD_CATEGORY {
            get {
                return this.tableROAD_CATEGORY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsRoads cln = ((dsRoads)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCARRIAGEWAY = ((CARRIAGEWAYDataTable)(base.Tables["CARRIAGEWAY"]));
            if ((this.tableCARRIAGEWAY != null)) {
                this.tableCARRIAGEWAY.InitVars();
            }
            this.tableEND_SECT = ((END_SECTDataTable)(base.Tables["END_SECT"]));
            if ((this.tableEND_SECT != null)) {
                this.tableEND_SECT.InitVars();
            }
            this.tableLUP_STREET_TYPE = ((LUP_STREET_TYPEDataTable)(base.Tables["LUP_STREET_TYPE"]));
            if ((this.tableLUP_STREET_TYPE != null)) {
                this.tableLUP_STREET_TYPE.InitVars();
            }
            this.tableLUP_SUBURB_TYPE = ((LUP_SUBURB_TYPEDataTable)(base.Tables["LUP_SUBURB_TYPE"]));
            if ((this.tableLUP_SUBURB_TYPE != null)) {
                this.tableLUP_SUBURB_TYPE.InitVars();
            }
            this.tableROAD_CATEGORY = ((ROAD_CATEGORYDataTable)(base.Tables["ROAD_CATEGORY"]));
            if ((this.tableROAD_CATEGORY != null)) {
                this.tableROAD_CATEGORY.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsRoads";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRoads.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCARRIAGEWAY = new CARRIAGEWAYDataTable();
            base.Tables.Add(this.tableCARRIAGEWAY);
            this.tableEND_SECT = new END_SECTDataTable();
            base.Tables.Add(this.tableEND_SECT);
            this.tableLUP_STREET_TYPE = new LUP_STREET_TYPEDataTable();
            base.Tables.Add(this.tableLUP_STREET_TYPE);
            this.tableLUP_SUBURB_TYPE = new LUP_SUBURB_TYPEDataTable();
            base.Tables.Add(this.tableLUP_SUBURB_TYPE);
            this.tableROAD_CATEGORY = new ROAD_CATEGORYDataTable();
            base.Tables.Add(this.tableROAD_CATEGORY);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CARRIAGEWAYDataTable : global::System.Data.TypedTableBase<CARRIAGEWAYRow> {
            
            private global::System.Data.DataColumn columnWAY_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CARRIAGEWAYDataTable() {
                this.TableName = "CARRIAGEWAY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAY_CODEColumn {
                get {
                    return this.columnWAY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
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
            public CARRIAGEWAYRow this[int index] {
                get {
                    return ((CARRIAGEWAYRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCARRIAGEWAYRow(CARRIAGEWAYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CARRIAGEWAYRow NewCARRIAGEWAYRow() {
                return ((CARRIAGEWAYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CARRIAGEWAYDataTable cln = ((CARRIAGEWAYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CARRIAGEWAYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWAY_CODE = base.Columns["WAY_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWAY_CODE = new global::System.Data.DataColumn("WAY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAY_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CARRIAGEWAYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CARRIAGEWAYRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CARRIAGEWAYRow : global::System.Data.DataRow {
            
            private CARRIAGEWAYDataTable tableCARRIAGEWAY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CARRIAGEWAYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCARRIAGEWAY = ((CARRIAGEWAYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WAY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCARRIAGEWAY.WAY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WAY_CODE\' in table \'CARRIAGEWAY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARRIAGEWAY.WAY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWAY_CODENull() {
                return this.IsNull(this.tableCARRIAGEWAY.WAY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWAY_CODENull() {
                this[this.tableCARRIAGEWAY.WAY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableCARRIAGEWAY.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'CARRIAGEWAY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARRIAGEWAY.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableCARRIAGEWAY.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableCARRIAGEWAY.DESCRIPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class END_SECTDataTable : global::System.Data.TypedTableBase<END_SECTRow> {
            
            private global::System.Data.DataColumn columnEND_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public END_SECTDataTable() {
                this.TableName = "END_SECT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn END_CODEColumn {
                get {
                    return this.columnEND_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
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
            public END_SECTRow this[int index] {
                get {
                    return ((END_SECTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEND_SECTRow(END_SECTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public END_SECTRow NewEND_SECTRow() {
                return ((END_SECTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                END_SECTDataTable cln = ((END_SECTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new END_SECTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEND_CODE = base.Columns["END_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEND_CODE = new global::System.Data.DataColumn("END_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new END_SECTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(END_SECTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class END_SECTRow : global::System.Data.DataRow {
            
            private END_SECTDataTable tableEND_SECT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal END_SECTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEND_SECT = ((END_SECTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string END_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEND_SECT.END_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_CODE\' in table \'END_SECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEND_SECT.END_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_CODENull() {
                return this.IsNull(this.tableEND_SECT.END_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_CODENull() {
                this[this.tableEND_SECT.END_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableEND_SECT.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'END_SECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEND_SECT.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableEND_SECT.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableEND_SECT.DESCRIPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_STREET_TYPEDataTable : global::System.Data.TypedTableBase<LUP_STREET_TYPERow> {
            
            private global::System.Data.DataColumn columnSTR_TYPE_IDX;
            
            private global::System.Data.DataColumn columnSTR_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_STREET_TYPEDataTable() {
                this.TableName = "LUP_STREET_TYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_TYPE_IDXColumn {
                get {
                    return this.columnSTR_TYPE_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_TYPEColumn {
                get {
                    return this.columnSTR_TYPE;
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
            public LUP_STREET_TYPERow this[int index] {
                get {
                    return ((LUP_STREET_TYPERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_STREET_TYPERow(LUP_STREET_TYPERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_STREET_TYPERow NewLUP_STREET_TYPERow() {
                return ((LUP_STREET_TYPERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_STREET_TYPEDataTable cln = ((LUP_STREET_TYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_STREET_TYPEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTR_TYPE_IDX = base.Columns["STR_TYPE_IDX"];
                this.columnSTR_TYPE = base.Columns["STR_TYPE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTR_TYPE_IDX = new global::System.Data.DataColumn("STR_TYPE_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_TYPE_IDX);
                this.columnSTR_TYPE = new global::System.Data.DataColumn("STR_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_TYPE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_STREET_TYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_STREET_TYPERow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_STREET_TYPERow : global::System.Data.DataRow {
            
            private LUP_STREET_TYPEDataTable tableLUP_STREET_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_STREET_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_STREET_TYPE = ((LUP_STREET_TYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_TYPE_IDX {
                get {
                    try {
                        return ((object)(this[this.tableLUP_STREET_TYPE.STR_TYPE_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_TYPE_IDX\' in table \'LUP_STREET_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_STREET_TYPE.STR_TYPE_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_TYPE_IDXNull() {
                return this.IsNull(this.tableLUP_STREET_TYPE.STR_TYPE_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_TYPE_IDXNull() {
                this[this.tableLUP_STREET_TYPE.STR_TYPE_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_STREET_TYPE.STR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_TYPE\' in table \'LUP_STREET_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_STREET_TYPE.STR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_TYPENull() {
                return this.IsNull(this.tableLUP_STREET_TYPE.STR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_TYPENull() {
                this[this.tableLUP_STREET_TYPE.STR_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_SUBURB_TYPEDataTable : global::System.Data.TypedTableBase<LUP_SUBURB_TYPERow> {
            
            private global::System.Data.DataColumn columnSUB_TYPE_IDX;
            
            private global::System.Data.DataColumn columnSUB_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_SUBURB_TYPEDataTable() {
                this.TableName = "LUP_SUBURB_TYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_TYPE_IDXColumn {
                get {
                    return this.columnSUB_TYPE_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_TYPEColumn {
                get {
                    return this.columnSUB_TYPE;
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
            public LUP_SUBURB_TYPERow this[int index] {
                get {
                    return ((LUP_SUBURB_TYPERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_SUBURB_TYPERow(LUP_SUBURB_TYPERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_SUBURB_TYPERow NewLUP_SUBURB_TYPERow() {
                return ((LUP_SUBURB_TYPERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_SUBURB_TYPEDataTable cln = ((LUP_SUBURB_TYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_SUBURB_TYPEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUB_TYPE_IDX = base.Columns["SUB_TYPE_IDX"];
                this.columnSUB_TYPE = base.Columns["SUB_TYPE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUB_TYPE_IDX = new global::System.Data.DataColumn("SUB_TYPE_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_TYPE_IDX);
                this.columnSUB_TYPE = new global::System.Data.DataColumn("SUB_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_TYPE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_SUBURB_TYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_SUBURB_TYPERow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_SUBURB_TYPERow : global::System.Data.DataRow {
            
            private LUP_SUBURB_TYPEDataTable tableLUP_SUBURB_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_SUBURB_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_SUBURB_TYPE = ((LUP_SUBURB_TYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SUB_TYPE_IDX {
                get {
                    try {
                        return ((object)(this[this.tableLUP_SUBURB_TYPE.SUB_TYPE_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUB_TYPE_IDX\' in table \'LUP_SUBURB_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUBURB_TYPE.SUB_TYPE_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_TYPE_IDXNull() {
                return this.IsNull(this.tableLUP_SUBURB_TYPE.SUB_TYPE_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_TYPE_IDXNull() {
                this[this.tableLUP_SUBURB_TYPE.SUB_TYPE_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_SUBURB_TYPE.SUB_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUB_TYPE\' in table \'LUP_SUBURB_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUBURB_TYPE.SUB_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_TYPENull() {
                return this.IsNull(this.tableLUP_SUBURB_TYPE.SUB_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_TYPENull() {
                this[this.tableLUP_SUBURB_TYPE.SUB_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ROAD_CATEGORYDataTable : global::System.Data.TypedTableBase<ROAD_CATEGORYRow> {
            
            private global::System.Data.DataColumn columnROAD_CAT;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROAD_CATEGORYDataTable() {
                this.TableName = "ROAD_CATEGORY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROAD_CATColumn {
                get {
                    return this.columnROAD_CAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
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
            public ROAD_CATEGORYRow this[int index] {
                get {
                    return ((ROAD_CATEGORYRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddROAD_CATEGORYRow(ROAD_CATEGORYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROAD_CATEGORYRow NewROAD_CATEGORYRow() {
                return ((ROAD_CATEGORYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ROAD_CATEGORYDataTable cln = ((ROAD_CATEGORYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ROAD_CATEGORYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnROAD_CAT = base.Columns["ROAD_CAT"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnROAD_CAT = new global::System.Data.DataColumn("ROAD_CAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROAD_CAT);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROAD_CATEGORYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ROAD_CATEGORYRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ROAD_CATEGORYRow : global::System.Data.DataRow {
            
            private ROAD_CATEGORYDataTable tableROAD_CATEGORY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROAD_CATEGORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROAD_CATEGORY = ((ROAD_CATEGORYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROAD_CAT {
                get {
                    try {
                        return ((string)(this[this.tableROAD_CATEGORY.ROAD_CATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROAD_CAT\' in table \'ROAD_CATEGORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_CATEGORY.ROAD_CATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROAD_CATNull() {
                return this.IsNull(this.tableROAD_CATEGORY.ROAD_CATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROAD_CATNull() {
                this[this.tableROAD_CATEGORY.ROAD_CATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableROAD_CATEGORY.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'ROAD_CATEGORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_CATEGORY.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableROAD_CATEGORY.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableROAD_CATEGORY.DESCRIPColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
