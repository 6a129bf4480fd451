#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_LUP_AXLE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_LUP_AXLE : global::System.Data.DataSet {
        
        private LUP_AXLEDataTable tableLUP_AXLE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_LUP_AXLE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_AXLEDataTable LUP_AXLE {
            get {
                return this.tableLUP_AXLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet_LUP_AXLE cln = ((DataSet_LUP_AXLE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_AXLE = ((LUP_AXLEDataTable)(base.Tables["LUP_AXLE"]));
            if ((this.tableLUP_AXLE != null)) {
                this.tableLUP_AXLE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_LUP_AXLE";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_LUP_AXLE.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_AXLE = new LUP_AXLEDataTable();
            base.Tables.Add(this.tableLUP_AXLE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_AXLEDataTable : global::System.Data.TypedTableBase<LUP_AXLERow> {
            
            private global::System.Data.DataColumn columnAXLE_IDX;
            
            private global::System.Data.DataColumn columnVEHICLE_TYPE;
            
            private global::System.Data.DataColumn columnAVERAGE_ESA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_AXLEDataTable() {
                this.TableName = "LUP_AXLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AXLE_IDXColumn {
                get {
                    return this.columnAXLE_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VEHICLE_TYPEColumn {
                get {
                    return this.columnVEHICLE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVERAGE_ESAColumn {
                get {
                    return this.columnAVERAGE_ESA;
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
            public LUP_AXLERow this[int index] {
                get {
                    return ((LUP_AXLERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_AXLERow(LUP_AXLERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_AXLERow NewLUP_AXLERow() {
                return ((LUP_AXLERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_AXLEDataTable cln = ((LUP_AXLEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_AXLEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAXLE_IDX = base.Columns["AXLE_IDX"];
                this.columnVEHICLE_TYPE = base.Columns["VEHICLE_TYPE"];
                this.columnAVERAGE_ESA = base.Columns["AVERAGE_ESA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAXLE_IDX = new global::System.Data.DataColumn("AXLE_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAXLE_IDX);
                this.columnVEHICLE_TYPE = new global::System.Data.DataColumn("VEHICLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEHICLE_TYPE);
                this.columnAVERAGE_ESA = new global::System.Data.DataColumn("AVERAGE_ESA", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVERAGE_ESA);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_AXLERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_AXLERow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_AXLERow : global::System.Data.DataRow {
            
            private LUP_AXLEDataTable tableLUP_AXLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_AXLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_AXLE = ((LUP_AXLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AXLE_IDX {
                get {
                    try {
                        return ((object)(this[this.tableLUP_AXLE.AXLE_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AXLE_IDX\' in table \'LUP_AXLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_AXLE.AXLE_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAXLE_IDXNull() {
                return this.IsNull(this.tableLUP_AXLE.AXLE_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAXLE_IDXNull() {
                this[this.tableLUP_AXLE.AXLE_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEHICLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_AXLE.VEHICLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE\' in table \'LUP_AXLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_AXLE.VEHICLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVEHICLE_TYPENull() {
                return this.IsNull(this.tableLUP_AXLE.VEHICLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVEHICLE_TYPENull() {
                this[this.tableLUP_AXLE.VEHICLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AVERAGE_ESA {
                get {
                    try {
                        return ((object)(this[this.tableLUP_AXLE.AVERAGE_ESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVERAGE_ESA\' in table \'LUP_AXLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_AXLE.AVERAGE_ESAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVERAGE_ESANull() {
                return this.IsNull(this.tableLUP_AXLE.AVERAGE_ESAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVERAGE_ESANull() {
                this[this.tableLUP_AXLE.AVERAGE_ESAColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
