#pragma warning disable 1591

namespace AMS.Integration {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Dataset_SegmentSplitInput")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Dataset_SegmentSplitInput : global::System.Data.DataSet {
        
        private Integration_SegmentSplitInputDataTable tableIntegration_SegmentSplitInput;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Dataset_SegmentSplitInput() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Integration_SegmentSplitInputDataTable Integration_SegmentSplitInput {
            get {
                return this.tableIntegration_SegmentSplitInput;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Dataset_SegmentSplitInput cln = ((Dataset_SegmentSplitInput)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableIntegration_SegmentSplitInput = ((Integration_SegmentSplitInputDataTable)(base.Tables["Integration_SegmentSplitInput"]));
            if ((this.tableIntegration_SegmentSplitInput != null)) {
                this.tableIntegration_SegmentSplitInput.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Dataset_SegmentSplitInput";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Dataset_SegmentSplitInput.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableIntegration_SegmentSplitInput = new Integration_SegmentSplitInputDataTable();
            base.Tables.Add(this.tableIntegration_SegmentSplitInput);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Integration_SegmentSplitInputDataTable : global::System.Data.TypedTableBase<Integration_SegmentSplitInputRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnFromAssetID;
            
            private global::System.Data.DataColumn columnIsFromInTarget;
            
            private global::System.Data.DataColumn columnToAssetID;
            
            private global::System.Data.DataColumn columnIsToInSource;
            
            private global::System.Data.DataColumn columnIsFromInSource;
            
            private global::System.Data.DataColumn columnIsToInTarget;
            
            private global::System.Data.DataColumn columnProcessCode;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnNumberOfSegments;
            
            private global::System.Data.DataColumn columnUniformOperation;
            
            private global::System.Data.DataColumn columnFromStreetNumber;
            
            private global::System.Data.DataColumn columnFromSegmentNumber;
            
            private global::System.Data.DataColumn columnToStreetNumber;
            
            private global::System.Data.DataColumn columnToSegmentNumber;
            
            private global::System.Data.DataColumn columnToStartChainage;
            
            private global::System.Data.DataColumn columnToEndChainage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Integration_SegmentSplitInputDataTable() {
                this.TableName = "Integration_SegmentSplitInput";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromAssetIDColumn {
                get {
                    return this.columnFromAssetID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFromInTargetColumn {
                get {
                    return this.columnIsFromInTarget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAssetIDColumn {
                get {
                    return this.columnToAssetID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsToInSourceColumn {
                get {
                    return this.columnIsToInSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFromInSourceColumn {
                get {
                    return this.columnIsFromInSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsToInTargetColumn {
                get {
                    return this.columnIsToInTarget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessCodeColumn {
                get {
                    return this.columnProcessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfSegmentsColumn {
                get {
                    return this.columnNumberOfSegments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniformOperationColumn {
                get {
                    return this.columnUniformOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromStreetNumberColumn {
                get {
                    return this.columnFromStreetNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromSegmentNumberColumn {
                get {
                    return this.columnFromSegmentNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToStreetNumberColumn {
                get {
                    return this.columnToStreetNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToSegmentNumberColumn {
                get {
                    return this.columnToSegmentNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToStartChainageColumn {
                get {
                    return this.columnToStartChainage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToEndChainageColumn {
                get {
                    return this.columnToEndChainage;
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
            public Integration_SegmentSplitInputRow this[int index] {
                get {
                    return ((Integration_SegmentSplitInputRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntegration_SegmentSplitInputRow(Integration_SegmentSplitInputRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Integration_SegmentSplitInputRow NewIntegration_SegmentSplitInputRow() {
                return ((Integration_SegmentSplitInputRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Integration_SegmentSplitInputDataTable cln = ((Integration_SegmentSplitInputDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Integration_SegmentSplitInputDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFromAssetID = base.Columns["FromAssetID"];
                this.columnIsFromInTarget = base.Columns["IsFromInTarget"];
                this.columnToAssetID = base.Columns["ToAssetID"];
                this.columnIsToInSource = base.Columns["IsToInSource"];
                this.columnIsFromInSource = base.Columns["IsFromInSource"];
                this.columnIsToInTarget = base.Columns["IsToInTarget"];
                this.columnProcessCode = base.Columns["ProcessCode"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnNumberOfSegments = base.Columns["NumberOfSegments"];
                this.columnUniformOperation = base.Columns["UniformOperation"];
                this.columnFromStreetNumber = base.Columns["FromStreetNumber"];
                this.columnFromSegmentNumber = base.Columns["FromSegmentNumber"];
                this.columnToStreetNumber = base.Columns["ToStreetNumber"];
                this.columnToSegmentNumber = base.Columns["ToSegmentNumber"];
                this.columnToStartChainage = base.Columns["ToStartChainage"];
                this.columnToEndChainage = base.Columns["ToEndChainage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFromAssetID = new global::System.Data.DataColumn("FromAssetID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromAssetID);
                this.columnIsFromInTarget = new global::System.Data.DataColumn("IsFromInTarget", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFromInTarget);
                this.columnToAssetID = new global::System.Data.DataColumn("ToAssetID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAssetID);
                this.columnIsToInSource = new global::System.Data.DataColumn("IsToInSource", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsToInSource);
                this.columnIsFromInSource = new global::System.Data.DataColumn("IsFromInSource", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFromInSource);
                this.columnIsToInTarget = new global::System.Data.DataColumn("IsToInTarget", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsToInTarget);
                this.columnProcessCode = new global::System.Data.DataColumn("ProcessCode", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessCode);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnNumberOfSegments = new global::System.Data.DataColumn("NumberOfSegments", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfSegments);
                this.columnUniformOperation = new global::System.Data.DataColumn("UniformOperation", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniformOperation);
                this.columnFromStreetNumber = new global::System.Data.DataColumn("FromStreetNumber", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromStreetNumber);
                this.columnFromSegmentNumber = new global::System.Data.DataColumn("FromSegmentNumber", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromSegmentNumber);
                this.columnToStreetNumber = new global::System.Data.DataColumn("ToStreetNumber", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToStreetNumber);
                this.columnToSegmentNumber = new global::System.Data.DataColumn("ToSegmentNumber", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToSegmentNumber);
                this.columnToStartChainage = new global::System.Data.DataColumn("ToStartChainage", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToStartChainage);
                this.columnToEndChainage = new global::System.Data.DataColumn("ToEndChainage", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToEndChainage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Integration_SegmentSplitInputRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Integration_SegmentSplitInputRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Integration_SegmentSplitInputRow : global::System.Data.DataRow {
            
            private Integration_SegmentSplitInputDataTable tableIntegration_SegmentSplitInput;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Integration_SegmentSplitInputRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntegration_SegmentSplitInput = ((Integration_SegmentSplitInputDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ID {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableIntegration_SegmentSplitInput.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FromAssetID {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.FromAssetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromAssetID\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.FromAssetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromAssetIDNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.FromAssetIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromAssetIDNull() {
                this[this.tableIntegration_SegmentSplitInput.FromAssetIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object IsFromInTarget {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.IsFromInTargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFromInTarget\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.IsFromInTargetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFromInTargetNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.IsFromInTargetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFromInTargetNull() {
                this[this.tableIntegration_SegmentSplitInput.IsFromInTargetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ToAssetID {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.ToAssetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToAssetID\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.ToAssetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAssetIDNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.ToAssetIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAssetIDNull() {
                this[this.tableIntegration_SegmentSplitInput.ToAssetIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object IsToInSource {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.IsToInSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsToInSource\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.IsToInSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsToInSourceNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.IsToInSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsToInSourceNull() {
                this[this.tableIntegration_SegmentSplitInput.IsToInSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object IsFromInSource {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.IsFromInSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFromInSource\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.IsFromInSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFromInSourceNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.IsFromInSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFromInSourceNull() {
                this[this.tableIntegration_SegmentSplitInput.IsFromInSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object IsToInTarget {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.IsToInTargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsToInTarget\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.IsToInTargetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsToInTargetNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.IsToInTargetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsToInTargetNull() {
                this[this.tableIntegration_SegmentSplitInput.IsToInTargetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ProcessCode {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.ProcessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCode\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.ProcessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCodeNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.ProcessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCodeNull() {
                this[this.tableIntegration_SegmentSplitInput.ProcessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Remarks {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableIntegration_SegmentSplitInput.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NumberOfSegments {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.NumberOfSegmentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfSegments\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.NumberOfSegmentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfSegmentsNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.NumberOfSegmentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfSegmentsNull() {
                this[this.tableIntegration_SegmentSplitInput.NumberOfSegmentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object UniformOperation {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.UniformOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniformOperation\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.UniformOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniformOperationNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.UniformOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniformOperationNull() {
                this[this.tableIntegration_SegmentSplitInput.UniformOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FromStreetNumber {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.FromStreetNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromStreetNumber\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.FromStreetNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromStreetNumberNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.FromStreetNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromStreetNumberNull() {
                this[this.tableIntegration_SegmentSplitInput.FromStreetNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FromSegmentNumber {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.FromSegmentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromSegmentNumber\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.FromSegmentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromSegmentNumberNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.FromSegmentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromSegmentNumberNull() {
                this[this.tableIntegration_SegmentSplitInput.FromSegmentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ToStreetNumber {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.ToStreetNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToStreetNumber\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.ToStreetNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToStreetNumberNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.ToStreetNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToStreetNumberNull() {
                this[this.tableIntegration_SegmentSplitInput.ToStreetNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ToSegmentNumber {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.ToSegmentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToSegmentNumber\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.ToSegmentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToSegmentNumberNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.ToSegmentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToSegmentNumberNull() {
                this[this.tableIntegration_SegmentSplitInput.ToSegmentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ToStartChainage {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.ToStartChainageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToStartChainage\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.ToStartChainageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToStartChainageNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.ToStartChainageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToStartChainageNull() {
                this[this.tableIntegration_SegmentSplitInput.ToStartChainageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ToEndChainage {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_SegmentSplitInput.ToEndChainageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToEndChainage\' in table \'Integration_SegmentSplitInput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_SegmentSplitInput.ToEndChainageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToEndChainageNull() {
                return this.IsNull(this.tableIntegration_SegmentSplitInput.ToEndChainageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToEndChainageNull() {
                this[this.tableIntegration_SegmentSplitInput.ToEndChainageColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.Integration.Dataset_SegmentSplitInputTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class Integration_SegmentSplitInputTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Integration_SegmentSplitInputTableAdapter() {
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
            tableMapping.DataSetTable = "Integration_SegmentSplitInput";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Integration_SegmentSplitInput] ([FromAssetID], [IsFromInTarget], [ToAssetID], [IsToInSource], [IsFromInSource], [IsToInTarget], [ProcessCode], [Remarks], [NumberOfSegments], [UniformOperation], [FromStreetNumber], [FromSegmentNumber], [ToStreetNumber], [ToSegmentNumber], [ToStartChainage], [ToEndChainage]) VALUES (@FromAssetID, @IsFromInTarget, @ToAssetID, @IsToInSource, @IsFromInSource, @IsToInTarget, @ProcessCode, @Remarks, @NumberOfSegments, @UniformOperation, @FromStreetNumber, @FromSegmentNumber, @ToStreetNumber, @ToSegmentNumber, @ToStartChainage, @ToEndChainage)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@FromAssetID", SourceColumn = "FromAssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsFromInTarget", SourceColumn = "IsFromInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToAssetID", SourceColumn = "ToAssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInSource", SourceColumn = "IsToInSource", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsFromInSource", SourceColumn = "IsFromInSource", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInTarget", SourceColumn = "IsToInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ProcessCode", SourceColumn = "ProcessCode", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@NumberOfSegments", SourceColumn = "NumberOfSegments", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@UniformOperation", SourceColumn = "UniformOperation", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@FromStreetNumber", SourceColumn = "FromStreetNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@FromSegmentNumber", SourceColumn = "FromSegmentNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToStreetNumber", SourceColumn = "ToStreetNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToSegmentNumber", SourceColumn = "ToSegmentNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToStartChainage", SourceColumn = "ToStartChainage", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToEndChainage", SourceColumn = "ToEndChainage", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Integration_SegmentSplitInput] SET [FromAssetID] = @FromAssetID, [IsFromInTarget] = @IsFromInTarget, [ToAssetID] = @ToAssetID, [IsToInSource] = @IsToInSource, [IsFromInSource] = @IsFromInSource, [IsToInTarget] = @IsToInTarget, [ProcessCode] = @ProcessCode, [Remarks] = @Remarks, [NumberOfSegments] = @NumberOfSegments, [UniformOperation] = @UniformOperation, [FromStreetNumber] = @FromStreetNumber, [FromSegmentNumber] = @FromSegmentNumber, [ToStreetNumber] = @ToStreetNumber, [ToSegmentNumber] = @ToSegmentNumber, [ToStartChainage] = @ToStartChainage, [ToEndChainage] = @ToEndChainage WHERE [ID] = @Original_ID";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@FromAssetID", SourceColumn = "FromAssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsFromInTarget", SourceColumn = "IsFromInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToAssetID", SourceColumn = "ToAssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInSource", SourceColumn = "IsToInSource", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsFromInSource", SourceColumn = "IsFromInSource", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInTarget", SourceColumn = "IsToInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ProcessCode", SourceColumn = "ProcessCode", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@NumberOfSegments", SourceColumn = "NumberOfSegments", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@UniformOperation", SourceColumn = "UniformOperation", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@FromStreetNumber", SourceColumn = "FromStreetNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@FromSegmentNumber", SourceColumn = "FromSegmentNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToStreetNumber", SourceColumn = "ToStreetNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToSegmentNumber", SourceColumn = "ToSegmentNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToStartChainage", SourceColumn = "ToStartChainage", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToEndChainage", SourceColumn = "ToEndChainage", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Integration_SegmentSplitInput] WHERE [ID] = @Original_ID";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(Dataset_SegmentSplitInput.Integration_SegmentSplitInputDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [ID], [FromAssetID], [IsFromInTarget], [ToAssetID], [IsToInSource], [IsFromInSource], [IsToInTarget], [ProcessCode], [Remarks], [NumberOfSegments], [UniformOperation], [FromStreetNumber], [FromSegmentNumber], [ToStreetNumber], [ToSegmentNumber], [ToStartChainage], [ToEndChainage] FROM [Integration_SegmentSplitInput]", this.Connection);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Dataset_SegmentSplitInput.Integration_SegmentSplitInputDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Dataset_SegmentSplitInput dataSet) {
            return this.Adapter.Update(dataSet, "Integration_SegmentSplitInput");
        }
    }
}

#pragma warning restore 1591
