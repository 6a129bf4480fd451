#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAccuracyFilterHDMYears")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsAccuracyFilterHDMYears : global::System.Data.DataSet {
        
        private QRA_DEFAULT_DATADataTable tableQRA_DEFAULT_DATA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAccuracyFilterHDMYears() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QRA_DEFAULT_DATADataTable QRA_DEFAULT_DATA {
            get {
                return this.tableQRA_DEFAULT_DATA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAccuracyFilterHDMYears cln = ((dsAccuracyFilterHDMYears)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableQRA_DEFAULT_DATA = ((QRA_DEFAULT_DATADataTable)(base.Tables["QRA_DEFAULT_DATA"]));
            if ((this.tableQRA_DEFAULT_DATA != null)) {
                this.tableQRA_DEFAULT_DATA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAccuracyFilterHDMYears";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAccuracyFilterHDMYears.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQRA_DEFAULT_DATA = new QRA_DEFAULT_DATADataTable();
            base.Tables.Add(this.tableQRA_DEFAULT_DATA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QRA_DEFAULT_DATADataTable : global::System.Data.TypedTableBase<QRA_DEFAULT_DATARow> {
            
            private global::System.Data.DataColumn columnR1_DEFAULT;
            
            private global::System.Data.DataColumn columnR2_DEFAULT;
            
            private global::System.Data.DataColumn columnR3_DEFAULT;
            
            private global::System.Data.DataColumn columnR4_DEFAULT;
            
            private global::System.Data.DataColumn columnR6_DEFAULT;
            
            private global::System.Data.DataColumn columnR100_DEFAULT;
            
            private global::System.Data.DataColumn columnR101_DEFAULT;
            
            private global::System.Data.DataColumn columnR102_DEFAULT;
            
            private global::System.Data.DataColumn columnR103_DEFAULT;
            
            private global::System.Data.DataColumn columnR104_DEFAULT;
            
            private global::System.Data.DataColumn columnR110_DEFAULT;
            
            private global::System.Data.DataColumn columnR203_DEFAULT;
            
            private global::System.Data.DataColumn columnR204_DEFAULT;
            
            private global::System.Data.DataColumn columnR205_DEFAULT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QRA_DEFAULT_DATADataTable() {
                this.TableName = "QRA_DEFAULT_DATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R1_DEFAULTColumn {
                get {
                    return this.columnR1_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R2_DEFAULTColumn {
                get {
                    return this.columnR2_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R3_DEFAULTColumn {
                get {
                    return this.columnR3_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R4_DEFAULTColumn {
                get {
                    return this.columnR4_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R6_DEFAULTColumn {
                get {
                    return this.columnR6_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R100_DEFAULTColumn {
                get {
                    return this.columnR100_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R101_DEFAULTColumn {
                get {
                    return this.columnR101_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R102_DEFAULTColumn {
                get {
                    return this.columnR102_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R103_DEFAULTColumn {
                get {
                    return this.columnR103_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R104_DEFAULTColumn {
                get {
                    return this.columnR104_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R110_DEFAULTColumn {
                get {
                    return this.columnR110_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R203_DEFAULTColumn {
                get {
                    return this.columnR203_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R204_DEFAULTColumn {
                get {
                    return this.columnR204_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R205_DEFAULTColumn {
                get {
                    return this.columnR205_DEFAULT;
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
            public QRA_DEFAULT_DATARow this[int index] {
                get {
                    return ((QRA_DEFAULT_DATARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQRA_DEFAULT_DATARow(QRA_DEFAULT_DATARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QRA_DEFAULT_DATARow NewQRA_DEFAULT_DATARow() {
                return ((QRA_DEFAULT_DATARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QRA_DEFAULT_DATADataTable cln = ((QRA_DEFAULT_DATADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QRA_DEFAULT_DATADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnR1_DEFAULT = base.Columns["R1_DEFAULT"];
                this.columnR2_DEFAULT = base.Columns["R2_DEFAULT"];
                this.columnR3_DEFAULT = base.Columns["R3_DEFAULT"];
                this.columnR4_DEFAULT = base.Columns["R4_DEFAULT"];
                this.columnR6_DEFAULT = base.Columns["R6_DEFAULT"];
                this.columnR100_DEFAULT = base.Columns["R100_DEFAULT"];
                this.columnR101_DEFAULT = base.Columns["R101_DEFAULT"];
                this.columnR102_DEFAULT = base.Columns["R102_DEFAULT"];
                this.columnR103_DEFAULT = base.Columns["R103_DEFAULT"];
                this.columnR104_DEFAULT = base.Columns["R104_DEFAULT"];
                this.columnR110_DEFAULT = base.Columns["R110_DEFAULT"];
                this.columnR203_DEFAULT = base.Columns["R203_DEFAULT"];
                this.columnR204_DEFAULT = base.Columns["R204_DEFAULT"];
                this.columnR205_DEFAULT = base.Columns["R205_DEFAULT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnR1_DEFAULT = new global::System.Data.DataColumn("R1_DEFAULT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR1_DEFAULT);
                this.columnR2_DEFAULT = new global::System.Data.DataColumn("R2_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR2_DEFAULT);
                this.columnR3_DEFAULT = new global::System.Data.DataColumn("R3_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR3_DEFAULT);
                this.columnR4_DEFAULT = new global::System.Data.DataColumn("R4_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR4_DEFAULT);
                this.columnR6_DEFAULT = new global::System.Data.DataColumn("R6_DEFAULT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR6_DEFAULT);
                this.columnR100_DEFAULT = new global::System.Data.DataColumn("R100_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR100_DEFAULT);
                this.columnR101_DEFAULT = new global::System.Data.DataColumn("R101_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR101_DEFAULT);
                this.columnR102_DEFAULT = new global::System.Data.DataColumn("R102_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR102_DEFAULT);
                this.columnR103_DEFAULT = new global::System.Data.DataColumn("R103_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR103_DEFAULT);
                this.columnR104_DEFAULT = new global::System.Data.DataColumn("R104_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR104_DEFAULT);
                this.columnR110_DEFAULT = new global::System.Data.DataColumn("R110_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR110_DEFAULT);
                this.columnR203_DEFAULT = new global::System.Data.DataColumn("R203_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR203_DEFAULT);
                this.columnR204_DEFAULT = new global::System.Data.DataColumn("R204_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR204_DEFAULT);
                this.columnR205_DEFAULT = new global::System.Data.DataColumn("R205_DEFAULT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR205_DEFAULT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QRA_DEFAULT_DATARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QRA_DEFAULT_DATARow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QRA_DEFAULT_DATARow : global::System.Data.DataRow {
            
            private QRA_DEFAULT_DATADataTable tableQRA_DEFAULT_DATA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QRA_DEFAULT_DATARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQRA_DEFAULT_DATA = ((QRA_DEFAULT_DATADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime R1_DEFAULT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQRA_DEFAULT_DATA.R1_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R1_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R1_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR1_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R1_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR1_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R1_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R2_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R2_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R2_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R2_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR2_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R2_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR2_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R2_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R3_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R3_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R3_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R3_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR3_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R3_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR3_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R3_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R4_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R4_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R4_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R4_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR4_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R4_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR4_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R4_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object R6_DEFAULT {
                get {
                    try {
                        return ((object)(this[this.tableQRA_DEFAULT_DATA.R6_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R6_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R6_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR6_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R6_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR6_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R6_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R100_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R100_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R100_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R100_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR100_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R100_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR100_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R100_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R101_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R101_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R101_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R101_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR101_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R101_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR101_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R101_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R102_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R102_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R102_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R102_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR102_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R102_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR102_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R102_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R103_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R103_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R103_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R103_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR103_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R103_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR103_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R103_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R104_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R104_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R104_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R104_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR104_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R104_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR104_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R104_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R110_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R110_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R110_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R110_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR110_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R110_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR110_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R110_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R203_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R203_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R203_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R203_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR203_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R203_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR203_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R203_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R204_DEFAULT {
                get {
                    try {
                        return ((string)(this[this.tableQRA_DEFAULT_DATA.R204_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R204_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R204_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR204_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R204_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR204_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R204_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object R205_DEFAULT {
                get {
                    try {
                        return ((object)(this[this.tableQRA_DEFAULT_DATA.R205_DEFAULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R205_DEFAULT\' in table \'QRA_DEFAULT_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQRA_DEFAULT_DATA.R205_DEFAULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR205_DEFAULTNull() {
                return this.IsNull(this.tableQRA_DEFAULT_DATA.R205_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR205_DEFAULTNull() {
                this[this.tableQRA_DEFAULT_DATA.R205_DEFAULTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
