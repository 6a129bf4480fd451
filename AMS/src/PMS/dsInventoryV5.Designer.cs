#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInventoryV5")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsInventoryV5 : global::System.Data.DataSet {
        
        private INVENTORY_V5DataTable tableINVENTORY_V5;
        
        private TableDataTable tableTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsInventoryV5() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public INVENTORY_V5DataTable INVENTORY_V5 {
            get {
                return this.tableINVENTORY_V5;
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
            dsInventoryV5 cln = ((dsInventoryV5)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableINVENTORY_V5 = ((INVENTORY_V5DataTable)(base.Tables["INVENTORY_V5"]));
            if ((this.tableINVENTORY_V5 != null)) {
                this.tableINVENTORY_V5.InitVars();
            }
            this.tableTable = ((TableDataTable)(base.Tables["Table"]));
            if ((this.tableTable != null)) {
                this.tableTable.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsInventoryV5";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsInventoryV5.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableINVENTORY_V5 = new INVENTORY_V5DataTable();
            base.Tables.Add(this.tableINVENTORY_V5);
            this.tableTable = new TableDataTable();
            base.Tables.Add(this.tableTable);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class INVENTORY_V5DataTable : global::System.Data.TypedTableBase<INVENTORY_V5Row> {
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnITEM_IDX;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORY_V5DataTable() {
                this.TableName = "INVENTORY_V5";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORY_V5Row this[int index] {
                get {
                    return ((INVENTORY_V5Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddINVENTORY_V5Row(INVENTORY_V5Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVENTORY_V5Row NewINVENTORY_V5Row() {
                return ((INVENTORY_V5Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                INVENTORY_V5DataTable cln = ((INVENTORY_V5DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new INVENTORY_V5DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnITEM_IDX = base.Columns["ITEM_IDX"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnITEM_IDX = new global::System.Data.DataColumn("ITEM_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_IDX);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INVENTORY_V5Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INVENTORY_V5Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INVENTORY_V5Row : global::System.Data.DataRow {
            
            private INVENTORY_V5DataTable tableINVENTORY_V5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INVENTORY_V5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINVENTORY_V5 = ((INVENTORY_V5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_IDX {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY_V5.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'INVENTORY_V5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_V5.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableINVENTORY_V5.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableINVENTORY_V5.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ITEM_IDX {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY_V5.ITEM_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITEM_IDX\' in table \'INVENTORY_V5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_V5.ITEM_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_IDXNull() {
                return this.IsNull(this.tableINVENTORY_V5.ITEM_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_IDXNull() {
                this[this.tableINVENTORY_V5.ITEM_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_IDX {
                get {
                    try {
                        return ((object)(this[this.tableINVENTORY_V5.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'INVENTORY_V5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVENTORY_V5.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableINVENTORY_V5.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableINVENTORY_V5.STR_IDXColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TableDataTable : global::System.Data.TypedTableBase<TableRow> {
            
            private global::System.Data.DataColumn columnBLK_HOUSE_END;
            
            private global::System.Data.DataColumn columnBLK_HOUSE_ST;
            
            private global::System.Data.DataColumn columnBLK_OFFSET;
            
            private global::System.Data.DataColumn columnBLK_OFFSET_END;
            
            private global::System.Data.DataColumn columnCOMMENTS;
            
            private global::System.Data.DataColumn columnCORP_ASSET_ID;
            
            private global::System.Data.DataColumn columnDISPOSAL_DATE;
            
            private global::System.Data.DataColumn columnGISFeature_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TableDataTable() {
                this.TableName = "Table";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn CORP_ASSET_IDColumn {
                get {
                    return this.columnCORP_ASSET_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPOSAL_DATEColumn {
                get {
                    return this.columnDISPOSAL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GISFeature_IDColumn {
                get {
                    return this.columnGISFeature_ID;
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
                this.columnBLK_HOUSE_END = base.Columns["BLK_HOUSE_END"];
                this.columnBLK_HOUSE_ST = base.Columns["BLK_HOUSE_ST"];
                this.columnBLK_OFFSET = base.Columns["BLK_OFFSET"];
                this.columnBLK_OFFSET_END = base.Columns["BLK_OFFSET_END"];
                this.columnCOMMENTS = base.Columns["COMMENTS"];
                this.columnCORP_ASSET_ID = base.Columns["CORP_ASSET_ID"];
                this.columnDISPOSAL_DATE = base.Columns["DISPOSAL_DATE"];
                this.columnGISFeature_ID = base.Columns["GISFeature_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnCORP_ASSET_ID = new global::System.Data.DataColumn("CORP_ASSET_ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORP_ASSET_ID);
                this.columnDISPOSAL_DATE = new global::System.Data.DataColumn("DISPOSAL_DATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPOSAL_DATE);
                this.columnGISFeature_ID = new global::System.Data.DataColumn("GISFeature_ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGISFeature_ID);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_HOUSE_END {
                get {
                    try {
                        return ((object)(this[this.tableTable.BLK_HOUSE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_HOUSE_END\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.BLK_HOUSE_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_HOUSE_ENDNull() {
                return this.IsNull(this.tableTable.BLK_HOUSE_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_HOUSE_ENDNull() {
                this[this.tableTable.BLK_HOUSE_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_HOUSE_ST {
                get {
                    try {
                        return ((object)(this[this.tableTable.BLK_HOUSE_STColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_HOUSE_ST\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.BLK_HOUSE_STColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_HOUSE_STNull() {
                return this.IsNull(this.tableTable.BLK_HOUSE_STColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_HOUSE_STNull() {
                this[this.tableTable.BLK_HOUSE_STColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_OFFSET {
                get {
                    try {
                        return ((object)(this[this.tableTable.BLK_OFFSETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_OFFSET\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.BLK_OFFSETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_OFFSETNull() {
                return this.IsNull(this.tableTable.BLK_OFFSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_OFFSETNull() {
                this[this.tableTable.BLK_OFFSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_OFFSET_END {
                get {
                    try {
                        return ((object)(this[this.tableTable.BLK_OFFSET_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_OFFSET_END\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.BLK_OFFSET_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_OFFSET_ENDNull() {
                return this.IsNull(this.tableTable.BLK_OFFSET_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_OFFSET_ENDNull() {
                this[this.tableTable.BLK_OFFSET_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COMMENTS {
                get {
                    try {
                        return ((object)(this[this.tableTable.COMMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENTS\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.COMMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableTable.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableTable.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CORP_ASSET_ID {
                get {
                    try {
                        return ((object)(this[this.tableTable.CORP_ASSET_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CORP_ASSET_ID\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.CORP_ASSET_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORP_ASSET_IDNull() {
                return this.IsNull(this.tableTable.CORP_ASSET_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORP_ASSET_IDNull() {
                this[this.tableTable.CORP_ASSET_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DISPOSAL_DATE {
                get {
                    try {
                        return ((object)(this[this.tableTable.DISPOSAL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISPOSAL_DATE\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.DISPOSAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPOSAL_DATENull() {
                return this.IsNull(this.tableTable.DISPOSAL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPOSAL_DATENull() {
                this[this.tableTable.DISPOSAL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object GISFeature_ID {
                get {
                    try {
                        return ((object)(this[this.tableTable.GISFeature_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GISFeature_ID\' in table \'Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable.GISFeature_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGISFeature_IDNull() {
                return this.IsNull(this.tableTable.GISFeature_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGISFeature_IDNull() {
                this[this.tableTable.GISFeature_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
