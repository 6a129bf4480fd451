#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_TRAFFIC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_TRAFFIC : global::System.Data.DataSet {
        
        private TRAFFICDataTable tableTRAFFIC;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_TRAFFIC() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
        public override global::System.Data.DataSet Clone() {
            DataSet_TRAFFIC cln = ((DataSet_TRAFFIC)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTRAFFIC = ((TRAFFICDataTable)(base.Tables["TRAFFIC"]));
            if ((this.tableTRAFFIC != null)) {
                this.tableTRAFFIC.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_TRAFFIC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_TRAFFIC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTRAFFIC = new TRAFFICDataTable();
            base.Tables.Add(this.tableTRAFFIC);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TRAFFICDataTable : global::System.Data.TypedTableBase<TRAFFICRow> {
            
            private global::System.Data.DataColumn columnAADT_DATE;
            
            private global::System.Data.DataColumn columnAADT_SOURCE;
            
            private global::System.Data.DataColumn columnHIERARCHY_CODE;
            
            private global::System.Data.DataColumn columnAADT;
            
            private global::System.Data.DataColumn columnLANE_NO_AADT;
            
            private global::System.Data.DataColumn columnGTH_RATE;
            
            private global::System.Data.DataColumn columnACCURACY_FLAG;
            
            private global::System.Data.DataColumn columnNotModel;
            
            private global::System.Data.DataColumn columnModelledOn;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnL3_PCENT;
            
            private global::System.Data.DataColumn columnL4_PCENT;
            
            private global::System.Data.DataColumn columnL5_PCENT;
            
            private global::System.Data.DataColumn columnL6_PCENT;
            
            private global::System.Data.DataColumn columnL7_8_PCENT;
            
            private global::System.Data.DataColumn columnLC_PCENT;
            
            private global::System.Data.DataColumn columnM2_PCENT;
            
            private global::System.Data.DataColumn columnM3_5_PCENT;
            
            private global::System.Data.DataColumn columnM3_PCENT;
            
            private global::System.Data.DataColumn columnM4_5_PCENT;
            
            private global::System.Data.DataColumn columnMC_PCENT;
            
            private global::System.Data.DataColumn columnOV_PCENT;
            
            private global::System.Data.DataColumn columnS2_PCENT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRAFFICDataTable() {
                this.TableName = "TRAFFIC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AADT_DATEColumn {
                get {
                    return this.columnAADT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AADT_SOURCEColumn {
                get {
                    return this.columnAADT_SOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIERARCHY_CODEColumn {
                get {
                    return this.columnHIERARCHY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AADTColumn {
                get {
                    return this.columnAADT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANE_NO_AADTColumn {
                get {
                    return this.columnLANE_NO_AADT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GTH_RATEColumn {
                get {
                    return this.columnGTH_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCURACY_FLAGColumn {
                get {
                    return this.columnACCURACY_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotModelColumn {
                get {
                    return this.columnNotModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelledOnColumn {
                get {
                    return this.columnModelledOn;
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
            public global::System.Data.DataColumn L3_PCENTColumn {
                get {
                    return this.columnL3_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L4_PCENTColumn {
                get {
                    return this.columnL4_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5_PCENTColumn {
                get {
                    return this.columnL5_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6_PCENTColumn {
                get {
                    return this.columnL6_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L7_8_PCENTColumn {
                get {
                    return this.columnL7_8_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC_PCENTColumn {
                get {
                    return this.columnLC_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M2_PCENTColumn {
                get {
                    return this.columnM2_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M3_5_PCENTColumn {
                get {
                    return this.columnM3_5_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M3_PCENTColumn {
                get {
                    return this.columnM3_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M4_5_PCENTColumn {
                get {
                    return this.columnM4_5_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC_PCENTColumn {
                get {
                    return this.columnMC_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OV_PCENTColumn {
                get {
                    return this.columnOV_PCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S2_PCENTColumn {
                get {
                    return this.columnS2_PCENT;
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
                this.columnAADT_DATE = base.Columns["AADT_DATE"];
                this.columnAADT_SOURCE = base.Columns["AADT_SOURCE"];
                this.columnHIERARCHY_CODE = base.Columns["HIERARCHY_CODE"];
                this.columnAADT = base.Columns["AADT"];
                this.columnLANE_NO_AADT = base.Columns["LANE_NO_AADT"];
                this.columnGTH_RATE = base.Columns["GTH_RATE"];
                this.columnACCURACY_FLAG = base.Columns["ACCURACY_FLAG"];
                this.columnNotModel = base.Columns["NotModel"];
                this.columnModelledOn = base.Columns["ModelledOn"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnL3_PCENT = base.Columns["L3_PCENT"];
                this.columnL4_PCENT = base.Columns["L4_PCENT"];
                this.columnL5_PCENT = base.Columns["L5_PCENT"];
                this.columnL6_PCENT = base.Columns["L6_PCENT"];
                this.columnL7_8_PCENT = base.Columns["L7_8_PCENT"];
                this.columnLC_PCENT = base.Columns["LC_PCENT"];
                this.columnM2_PCENT = base.Columns["M2_PCENT"];
                this.columnM3_5_PCENT = base.Columns["M3_5_PCENT"];
                this.columnM3_PCENT = base.Columns["M3_PCENT"];
                this.columnM4_5_PCENT = base.Columns["M4_5_PCENT"];
                this.columnMC_PCENT = base.Columns["MC_PCENT"];
                this.columnOV_PCENT = base.Columns["OV_PCENT"];
                this.columnS2_PCENT = base.Columns["S2_PCENT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAADT_DATE = new global::System.Data.DataColumn("AADT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAADT_DATE);
                this.columnAADT_SOURCE = new global::System.Data.DataColumn("AADT_SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAADT_SOURCE);
                this.columnHIERARCHY_CODE = new global::System.Data.DataColumn("HIERARCHY_CODE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIERARCHY_CODE);
                this.columnAADT = new global::System.Data.DataColumn("AADT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAADT);
                this.columnLANE_NO_AADT = new global::System.Data.DataColumn("LANE_NO_AADT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANE_NO_AADT);
                this.columnGTH_RATE = new global::System.Data.DataColumn("GTH_RATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGTH_RATE);
                this.columnACCURACY_FLAG = new global::System.Data.DataColumn("ACCURACY_FLAG", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCURACY_FLAG);
                this.columnNotModel = new global::System.Data.DataColumn("NotModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotModel);
                this.columnModelledOn = new global::System.Data.DataColumn("ModelledOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModelledOn);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnL3_PCENT = new global::System.Data.DataColumn("L3_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_PCENT);
                this.columnL4_PCENT = new global::System.Data.DataColumn("L4_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_PCENT);
                this.columnL5_PCENT = new global::System.Data.DataColumn("L5_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_PCENT);
                this.columnL6_PCENT = new global::System.Data.DataColumn("L6_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_PCENT);
                this.columnL7_8_PCENT = new global::System.Data.DataColumn("L7_8_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_8_PCENT);
                this.columnLC_PCENT = new global::System.Data.DataColumn("LC_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC_PCENT);
                this.columnM2_PCENT = new global::System.Data.DataColumn("M2_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM2_PCENT);
                this.columnM3_5_PCENT = new global::System.Data.DataColumn("M3_5_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM3_5_PCENT);
                this.columnM3_PCENT = new global::System.Data.DataColumn("M3_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM3_PCENT);
                this.columnM4_5_PCENT = new global::System.Data.DataColumn("M4_5_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM4_5_PCENT);
                this.columnMC_PCENT = new global::System.Data.DataColumn("MC_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC_PCENT);
                this.columnOV_PCENT = new global::System.Data.DataColumn("OV_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOV_PCENT);
                this.columnS2_PCENT = new global::System.Data.DataColumn("S2_PCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS2_PCENT);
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
            public global::System.DateTime AADT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRAFFIC.AADT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AADT_DATE\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AADT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAADT_DATENull() {
                return this.IsNull(this.tableTRAFFIC.AADT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAADT_DATENull() {
                this[this.tableTRAFFIC.AADT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AADT_SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableTRAFFIC.AADT_SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AADT_SOURCE\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AADT_SOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAADT_SOURCENull() {
                return this.IsNull(this.tableTRAFFIC.AADT_SOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAADT_SOURCENull() {
                this[this.tableTRAFFIC.AADT_SOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object HIERARCHY_CODE {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.HIERARCHY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIERARCHY_CODE\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.HIERARCHY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIERARCHY_CODENull() {
                return this.IsNull(this.tableTRAFFIC.HIERARCHY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIERARCHY_CODENull() {
                this[this.tableTRAFFIC.HIERARCHY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AADT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.AADTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AADT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.AADTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAADTNull() {
                return this.IsNull(this.tableTRAFFIC.AADTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAADTNull() {
                this[this.tableTRAFFIC.AADTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LANE_NO_AADT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.LANE_NO_AADTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANE_NO_AADT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.LANE_NO_AADTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANE_NO_AADTNull() {
                return this.IsNull(this.tableTRAFFIC.LANE_NO_AADTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANE_NO_AADTNull() {
                this[this.tableTRAFFIC.LANE_NO_AADTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object GTH_RATE {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.GTH_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GTH_RATE\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.GTH_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTH_RATENull() {
                return this.IsNull(this.tableTRAFFIC.GTH_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTH_RATENull() {
                this[this.tableTRAFFIC.GTH_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACCURACY_FLAG {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.ACCURACY_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCURACY_FLAG\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.ACCURACY_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCURACY_FLAGNull() {
                return this.IsNull(this.tableTRAFFIC.ACCURACY_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCURACY_FLAGNull() {
                this[this.tableTRAFFIC.ACCURACY_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotModel {
                get {
                    try {
                        return ((string)(this[this.tableTRAFFIC.NotModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotModel\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.NotModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotModelNull() {
                return this.IsNull(this.tableTRAFFIC.NotModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotModelNull() {
                this[this.tableTRAFFIC.NotModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModelledOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRAFFIC.ModelledOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModelledOn\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.ModelledOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelledOnNull() {
                return this.IsNull(this.tableTRAFFIC.ModelledOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelledOnNull() {
                this[this.tableTRAFFIC.ModelledOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_IDX {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableTRAFFIC.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableTRAFFIC.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_IDX {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableTRAFFIC.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableTRAFFIC.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object L3_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.L3_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L3_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.L3_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL3_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.L3_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL3_PCENTNull() {
                this[this.tableTRAFFIC.L3_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object L4_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.L4_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L4_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.L4_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL4_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.L4_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL4_PCENTNull() {
                this[this.tableTRAFFIC.L4_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object L5_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.L5_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.L5_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.L5_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5_PCENTNull() {
                this[this.tableTRAFFIC.L5_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object L6_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.L6_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.L6_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.L6_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6_PCENTNull() {
                this[this.tableTRAFFIC.L6_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object L7_8_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.L7_8_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L7_8_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.L7_8_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL7_8_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.L7_8_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL7_8_PCENTNull() {
                this[this.tableTRAFFIC.L7_8_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LC_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.LC_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LC_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.LC_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLC_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.LC_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLC_PCENTNull() {
                this[this.tableTRAFFIC.LC_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object M2_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.M2_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M2_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.M2_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM2_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.M2_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM2_PCENTNull() {
                this[this.tableTRAFFIC.M2_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object M3_5_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.M3_5_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M3_5_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.M3_5_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM3_5_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.M3_5_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM3_5_PCENTNull() {
                this[this.tableTRAFFIC.M3_5_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object M3_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.M3_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M3_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.M3_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM3_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.M3_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM3_PCENTNull() {
                this[this.tableTRAFFIC.M3_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object M4_5_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.M4_5_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M4_5_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.M4_5_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM4_5_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.M4_5_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM4_5_PCENTNull() {
                this[this.tableTRAFFIC.M4_5_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object MC_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.MC_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MC_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.MC_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMC_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.MC_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMC_PCENTNull() {
                this[this.tableTRAFFIC.MC_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object OV_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.OV_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OV_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.OV_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOV_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.OV_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOV_PCENTNull() {
                this[this.tableTRAFFIC.OV_PCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object S2_PCENT {
                get {
                    try {
                        return ((object)(this[this.tableTRAFFIC.S2_PCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S2_PCENT\' in table \'TRAFFIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRAFFIC.S2_PCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS2_PCENTNull() {
                return this.IsNull(this.tableTRAFFIC.S2_PCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS2_PCENTNull() {
                this[this.tableTRAFFIC.S2_PCENTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
