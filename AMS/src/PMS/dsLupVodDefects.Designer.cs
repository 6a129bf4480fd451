#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsLupVodDefects")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsLupVodDefects : global::System.Data.DataSet {
        
        private LUP_VOD_DEFECTDataTable tableLUP_VOD_DEFECT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsLupVodDefects() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_VOD_DEFECTDataTable LUP_VOD_DEFECT {
            get {
                return this.tableLUP_VOD_DEFECT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsLupVodDefects cln = ((dsLupVodDefects)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_VOD_DEFECT = ((LUP_VOD_DEFECTDataTable)(base.Tables["LUP_VOD_DEFECT"]));
            if ((this.tableLUP_VOD_DEFECT != null)) {
                this.tableLUP_VOD_DEFECT.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsLupVodDefects";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsLupVodDefects.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_VOD_DEFECT = new LUP_VOD_DEFECTDataTable();
            base.Tables.Add(this.tableLUP_VOD_DEFECT);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_VOD_DEFECTDataTable : global::System.Data.TypedTableBase<LUP_VOD_DEFECTRow> {
            
            private global::System.Data.DataColumn columnDEFECT_ID;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            private global::System.Data.DataColumn columnHDM_TYPE;
            
            private global::System.Data.DataColumn columnSpraySeal;
            
            private global::System.Data.DataColumn columnAsphalt;
            
            private global::System.Data.DataColumn columnSlurry;
            
            private global::System.Data.DataColumn columnColdMix;
            
            private global::System.Data.DataColumn columnConcrete;
            
            private global::System.Data.DataColumn columnGravel;
            
            private global::System.Data.DataColumn columnSeverity1;
            
            private global::System.Data.DataColumn columnSeverity2;
            
            private global::System.Data.DataColumn columnSeverity3;
            
            private global::System.Data.DataColumn columnSurveyRequired;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_VOD_DEFECTDataTable() {
                this.TableName = "LUP_VOD_DEFECT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEFECT_IDColumn {
                get {
                    return this.columnDEFECT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDM_TYPEColumn {
                get {
                    return this.columnHDM_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpraySealColumn {
                get {
                    return this.columnSpraySeal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AsphaltColumn {
                get {
                    return this.columnAsphalt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlurryColumn {
                get {
                    return this.columnSlurry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColdMixColumn {
                get {
                    return this.columnColdMix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConcreteColumn {
                get {
                    return this.columnConcrete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GravelColumn {
                get {
                    return this.columnGravel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Severity1Column {
                get {
                    return this.columnSeverity1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Severity2Column {
                get {
                    return this.columnSeverity2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Severity3Column {
                get {
                    return this.columnSeverity3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyRequiredColumn {
                get {
                    return this.columnSurveyRequired;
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
            public LUP_VOD_DEFECTRow this[int index] {
                get {
                    return ((LUP_VOD_DEFECTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_VOD_DEFECTRow(LUP_VOD_DEFECTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_VOD_DEFECTRow NewLUP_VOD_DEFECTRow() {
                return ((LUP_VOD_DEFECTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_VOD_DEFECTDataTable cln = ((LUP_VOD_DEFECTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_VOD_DEFECTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDEFECT_ID = base.Columns["DEFECT_ID"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
                this.columnHDM_TYPE = base.Columns["HDM_TYPE"];
                this.columnSpraySeal = base.Columns["SpraySeal"];
                this.columnAsphalt = base.Columns["Asphalt"];
                this.columnSlurry = base.Columns["Slurry"];
                this.columnColdMix = base.Columns["ColdMix"];
                this.columnConcrete = base.Columns["Concrete"];
                this.columnGravel = base.Columns["Gravel"];
                this.columnSeverity1 = base.Columns["Severity1"];
                this.columnSeverity2 = base.Columns["Severity2"];
                this.columnSeverity3 = base.Columns["Severity3"];
                this.columnSurveyRequired = base.Columns["SurveyRequired"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDEFECT_ID = new global::System.Data.DataColumn("DEFECT_ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFECT_ID);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
                this.columnHDM_TYPE = new global::System.Data.DataColumn("HDM_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDM_TYPE);
                this.columnSpraySeal = new global::System.Data.DataColumn("SpraySeal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpraySeal);
                this.columnAsphalt = new global::System.Data.DataColumn("Asphalt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsphalt);
                this.columnSlurry = new global::System.Data.DataColumn("Slurry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlurry);
                this.columnColdMix = new global::System.Data.DataColumn("ColdMix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColdMix);
                this.columnConcrete = new global::System.Data.DataColumn("Concrete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConcrete);
                this.columnGravel = new global::System.Data.DataColumn("Gravel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGravel);
                this.columnSeverity1 = new global::System.Data.DataColumn("Severity1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeverity1);
                this.columnSeverity2 = new global::System.Data.DataColumn("Severity2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeverity2);
                this.columnSeverity3 = new global::System.Data.DataColumn("Severity3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeverity3);
                this.columnSurveyRequired = new global::System.Data.DataColumn("SurveyRequired", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyRequired);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_VOD_DEFECTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_VOD_DEFECTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_VOD_DEFECTRow : global::System.Data.DataRow {
            
            private LUP_VOD_DEFECTDataTable tableLUP_VOD_DEFECT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_VOD_DEFECTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_VOD_DEFECT = ((LUP_VOD_DEFECTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DEFECT_ID {
                get {
                    try {
                        return ((object)(this[this.tableLUP_VOD_DEFECT.DEFECT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEFECT_ID\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.DEFECT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFECT_IDNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.DEFECT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFECT_IDNull() {
                this[this.tableLUP_VOD_DEFECT.DEFECT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableLUP_VOD_DEFECT.DESCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HDM_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.HDM_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDM_TYPE\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.HDM_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDM_TYPENull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.HDM_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDM_TYPENull() {
                this[this.tableLUP_VOD_DEFECT.HDM_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpraySeal {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.SpraySealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpraySeal\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.SpraySealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpraySealNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.SpraySealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpraySealNull() {
                this[this.tableLUP_VOD_DEFECT.SpraySealColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asphalt {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.AsphaltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Asphalt\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.AsphaltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAsphaltNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.AsphaltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAsphaltNull() {
                this[this.tableLUP_VOD_DEFECT.AsphaltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slurry {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.SlurryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Slurry\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.SlurryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlurryNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.SlurryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlurryNull() {
                this[this.tableLUP_VOD_DEFECT.SlurryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColdMix {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.ColdMixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColdMix\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.ColdMixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColdMixNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.ColdMixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColdMixNull() {
                this[this.tableLUP_VOD_DEFECT.ColdMixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Concrete {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.ConcreteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Concrete\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.ConcreteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConcreteNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.ConcreteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConcreteNull() {
                this[this.tableLUP_VOD_DEFECT.ConcreteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gravel {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.GravelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gravel\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.GravelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGravelNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.GravelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGravelNull() {
                this[this.tableLUP_VOD_DEFECT.GravelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Severity1 {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.Severity1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Severity1\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.Severity1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeverity1Null() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.Severity1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeverity1Null() {
                this[this.tableLUP_VOD_DEFECT.Severity1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Severity2 {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.Severity2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Severity2\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.Severity2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeverity2Null() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.Severity2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeverity2Null() {
                this[this.tableLUP_VOD_DEFECT.Severity2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Severity3 {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.Severity3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Severity3\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.Severity3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeverity3Null() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.Severity3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeverity3Null() {
                this[this.tableLUP_VOD_DEFECT.Severity3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SurveyRequired {
                get {
                    try {
                        return ((string)(this[this.tableLUP_VOD_DEFECT.SurveyRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyRequired\' in table \'LUP_VOD_DEFECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_VOD_DEFECT.SurveyRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyRequiredNull() {
                return this.IsNull(this.tableLUP_VOD_DEFECT.SurveyRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyRequiredNull() {
                this[this.tableLUP_VOD_DEFECT.SurveyRequiredColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
