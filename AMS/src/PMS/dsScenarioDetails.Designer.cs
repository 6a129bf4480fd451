#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsScenarioDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsScenarioDetails : global::System.Data.DataSet {
        
        private SCENARIODataTable tableSCENARIO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsScenarioDetails() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCENARIODataTable SCENARIO {
            get {
                return this.tableSCENARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsScenarioDetails cln = ((dsScenarioDetails)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSCENARIO = ((SCENARIODataTable)(base.Tables["SCENARIO"]));
            if ((this.tableSCENARIO != null)) {
                this.tableSCENARIO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsScenarioDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsScenarioDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSCENARIO = new SCENARIODataTable();
            base.Tables.Add(this.tableSCENARIO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCENARIODataTable : global::System.Data.TypedTableBase<SCENARIORow> {
            
            private global::System.Data.DataColumn columnSCENARIO;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnDATE_ENTERED;
            
            private global::System.Data.DataColumn columnLAST_MODELLED_YEAR;
            
            private global::System.Data.DataColumn columnModelledOn;
            
            private global::System.Data.DataColumn columnFromYear;
            
            private global::System.Data.DataColumn columnToYear;
            
            private global::System.Data.DataColumn columnLastYear;
            
            private global::System.Data.DataColumn columnModellingMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIODataTable() {
                this.TableName = "SCENARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCENARIOColumn {
                get {
                    return this.columnSCENARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_ENTEREDColumn {
                get {
                    return this.columnDATE_ENTERED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_MODELLED_YEARColumn {
                get {
                    return this.columnLAST_MODELLED_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelledOnColumn {
                get {
                    return this.columnModelledOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromYearColumn {
                get {
                    return this.columnFromYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToYearColumn {
                get {
                    return this.columnToYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastYearColumn {
                get {
                    return this.columnLastYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModellingMethodColumn {
                get {
                    return this.columnModellingMethod;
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
            public SCENARIORow this[int index] {
                get {
                    return ((SCENARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSCENARIORow(SCENARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIORow NewSCENARIORow() {
                return ((SCENARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SCENARIODataTable cln = ((SCENARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCENARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCENARIO = base.Columns["SCENARIO"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnDATE_ENTERED = base.Columns["DATE_ENTERED"];
                this.columnLAST_MODELLED_YEAR = base.Columns["LAST_MODELLED_YEAR"];
                this.columnModelledOn = base.Columns["ModelledOn"];
                this.columnFromYear = base.Columns["FromYear"];
                this.columnToYear = base.Columns["ToYear"];
                this.columnLastYear = base.Columns["LastYear"];
                this.columnModellingMethod = base.Columns["ModellingMethod"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCENARIO = new global::System.Data.DataColumn("SCENARIO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCENARIO);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDATE_ENTERED = new global::System.Data.DataColumn("DATE_ENTERED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_ENTERED);
                this.columnLAST_MODELLED_YEAR = new global::System.Data.DataColumn("LAST_MODELLED_YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_MODELLED_YEAR);
                this.columnModelledOn = new global::System.Data.DataColumn("ModelledOn", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModelledOn);
                this.columnFromYear = new global::System.Data.DataColumn("FromYear", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromYear);
                this.columnToYear = new global::System.Data.DataColumn("ToYear", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToYear);
                this.columnLastYear = new global::System.Data.DataColumn("LastYear", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastYear);
                this.columnModellingMethod = new global::System.Data.DataColumn("ModellingMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModellingMethod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCENARIO}, true));
                this.columnSCENARIO.AllowDBNull = false;
                this.columnSCENARIO.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCENARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SCENARIORow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCENARIORow : global::System.Data.DataRow {
            
            private SCENARIODataTable tableSCENARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCENARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCENARIO = ((SCENARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCENARIO {
                get {
                    try {
                        return ((int)(this[this.tableSCENARIO.SCENARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCENARIO\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.SCENARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCENARIONull() {
                return this.IsNull(this.tableSCENARIO.SCENARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCENARIONull() {
                this[this.tableSCENARIO.SCENARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSCENARIO.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSCENARIO.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSCENARIO.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATE_ENTERED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCENARIO.DATE_ENTEREDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_ENTERED\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.DATE_ENTEREDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_ENTEREDNull() {
                return this.IsNull(this.tableSCENARIO.DATE_ENTEREDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_ENTEREDNull() {
                this[this.tableSCENARIO.DATE_ENTEREDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LAST_MODELLED_YEAR {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO.LAST_MODELLED_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_MODELLED_YEAR\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.LAST_MODELLED_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_MODELLED_YEARNull() {
                return this.IsNull(this.tableSCENARIO.LAST_MODELLED_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_MODELLED_YEARNull() {
                this[this.tableSCENARIO.LAST_MODELLED_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ModelledOn {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO.ModelledOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModelledOn\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.ModelledOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelledOnNull() {
                return this.IsNull(this.tableSCENARIO.ModelledOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelledOnNull() {
                this[this.tableSCENARIO.ModelledOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FromYear {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO.FromYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromYear\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.FromYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromYearNull() {
                return this.IsNull(this.tableSCENARIO.FromYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromYearNull() {
                this[this.tableSCENARIO.FromYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ToYear {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO.ToYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToYear\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.ToYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToYearNull() {
                return this.IsNull(this.tableSCENARIO.ToYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToYearNull() {
                this[this.tableSCENARIO.ToYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LastYear {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO.LastYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastYear\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.LastYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastYearNull() {
                return this.IsNull(this.tableSCENARIO.LastYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastYearNull() {
                this[this.tableSCENARIO.LastYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ModellingMethod {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO.ModellingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModellingMethod\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.ModellingMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModellingMethodNull() {
                return this.IsNull(this.tableSCENARIO.ModellingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModellingMethodNull() {
                this[this.tableSCENARIO.ModellingMethodColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
