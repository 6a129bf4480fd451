#pragma warning disable 1591

namespace AMS.Integration {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Dataset_AssetIDChange")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Dataset_AssetIDChange : global::System.Data.DataSet {
        
        private Integration_AssetIDChangeDataTable tableIntegration_AssetIDChange;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Dataset_AssetIDChange() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Integration_AssetIDChangeDataTable Integration_AssetIDChange {
            get {
                return this.tableIntegration_AssetIDChange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Dataset_AssetIDChange cln = ((Dataset_AssetIDChange)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableIntegration_AssetIDChange = ((Integration_AssetIDChangeDataTable)(base.Tables["Integration_AssetIDChange"]));
            if ((this.tableIntegration_AssetIDChange != null)) {
                this.tableIntegration_AssetIDChange.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Dataset_AssetIDChange";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Dataset_AssetIDChange.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableIntegration_AssetIDChange = new Integration_AssetIDChangeDataTable();
            base.Tables.Add(this.tableIntegration_AssetIDChange);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Integration_AssetIDChangeDataTable : global::System.Data.TypedTableBase<Integration_AssetIDChangeRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnStreetNumber;
            
            private global::System.Data.DataColumn columnSegmentNumber;
            
            private global::System.Data.DataColumn columnAssetId;
            
            private global::System.Data.DataColumn columnToAssetID;
            
            private global::System.Data.DataColumn columnIsToInSource;
            
            private global::System.Data.DataColumn columnIsFromInTarget;
            
            private global::System.Data.DataColumn columnIsToInTarget;
            
            private global::System.Data.DataColumn columnCurrentAssetId1;
            
            private global::System.Data.DataColumn columnCurrentAssetId2;
            
            private global::System.Data.DataColumn columnCanProcess;
            
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Integration_AssetIDChangeDataTable() {
                this.TableName = "Integration_AssetIDChange";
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
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetNumberColumn {
                get {
                    return this.columnStreetNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SegmentNumberColumn {
                get {
                    return this.columnSegmentNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetIdColumn {
                get {
                    return this.columnAssetId;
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
            public global::System.Data.DataColumn IsFromInTargetColumn {
                get {
                    return this.columnIsFromInTarget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsToInTargetColumn {
                get {
                    return this.columnIsToInTarget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAssetId1Column {
                get {
                    return this.columnCurrentAssetId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAssetId2Column {
                get {
                    return this.columnCurrentAssetId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanProcessColumn {
                get {
                    return this.columnCanProcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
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
            public Integration_AssetIDChangeRow this[int index] {
                get {
                    return ((Integration_AssetIDChangeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntegration_AssetIDChangeRow(Integration_AssetIDChangeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Integration_AssetIDChangeRow NewIntegration_AssetIDChangeRow() {
                return ((Integration_AssetIDChangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Integration_AssetIDChangeDataTable cln = ((Integration_AssetIDChangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Integration_AssetIDChangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnStreetNumber = base.Columns["StreetNumber"];
                this.columnSegmentNumber = base.Columns["SegmentNumber"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnToAssetID = base.Columns["ToAssetID"];
                this.columnIsToInSource = base.Columns["IsToInSource"];
                this.columnIsFromInTarget = base.Columns["IsFromInTarget"];
                this.columnIsToInTarget = base.Columns["IsToInTarget"];
                this.columnCurrentAssetId1 = base.Columns["CurrentAssetId1"];
                this.columnCurrentAssetId2 = base.Columns["CurrentAssetId2"];
                this.columnCanProcess = base.Columns["CanProcess"];
                this.columnProcessed = base.Columns["Processed"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnStreetNumber = new global::System.Data.DataColumn("StreetNumber", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetNumber);
                this.columnSegmentNumber = new global::System.Data.DataColumn("SegmentNumber", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegmentNumber);
                this.columnAssetId = new global::System.Data.DataColumn("AssetId", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnToAssetID = new global::System.Data.DataColumn("ToAssetID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAssetID);
                this.columnIsToInSource = new global::System.Data.DataColumn("IsToInSource", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsToInSource);
                this.columnIsFromInTarget = new global::System.Data.DataColumn("IsFromInTarget", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFromInTarget);
                this.columnIsToInTarget = new global::System.Data.DataColumn("IsToInTarget", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsToInTarget);
                this.columnCurrentAssetId1 = new global::System.Data.DataColumn("CurrentAssetId1", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentAssetId1);
                this.columnCurrentAssetId2 = new global::System.Data.DataColumn("CurrentAssetId2", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentAssetId2);
                this.columnCanProcess = new global::System.Data.DataColumn("CanProcess", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanProcess);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Integration_AssetIDChangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Integration_AssetIDChangeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Integration_AssetIDChangeRow : global::System.Data.DataRow {
            
            private Integration_AssetIDChangeDataTable tableIntegration_AssetIDChange;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Integration_AssetIDChangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntegration_AssetIDChange = ((Integration_AssetIDChangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ID {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableIntegration_AssetIDChange.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object OperationType {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationType\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableIntegration_AssetIDChange.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object StreetNumber {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.StreetNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StreetNumber\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.StreetNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNumberNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.StreetNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNumberNull() {
                this[this.tableIntegration_AssetIDChange.StreetNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SegmentNumber {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.SegmentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SegmentNumber\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.SegmentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSegmentNumberNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.SegmentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSegmentNumberNull() {
                this[this.tableIntegration_AssetIDChange.SegmentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AssetId {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.AssetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetId\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.AssetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetIdNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.AssetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetIdNull() {
                this[this.tableIntegration_AssetIDChange.AssetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ToAssetID {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.ToAssetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToAssetID\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.ToAssetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAssetIDNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.ToAssetIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAssetIDNull() {
                this[this.tableIntegration_AssetIDChange.ToAssetIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object IsToInSource {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.IsToInSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsToInSource\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.IsToInSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsToInSourceNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.IsToInSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsToInSourceNull() {
                this[this.tableIntegration_AssetIDChange.IsToInSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object IsFromInTarget {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.IsFromInTargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFromInTarget\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.IsFromInTargetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFromInTargetNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.IsFromInTargetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFromInTargetNull() {
                this[this.tableIntegration_AssetIDChange.IsFromInTargetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object IsToInTarget {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.IsToInTargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsToInTarget\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.IsToInTargetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsToInTargetNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.IsToInTargetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsToInTargetNull() {
                this[this.tableIntegration_AssetIDChange.IsToInTargetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CurrentAssetId1 {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.CurrentAssetId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentAssetId1\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.CurrentAssetId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentAssetId1Null() {
                return this.IsNull(this.tableIntegration_AssetIDChange.CurrentAssetId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentAssetId1Null() {
                this[this.tableIntegration_AssetIDChange.CurrentAssetId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CurrentAssetId2 {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.CurrentAssetId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentAssetId2\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.CurrentAssetId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentAssetId2Null() {
                return this.IsNull(this.tableIntegration_AssetIDChange.CurrentAssetId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentAssetId2Null() {
                this[this.tableIntegration_AssetIDChange.CurrentAssetId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CanProcess {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.CanProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanProcess\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.CanProcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanProcessNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.CanProcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanProcessNull() {
                this[this.tableIntegration_AssetIDChange.CanProcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Processed {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableIntegration_AssetIDChange.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Remarks {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_AssetIDChange.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Integration_AssetIDChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_AssetIDChange.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableIntegration_AssetIDChange.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableIntegration_AssetIDChange.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.Integration.Dataset_AssetIDChangeTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class Integration_AssetIDChangeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Integration_AssetIDChangeTableAdapter() {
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
            tableMapping.DataSetTable = "Integration_AssetIDChange";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Integration_AssetIDChange] ([OperationType], [StreetNumber], [SegmentNumber], [AssetId], [ToAssetID], [IsToInSource], [IsFromInTarget], [IsToInTarget], [CurrentAssetId1], [CurrentAssetId2], [CanProcess], [Processed], [Remarks]) VALUES (@OperationType, @StreetNumber, @SegmentNumber, @AssetId, @ToAssetID, @IsToInSource, @IsFromInTarget, @IsToInTarget, @CurrentAssetId1, @CurrentAssetId2, @CanProcess, @Processed, @Remarks)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@OperationType", SourceColumn = "OperationType", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@StreetNumber", SourceColumn = "StreetNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@SegmentNumber", SourceColumn = "SegmentNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@AssetId", SourceColumn = "AssetId", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToAssetID", SourceColumn = "ToAssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInSource", SourceColumn = "IsToInSource", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsFromInTarget", SourceColumn = "IsFromInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInTarget", SourceColumn = "IsToInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CurrentAssetId1", SourceColumn = "CurrentAssetId1", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CurrentAssetId2", SourceColumn = "CurrentAssetId2", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CanProcess", SourceColumn = "CanProcess", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Processed", SourceColumn = "Processed", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Integration_AssetIDChange] SET [OperationType] = @OperationType, [StreetNumber] = @StreetNumber, [SegmentNumber] = @SegmentNumber, [AssetId] = @AssetId, [ToAssetID] = @ToAssetID, [IsToInSource] = @IsToInSource, [IsFromInTarget] = @IsFromInTarget, [IsToInTarget] = @IsToInTarget, [CurrentAssetId1] = @CurrentAssetId1, [CurrentAssetId2] = @CurrentAssetId2, [CanProcess] = @CanProcess, [Processed] = @Processed, [Remarks] = @Remarks WHERE [ID] = @Original_ID";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@OperationType", SourceColumn = "OperationType", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@StreetNumber", SourceColumn = "StreetNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@SegmentNumber", SourceColumn = "SegmentNumber", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@AssetId", SourceColumn = "AssetId", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ToAssetID", SourceColumn = "ToAssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInSource", SourceColumn = "IsToInSource", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsFromInTarget", SourceColumn = "IsFromInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@IsToInTarget", SourceColumn = "IsToInTarget", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CurrentAssetId1", SourceColumn = "CurrentAssetId1", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CurrentAssetId2", SourceColumn = "CurrentAssetId2", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CanProcess", SourceColumn = "CanProcess", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Processed", SourceColumn = "Processed", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Integration_AssetIDChange] WHERE [ID] = @Original_ID";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(Dataset_AssetIDChange.Integration_AssetIDChangeDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [ID], [OperationType], [StreetNumber], [SegmentNumber], [AssetId], [ToAssetID], [IsToInSource], [IsFromInTarget], [IsToInTarget], [CurrentAssetId1], [CurrentAssetId2], [CanProcess], [Processed], [Remarks] FROM [Integration_AssetIDChange]", this.Connection);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Dataset_AssetIDChange.Integration_AssetIDChangeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Dataset_AssetIDChange dataSet) {
            return this.Adapter.Update(dataSet, "Integration_AssetIDChange");
        }
    }
}

#pragma warning restore 1591
