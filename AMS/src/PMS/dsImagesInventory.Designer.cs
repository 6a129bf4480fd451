#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsImagesInventory")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsImagesInventory : global::System.Data.DataSet {
        
        private IMAGES_INVENTORYDataTable tableIMAGES_INVENTORY;
        
        private TableDataTable tableTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsImagesInventory() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IMAGES_INVENTORYDataTable IMAGES_INVENTORY {
            get {
                return this.tableIMAGES_INVENTORY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TableDataTable Table {
            get {
                return this.tableTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsImagesInventory cln = ((dsImagesInventory)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableIMAGES_INVENTORY = ((IMAGES_INVENTORYDataTable)(base.Tables["IMAGES_INVENTORY"]));
            if ((this.tableIMAGES_INVENTORY != null)) {
                this.tableIMAGES_INVENTORY.InitVars();
            }
            this.tableTable = ((TableDataTable)(base.Tables["Table"]));
            if ((this.tableTable != null)) {
                this.tableTable.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsImagesInventory";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsImagesInventory.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableIMAGES_INVENTORY = new IMAGES_INVENTORYDataTable();
            base.Tables.Add(this.tableIMAGES_INVENTORY);
            this.tableTable = new TableDataTable();
            base.Tables.Add(this.tableTable);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class IMAGES_INVENTORYDataTable : global::System.Data.TypedTableBase<IMAGES_INVENTORYRow> {
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnITEM_IDX;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnSURVEY_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGES_INVENTORYDataTable() {
                this.TableName = "IMAGES_INVENTORY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_IDXColumn {
                get {
                    return this.columnBLK_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITEM_IDXColumn {
                get {
                    return this.columnITEM_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_IDXColumn {
                get {
                    return this.columnSTR_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SURVEY_DATEColumn {
                get {
                    return this.columnSURVEY_DATE;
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
            public IMAGES_INVENTORYRow this[int index] {
                get {
                    return ((IMAGES_INVENTORYRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIMAGES_INVENTORYRow(IMAGES_INVENTORYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGES_INVENTORYRow NewIMAGES_INVENTORYRow() {
                return ((IMAGES_INVENTORYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IMAGES_INVENTORYDataTable cln = ((IMAGES_INVENTORYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IMAGES_INVENTORYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnITEM_IDX = base.Columns["ITEM_IDX"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnSURVEY_DATE = base.Columns["SURVEY_DATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnITEM_IDX = new global::System.Data.DataColumn("ITEM_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_IDX);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnSURVEY_DATE = new global::System.Data.DataColumn("SURVEY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSURVEY_DATE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IMAGES_INVENTORYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IMAGES_INVENTORYRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IMAGES_INVENTORYRow : global::System.Data.DataRow {
            
            private IMAGES_INVENTORYDataTable tableIMAGES_INVENTORY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMAGES_INVENTORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMAGES_INVENTORY = ((IMAGES_INVENTORYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_IDX {
                get {
                    try {
                        return ((object)(this[this.tableIMAGES_INVENTORY.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'IMAGES_INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGES_INVENTORY.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableIMAGES_INVENTORY.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableIMAGES_INVENTORY.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ITEM_IDX {
                get {
                    try {
                        return ((object)(this[this.tableIMAGES_INVENTORY.ITEM_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITEM_IDX\' in table \'IMAGES_INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGES_INVENTORY.ITEM_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_IDXNull() {
                return this.IsNull(this.tableIMAGES_INVENTORY.ITEM_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_IDXNull() {
                this[this.tableIMAGES_INVENTORY.ITEM_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_IDX {
                get {
                    try {
                        return ((object)(this[this.tableIMAGES_INVENTORY.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'IMAGES_INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGES_INVENTORY.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableIMAGES_INVENTORY.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableIMAGES_INVENTORY.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SURVEY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIMAGES_INVENTORY.SURVEY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SURVEY_DATE\' in table \'IMAGES_INVENTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGES_INVENTORY.SURVEY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSURVEY_DATENull() {
                return this.IsNull(this.tableIMAGES_INVENTORY.SURVEY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSURVEY_DATENull() {
                this[this.tableIMAGES_INVENTORY.SURVEY_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TableDataTable : global::System.Data.TypedTableBase<TableRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TableDataTable() {
                this.TableName = "Table";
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
            public TableRow this[int index] {
                get {
                    return ((TableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTableRow(TableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TableRow NewTableRow() {
                return ((TableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TableDataTable cln = ((TableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TableRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TableRow : global::System.Data.DataRow {
            
            private TableDataTable tableTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTable = ((TableDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
