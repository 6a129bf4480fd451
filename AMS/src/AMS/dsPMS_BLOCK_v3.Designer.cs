#pragma warning disable 1591

namespace AMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPMS_BLOCK_v3")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsPMS_BLOCK_v3 : global::System.Data.DataSet {
        
        private BLOCKDataTable tableBLOCK;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPMS_BLOCK_v3() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BLOCKDataTable BLOCK {
            get {
                return this.tableBLOCK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsPMS_BLOCK_v3 cln = ((dsPMS_BLOCK_v3)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableBLOCK = ((BLOCKDataTable)(base.Tables["BLOCK"]));
            if ((this.tableBLOCK != null)) {
                this.tableBLOCK.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPMS_BLOCK_v3";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPMS_BLOCK_v3.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBLOCK = new BLOCKDataTable();
            base.Tables.Add(this.tableBLOCK);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BLOCKDataTable : global::System.Data.TypedTableBase<BLOCKRow> {
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnBLK_FRM_NO;
            
            private global::System.Data.DataColumn columnBLK_FRM_STR;
            
            private global::System.Data.DataColumn columnBLK_FRM_CODE;
            
            private global::System.Data.DataColumn columnBLK_TO_NO;
            
            private global::System.Data.DataColumn columnBLK_TO_STR;
            
            private global::System.Data.DataColumn columnBLK_TO_CODE;
            
            private global::System.Data.DataColumn columnPAV_WIDTH;
            
            private global::System.Data.DataColumn columnSUB_IDX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BLOCKDataTable() {
                this.TableName = "BLOCK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn BLK_FRM_NOColumn {
                get {
                    return this.columnBLK_FRM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_FRM_STRColumn {
                get {
                    return this.columnBLK_FRM_STR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_FRM_CODEColumn {
                get {
                    return this.columnBLK_FRM_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_TO_NOColumn {
                get {
                    return this.columnBLK_TO_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_TO_STRColumn {
                get {
                    return this.columnBLK_TO_STR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_TO_CODEColumn {
                get {
                    return this.columnBLK_TO_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAV_WIDTHColumn {
                get {
                    return this.columnPAV_WIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_IDXColumn {
                get {
                    return this.columnSUB_IDX;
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
            public BLOCKRow this[int index] {
                get {
                    return ((BLOCKRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBLOCKRow(BLOCKRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BLOCKRow NewBLOCKRow() {
                return ((BLOCKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BLOCKDataTable cln = ((BLOCKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BLOCKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnBLK_FRM_NO = base.Columns["BLK_FRM_NO"];
                this.columnBLK_FRM_STR = base.Columns["BLK_FRM_STR"];
                this.columnBLK_FRM_CODE = base.Columns["BLK_FRM_CODE"];
                this.columnBLK_TO_NO = base.Columns["BLK_TO_NO"];
                this.columnBLK_TO_STR = base.Columns["BLK_TO_STR"];
                this.columnBLK_TO_CODE = base.Columns["BLK_TO_CODE"];
                this.columnPAV_WIDTH = base.Columns["PAV_WIDTH"];
                this.columnSUB_IDX = base.Columns["SUB_IDX"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnBLK_FRM_NO = new global::System.Data.DataColumn("BLK_FRM_NO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_FRM_NO);
                this.columnBLK_FRM_STR = new global::System.Data.DataColumn("BLK_FRM_STR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_FRM_STR);
                this.columnBLK_FRM_CODE = new global::System.Data.DataColumn("BLK_FRM_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_FRM_CODE);
                this.columnBLK_TO_NO = new global::System.Data.DataColumn("BLK_TO_NO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_TO_NO);
                this.columnBLK_TO_STR = new global::System.Data.DataColumn("BLK_TO_STR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_TO_STR);
                this.columnBLK_TO_CODE = new global::System.Data.DataColumn("BLK_TO_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_TO_CODE);
                this.columnPAV_WIDTH = new global::System.Data.DataColumn("PAV_WIDTH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAV_WIDTH);
                this.columnSUB_IDX = new global::System.Data.DataColumn("SUB_IDX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_IDX);
                base.Columns.Add(new global::System.Data.DataColumn("ROAD_CAT", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SURFACE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WAY_CODE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DATE_ACQUIRED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MIN_SFC", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Link", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ASSET_ID1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ASSET_ID2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ASSET_ID3", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("COMMENT1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("COMMENT2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("COMMENT3", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("COMMENT4", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Environment_ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Terrain_ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Stereotype_ID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSTR_IDX, this.columnBLK_IDX}, true));
                this.columnSTR_IDX.AllowDBNull = false;
                this.columnBLK_IDX.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BLOCKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BLOCKRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BLOCKRow : global::System.Data.DataRow {
            
            private BLOCKDataTable tableBLOCK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BLOCKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBLOCK = ((BLOCKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STR_IDX {
                get {
                    try {
                        return ((decimal)(this[this.tableBLOCK.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableBLOCK.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableBLOCK.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BLK_IDX {
                get {
                    try {
                        return ((decimal)(this[this.tableBLOCK.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableBLOCK.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableBLOCK.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BLK_FRM_NO {
                get {
                    try {
                        return ((double)(this[this.tableBLOCK.BLK_FRM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_FRM_NO\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.BLK_FRM_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_FRM_NONull() {
                return this.IsNull(this.tableBLOCK.BLK_FRM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_FRM_NONull() {
                this[this.tableBLOCK.BLK_FRM_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLK_FRM_STR {
                get {
                    try {
                        return ((string)(this[this.tableBLOCK.BLK_FRM_STRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_FRM_STR\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.BLK_FRM_STRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_FRM_STRNull() {
                return this.IsNull(this.tableBLOCK.BLK_FRM_STRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_FRM_STRNull() {
                this[this.tableBLOCK.BLK_FRM_STRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLK_FRM_CODE {
                get {
                    try {
                        return ((string)(this[this.tableBLOCK.BLK_FRM_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_FRM_CODE\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.BLK_FRM_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_FRM_CODENull() {
                return this.IsNull(this.tableBLOCK.BLK_FRM_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_FRM_CODENull() {
                this[this.tableBLOCK.BLK_FRM_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BLK_TO_NO {
                get {
                    try {
                        return ((double)(this[this.tableBLOCK.BLK_TO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_TO_NO\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.BLK_TO_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_TO_NONull() {
                return this.IsNull(this.tableBLOCK.BLK_TO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_TO_NONull() {
                this[this.tableBLOCK.BLK_TO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLK_TO_STR {
                get {
                    try {
                        return ((string)(this[this.tableBLOCK.BLK_TO_STRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_TO_STR\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.BLK_TO_STRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_TO_STRNull() {
                return this.IsNull(this.tableBLOCK.BLK_TO_STRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_TO_STRNull() {
                this[this.tableBLOCK.BLK_TO_STRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLK_TO_CODE {
                get {
                    try {
                        return ((string)(this[this.tableBLOCK.BLK_TO_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_TO_CODE\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.BLK_TO_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_TO_CODENull() {
                return this.IsNull(this.tableBLOCK.BLK_TO_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_TO_CODENull() {
                this[this.tableBLOCK.BLK_TO_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAV_WIDTH {
                get {
                    try {
                        return ((double)(this[this.tableBLOCK.PAV_WIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAV_WIDTH\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.PAV_WIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAV_WIDTHNull() {
                return this.IsNull(this.tableBLOCK.PAV_WIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAV_WIDTHNull() {
                this[this.tableBLOCK.PAV_WIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_IDX {
                get {
                    try {
                        return ((int)(this[this.tableBLOCK.SUB_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUB_IDX\' in table \'BLOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBLOCK.SUB_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_IDXNull() {
                return this.IsNull(this.tableBLOCK.SUB_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_IDXNull() {
                this[this.tableBLOCK.SUB_IDXColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.dsPMS_BLOCK_v3TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class BLOCKTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BLOCKTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "BLOCK";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [BLOCK] ([STR_IDX], [BLK_IDX], [BLK_FRM_NO], [BLK_FRM_STR], [BLK_FRM_CODE], [BLK_TO_NO], [BLK_TO_STR], [BLK_TO_CODE], [PAV_WIDTH], [SUB_IDX], [ROAD_CAT], [SURFACE], [TYPE], [WAY_CODE], [DATE_ACQUIRED], [MIN_SFC], [Link], [ASSET_ID1], [ASSET_ID2], [ASSET_ID3], [COMMENT1], [COMMENT2], [COMMENT3], [COMMENT4], [Environment_ID], [Terrain_ID], [Stereotype_ID]) VALUES (@STR_IDX, @BLK_IDX, @BLK_FRM_NO, @BLK_FRM_STR, @BLK_FRM_CODE, @BLK_TO_NO, @BLK_TO_STR, @BLK_TO_CODE, @PAV_WIDTH, @SUB_IDX, @ROAD_CAT, @SURFACE, @TYPE, @WAY_CODE, @DATE_ACQUIRED, @MIN_SFC, @Link, @ASSET_ID1, @ASSET_ID2, @ASSET_ID3, @COMMENT1, @COMMENT2, @COMMENT3, @COMMENT4, @Environment_ID, @Terrain_ID, @Stereotype_ID)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@BLK_IDX", SourceColumn = "BLK_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@BLK_FRM_NO", SourceColumn = "BLK_FRM_NO", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_FRM_STR", SourceColumn = "BLK_FRM_STR", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_FRM_CODE", SourceColumn = "BLK_FRM_CODE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@BLK_TO_NO", SourceColumn = "BLK_TO_NO", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_TO_STR", SourceColumn = "BLK_TO_STR", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_TO_CODE", SourceColumn = "BLK_TO_CODE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@PAV_WIDTH", SourceColumn = "PAV_WIDTH", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@SUB_IDX", SourceColumn = "SUB_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ROAD_CAT", SourceColumn = "ROAD_CAT", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@SURFACE", SourceColumn = "SURFACE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@TYPE", SourceColumn = "TYPE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@WAY_CODE", SourceColumn = "WAY_CODE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.DateTime, ParameterName = "@DATE_ACQUIRED", SourceColumn = "DATE_ACQUIRED", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@MIN_SFC", SourceColumn = "MIN_SFC", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Link", SourceColumn = "Link", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ASSET_ID1", SourceColumn = "ASSET_ID1", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ASSET_ID2", SourceColumn = "ASSET_ID2", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ASSET_ID3", SourceColumn = "ASSET_ID3", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT1", SourceColumn = "COMMENT1", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT2", SourceColumn = "COMMENT2", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT3", SourceColumn = "COMMENT3", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT4", SourceColumn = "COMMENT4", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Environment_ID", SourceColumn = "Environment_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Terrain_ID", SourceColumn = "Terrain_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Stereotype_ID", SourceColumn = "Stereotype_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [BLOCK] SET [BLK_FRM_NO] = @BLK_FRM_NO, [BLK_FRM_STR] = @BLK_FRM_STR, [BLK_FRM_CODE] = @BLK_FRM_CODE, [BLK_TO_NO] = @BLK_TO_NO, [BLK_TO_STR] = @BLK_TO_STR, [BLK_TO_CODE] = @BLK_TO_CODE, [PAV_WIDTH] = @PAV_WIDTH, [SUB_IDX] = @SUB_IDX, [ROAD_CAT] = @ROAD_CAT, [SURFACE] = @SURFACE, [TYPE] = @TYPE, [WAY_CODE] = @WAY_CODE, [DATE_ACQUIRED] = @DATE_ACQUIRED, [MIN_SFC] = @MIN_SFC, [Link] = @Link, [ASSET_ID1] = @ASSET_ID1, [ASSET_ID2] = @ASSET_ID2, [ASSET_ID3] = @ASSET_ID3, [COMMENT1] = @COMMENT1, [COMMENT2] = @COMMENT2, [COMMENT3] = @COMMENT3, [COMMENT4] = @COMMENT4, [Environment_ID] = @Environment_ID, [Terrain_ID] = @Terrain_ID, [Stereotype_ID] = @Stereotype_ID WHERE [STR_IDX] = @Original_STR_IDX AND [BLK_IDX] = @Original_BLK_IDX";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@BLK_FRM_NO", SourceColumn = "BLK_FRM_NO", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_FRM_STR", SourceColumn = "BLK_FRM_STR", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_FRM_CODE", SourceColumn = "BLK_FRM_CODE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@BLK_TO_NO", SourceColumn = "BLK_TO_NO", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_TO_STR", SourceColumn = "BLK_TO_STR", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@BLK_TO_CODE", SourceColumn = "BLK_TO_CODE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@PAV_WIDTH", SourceColumn = "PAV_WIDTH", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@SUB_IDX", SourceColumn = "SUB_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ROAD_CAT", SourceColumn = "ROAD_CAT", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@SURFACE", SourceColumn = "SURFACE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@TYPE", SourceColumn = "TYPE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@WAY_CODE", SourceColumn = "WAY_CODE", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.DateTime, ParameterName = "@DATE_ACQUIRED", SourceColumn = "DATE_ACQUIRED", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Float, ParameterName = "@MIN_SFC", SourceColumn = "MIN_SFC", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Link", SourceColumn = "Link", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ASSET_ID1", SourceColumn = "ASSET_ID1", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ASSET_ID2", SourceColumn = "ASSET_ID2", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ASSET_ID3", SourceColumn = "ASSET_ID3", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT1", SourceColumn = "COMMENT1", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT2", SourceColumn = "COMMENT2", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT3", SourceColumn = "COMMENT3", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@COMMENT4", SourceColumn = "COMMENT4", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Environment_ID", SourceColumn = "Environment_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Terrain_ID", SourceColumn = "Terrain_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@Stereotype_ID", SourceColumn = "Stereotype_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@Original_STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@Original_BLK_IDX", SourceColumn = "BLK_IDX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [BLOCK] WHERE [STR_IDX] = @Original_STR_IDX AND [BLK_IDX] = @Original_BLK_IDX";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@Original_STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@Original_BLK_IDX", SourceColumn = "BLK_IDX", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsPMS_BLOCK_v3.BLOCKDataTable dataTable, decimal STR_IDX) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [STR_IDX], [BLK_IDX], [BLK_FRM_NO], [BLK_FRM_STR], [BLK_FRM_CODE], [BLK_TO_NO], [BLK_TO_STR], [BLK_TO_CODE], [PAV_WIDTH], [SUB_IDX], [ROAD_CAT], [SURFACE], [TYPE], [WAY_CODE], [DATE_ACQUIRED], [MIN_SFC], [Link], [ASSET_ID1], [ASSET_ID2], [ASSET_ID3], [COMMENT1], [COMMENT2], [COMMENT3], [COMMENT4], [Environment_ID], [Terrain_ID], [Stereotype_ID] FROM [BLOCK] WHERE [STR_IDX] = @STR_IDX ORDER BY [BLK_IDX]", this.Connection);
            command.Parameters.AddWithValue("@STR_IDX", ((object)(STR_IDX)) ?? global::System.DBNull.Value);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsPMS_BLOCK_v3.BLOCKDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsPMS_BLOCK_v3 dataSet) {
            return this.Adapter.Update(dataSet, "BLOCK");
        }
    }
}

#pragma warning restore 1591
