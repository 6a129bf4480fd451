using DevExpress.Spreadsheet;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Reflection;
using DevExpress.Xpo;
using System.Linq;

namespace AMS
{
    /// <summary>
    /// Fills one sheet from _Query. Column order is Code columns, then data columns, then hidden ID
    /// columns.
    /// </summary>
    class Worksheet_AMS : IWorksheet_AMS
    {
        Workbook_AMS _Parent;
        internal Workbook_AMS Parent { get { return _Parent; }  set { _Parent = value; } }

        WorksheetTypes _WorksheetType;

        /// <summary>
        /// Code for the worksheet in Workbook_AMS
        /// </summary>
        string _Code;
        /// <summary>
        /// Name of the worksheet in Workbook_AMS
        /// </summary>
        string _Name;
        internal string Name { get { return _Name; } }
        public string GetName(int Identity)
        {
            // Returns "Invalid" for an ID not in _RecordList and "-" when the record's code is
            // null.
            if (!_RecordList.ContainsKey(Identity))
                return "Invalid";

            DataRow DataRecord = _RecordList[Identity].DataRecord;
            if (DataRecord.IsNull(_CodeField))
                return "-";
            else
                return DataRecord[_CodeField].ToString();
        }

        /// <summary>
        /// query statement that fills this worksheet
        /// </summary>
        string _Query;

        string _IDField;
        string _ParentIDField;
        string _CodeField;

        /// <summary>
        /// To store if data is hierachical structure or flat structure
        /// </summary>
        bool _isFlatStructure;

        /// <summary>
        /// To store special columns, which does not matching with the database column name
        /// GroupName is the database column name
        /// ValidGroups is a data from table in another database and will be use as dropdown list display in spreadsheet
        /// i.e. new Worksheet_AMS(WorksheetTypes.Edit, "Login", "User Login", "SELECT * FROM LOGIN UserGroups.ID,
        /// new Dictionary<string, Object> { { "UserGroup", new WorksheetRecordReference("UserGroups") } });
        /// </summary>
        Dictionary<string, Object> _SpecialColumns;
        List<string> _SkippedFields;

        /// <summary>
        ///  To store dictionary pair with key of column name in dictionary
        ///  i.e. 1 = True | 0 = False will be stored in "IsUserExist" column
        /// </summary>
        Dictionary<string, Dictionary<string, string>> _ColumnValues;

        /// <summary>
        /// connection string to get data from database
        /// </summary>
        string _ConnectionString;

        /// <summary>
        /// Display datatable DataAccess
        /// Code | Data...(Exclude linking) | IDs...(Exclude linking)
        /// </summary>
        DataTable _DisplayTable;

        /// <summary>
        /// Input datatable DataAccess
        /// </summary>
        DataTable _InputTable;

        /// <summary>
        /// Current worksheet to operate, follow by the first sheet when open the workbook
        /// </summary>
        DevExpress.Spreadsheet.Worksheet _CurrentWorksheet;

        /// <summary>
        /// Top most row for the data position to insert
        /// </summary>
        int _TopmostRow;

        /// <summary>
        /// Left most column for the data position to insert
        /// </summary>
        int _LeftmostColumn;

        /// <summary>
        /// Codes for the data position to insert
        /// Not used for flatstructure
        /// </summary>
        int _CodeArrayStartPosition;

        /// <summary>
        /// Data start position
        /// </summary>
        int _DataStartPosition;

        /// <summary>
        /// ID for the data position to insert
        /// </summary>
        int _IdArrayStartPosition;

        /// <summary>
        /// IDs and Names of parent to insert to spreadsheet
        /// </summary>
        FlatHierarchyIDandNames _SystemIDandNameArray;

        /// <summary>
        /// Columns particulars
        /// Code | Data...(Exclude linking) | IDs...(Exclude linking)
        /// </summary>
        List<WorksheetColumnParticulars> _ColumnParticulars;
        internal bool isColumnEditable(int ColumnIndex)
        {
            // Converts a sheet column to a position in _ColumnParticulars. For example, with
            // _LeftmostColumn 2, sheet column 5 reads entry 3.
            int DataColumnIndex = ColumnIndex - _LeftmostColumn;
            return _ColumnParticulars[DataColumnIndex].Editable;
        }

        /// <summary>
        /// Total data column count
        /// </summary>
        int _DataColumnCount;

        /// <summary>
        /// To store Connection Tree Structure
        /// </summary>
        Dictionary<int, List<int>> _RecordHierarchy;

        /// <summary>
        /// for searching
        /// </summary>
        Dictionary<int, HierarchyNode> _RecordList;

        /// <summary>
        /// Current depth that searching through
        /// </summary>
        int _CurrentDepth;
        int _MaximumDepth;

        /// <summary>
        /// Insert record to datatable
        /// </summary>
        private void InsertRecordToDataTable(HierarchyNode HeaderNode)
        {
            DataRow TableRecord;
            TableRecord = _DisplayTable.NewRow();

            if (string.IsNullOrEmpty(_ParentIDField))
            {
                if(!string.IsNullOrEmpty(_CodeField))
                    TableRecord["Code"] = HeaderNode.DataRecord[_CodeField];
            }
            else
            {
                // Names and count must match the "Code #n" columns created in ReadFromDatabase.
                // Each level of the record's ancestor path fills one column, root first.
                for (int X = 0; X < _MaximumDepth; X++)
                    TableRecord[string.Format("Code #{0}", X + 1)] = HeaderNode.ParentIDandNames.Name[X];
            }

            foreach (DataColumn Column in _InputTable.Columns)
            {
                if (_SkippedFields != null && _SkippedFields.Contains(Column.ColumnName))
                    continue;

                if (_SpecialColumns != null && _SpecialColumns.ContainsKey(Column.ColumnName))
                {
                    Type ObjectType = _SpecialColumns[Column.ColumnName].GetType();

                    if (ObjectType.IsEnum)
                    {
                        if (_ColumnValues.ContainsKey(Column.ColumnName))
                        {
                            Dictionary<string, string> ColumnValue = _ColumnValues[Column.ColumnName];

                            Object _Value = HeaderNode.DataRecord[Column.ColumnName];
                            // Booleans become "1" or "0" to match the lookup keys, which are the
                            // enum's raw constant values as text. A value with no matching key
                            // leaves the cell empty.
                            string _StringValue = _Value.GetType().IsEquivalentTo(typeof(Boolean)) ? (((Boolean)_Value == true) ? "1" : "0") : _Value.ToString();

                            if (ColumnValue.ContainsKey(_StringValue))
                                TableRecord[Column.ColumnName] = ColumnValue[_StringValue];
                        }
                    }
                    else if (ObjectType.IsClass)
                    {
                        WorksheetRecordReference Reference = (WorksheetRecordReference)_SpecialColumns[Column.ColumnName];
                        // The referenced ID must be a non-null int, because the cast throws on
                        // DBNull. The cell shows the text Parent.GetName returns for that ID in
                        // the referenced sheet.
                        int ID = (int)HeaderNode.DataRecord[Column.ColumnName];

                        TableRecord[Column.ColumnName] = Parent.GetName(Reference.ReferenceTo, ID);
                        TableRecord[string.Format("_{0}_ID", Column.ColumnName)] = ID;
                    }
                }
                else
                {
                    // If the display column cannot take a value, the error is shown and the rest
                    // of the row still fills.
                    try { TableRecord[Column.ColumnName] = HeaderNode.DataRecord[Column.ColumnName]; } catch (Exception ex) { WinFormTools.ShowInternalError(ex, false); }
                }
            }

            if (string.IsNullOrEmpty(_ParentIDField))
            {
                if (!string.IsNullOrEmpty(_IDField))
                    TableRecord["_ID_"] = HeaderNode.DataRecord[_IDField];
            }
            else
            {
                // Same rule for the hidden "_ID_#n" columns.
                for (int X = 0; X < _MaximumDepth; X++)
                    TableRecord[string.Format("_ID_#{0}", X + 1)] = HeaderNode.ParentIDandNames.ID[X];
            }
            _DisplayTable.Rows.Add(TableRecord);

            // Depth-first, so each record's children are added right after it and the sheet rows
            // follow tree order.
            if (HeaderNode.ID != -1 && _RecordHierarchy.ContainsKey(HeaderNode.ID))
                foreach (int ID in _RecordHierarchy[HeaderNode.ID])
                    InsertRecordToDataTable(_RecordList[ID]);
        }

        /// <summary>
        /// Populate the Display table from input table
        /// </summary>
        private void PopulateSpreadsheetDataTable()
        {
            // Needs at least one root row. On an empty result _RecordHierarchy has no -1 key, so
            // the lookup throws and PopulateWorkSheet shows the error before anything is imported.
            foreach (int ParentID in _RecordHierarchy[-1])
                InsertRecordToDataTable(_RecordList[ParentID]);
        }

        /// <summary>
        /// get all possible name and id of parent and store to systemIDandName
        /// </summary>
        /// <param name="HeaderRecord"></param>
        private void GetChildRecords(HierarchyNode HeaderRecord)
        {
            // Depth is the level of this record, with roots at 1. _MaximumDepth keeps the deepest
            // level seen across all records.
            _CurrentDepth++;
            if (_CurrentDepth > _MaximumDepth)
                _MaximumDepth = _CurrentDepth;

            int ID = (int)HeaderRecord.DataRecord[_IDField];
            // In hierarchical mode the code field must hold a non-null string, because the cast
            // throws on DBNull.
            string Code = string.IsNullOrEmpty(_CodeField) ? "-" : (string)HeaderRecord.DataRecord[_CodeField];

            // Pushing before the recursion and popping after it keeps the stack holding only the
            // path from the root down to this record. The node gets a Clone of that stack taken at
            // this depth.
            _SystemIDandNameArray.Push(ID, Code);
            HeaderRecord.ParentIDandNames = _SystemIDandNameArray.Clone();

            if (HeaderRecord.ID != -1 && _RecordHierarchy.ContainsKey(HeaderRecord.ID))
                foreach (int ChildRecordID in _RecordHierarchy[HeaderRecord.ID])
                    GetChildRecords(_RecordList[ChildRecordID]);

            _SystemIDandNameArray.Pop();
            _CurrentDepth--;
        }

        /// <summary>
        /// construct tree structure
        /// </summary>
        private void ConstructTree()
        {
            _CurrentDepth = 0;
            // Flat sheets build no paths, so _MaximumDepth is not raised here.
            if (string.IsNullOrEmpty(_ParentIDField))
                return;

            _SystemIDandNameArray = new FlatHierarchyIDandNames();
            foreach (int ParentRecordID in _RecordHierarchy[-1])
                GetChildRecords(_RecordList[ParentRecordID]);
        }

        /// <summary>
        /// get the list of records inside the table and save them to the record dictionaries
        /// </summary>
        private void CreateRecordTree(DataTable DataTable)
        {
            _RecordList = new Dictionary<int, HierarchyNode>();
            _RecordHierarchy = new Dictionary<int, List<int>>();

            int DuplicateCallCount = 0;
            foreach (DataRow Record in DataTable.Rows)
            {
                // -1 means both "no ID" and "no parent". Every row with parent -1 is filed under
                // _RecordHierarchy[-1] as a root. Rows whose parent ID matches no record are never
                // reached from a root, so they are never displayed.
                int ID = string.IsNullOrEmpty(_IDField) || Record.IsNull(_IDField) ? -1 : (int)Record[_IDField];
                int ParentID = _isFlatStructure || string.IsNullOrEmpty(_ParentIDField) || Record.IsNull(_ParentIDField) ? -1 : (int)Record[_ParentIDField];

                // The first row with a given ID is kept and later duplicates are skipped. Once
                // more than 20 duplicates have been met, the loop stops and all remaining rows are
                // dropped. Without an ID field every row gets ID -1, so only the first row is
                // kept.
                if (_RecordList.ContainsKey(ID))
                {
                    DuplicateCallCount++;
                    if (DuplicateCallCount <= 20)
                        continue;
                    else
                        break;  //found duplicated call already exceeded defined duplicated level at worksheet
                }
                
                _RecordList.Add(ID, new HierarchyNode(ID, Record));

                if (!_RecordHierarchy.ContainsKey(ParentID))
                    _RecordHierarchy.Add(ParentID, new List<int>());

                _RecordHierarchy[ParentID].Add(ID);
            }
            ConstructTree();
        }

        /// <summary>
        /// Grab data from database
        /// </summary>
        /// <returns></returns>
        private DataTable ReadFromDatabase()
        {
            _DisplayTable = new DataTable(_Name);
            using (SqlConnection Connection = new SqlConnection(_ConnectionString))
            {
                using (SqlCommand SQLCommand = new SqlCommand(_Query, Connection))
                {
                    Connection.Open();
                    _InputTable = new DataTable();
                    _InputTable.Load(SQLCommand.ExecuteReader());
                    // Must run before the columns are built, because building the tree sets
                    // _MaximumDepth, which fixes how many "Code #n" and "_ID_#n" columns are
                    // added. For example, a root A with one child B gives depth 2, so the columns
                    // are Code #1, Code #2, _ID_#1 and _ID_#2.
                    CreateRecordTree(_InputTable);

                    _DataColumnCount = 0;

                    // _ColumnParticulars needs one entry per display column, in the same order,
                    // because isColumnEditable and SetColumnVisibility look entries up by
                    // position.
                    _CodeArrayStartPosition = _DataColumnCount;
                    if (_isFlatStructure)
                    {
                        if (!string.IsNullOrEmpty(_CodeField))
                        {
                            _DisplayTable.Columns.Add("Code", typeof(string));
                            _ColumnParticulars.Add(new WorksheetColumnParticulars(true, true));
                            _DataColumnCount++;
                        }
                    }
                    else
                    {
                        for (int X = 0; X < _MaximumDepth; X++)
                        {
                            _DisplayTable.Columns.Add(string.Format("Code #{0}", X + 1), typeof(string)); 
                            if(X < _MaximumDepth)
                            _ColumnParticulars.Add(new WorksheetColumnParticulars(true, true));
                            else
                                _ColumnParticulars.Add(new WorksheetColumnParticulars(false, true));
                            _DataColumnCount++;
                        }                       
                    }

                    _DataStartPosition = _DataColumnCount;

                    foreach (DataColumn Column in _InputTable.Columns)
                    {
                        if (_SpecialColumns != null && _SpecialColumns.ContainsKey(Column.ColumnName))
                        {
                            _DisplayTable.Columns.Add(Column.ColumnName, typeof(string));
                            _ColumnParticulars.Add(new WorksheetColumnParticulars(true, true));

                            Type ObjectType = _SpecialColumns[Column.ColumnName].GetType();
                            if (ObjectType.IsEnum)
                            {
                                // GetFields also returns the instance field value__ besides the
                                // named members. Keys are raw values as text, so an enum with No =
                                // 0 and Yes = 1 maps "0" to "No" and "1" to "Yes".
                                FieldInfo[] FieldsInfo = ObjectType.GetFields();
                                Dictionary<string, string> Values = new Dictionary<string, string>();
                                foreach (FieldInfo FieldInfo in FieldsInfo)
                                    if (!FieldInfo.Name.Equals("value__"))//To Ignore the non-editable column value__
                                        Values.Add(FieldInfo.GetRawConstantValue().ToString(), FieldInfo.Name);
                                _ColumnValues.Add(Column.ColumnName, Values);
                            }
                            else if (ObjectType.IsClass)
                            {
                                _DisplayTable.Columns.Add(string.Format("_{0}_ID", Column.ColumnName, Column.DataType));
                                _ColumnParticulars.Add(new WorksheetColumnParticulars(false, false));
                            }
                        }
                        else
                        {
                            if (_SkippedFields == null || (_SkippedFields != null && !_SkippedFields.Contains(Column.ColumnName)))
                            {
                                _DisplayTable.Columns.Add(Column.ColumnName, Column.DataType);
                                _ColumnParticulars.Add(new WorksheetColumnParticulars(true, true));
                            }
                        }
                        _DataColumnCount++;
                    }

                    _IdArrayStartPosition = _DataColumnCount;
                    if (_isFlatStructure)
                    {
                        _DisplayTable.Columns.Add("_ID_", typeof(int));
                        _ColumnParticulars.Add(new WorksheetColumnParticulars(false, false));
                        _DataColumnCount++;
                    }
                    else
                    {
                        for (int X = 0; X < _MaximumDepth; X++)
                        {
                            _DisplayTable.Columns.Add(string.Format("_ID_#{0}", X + 1), typeof(int));                            
                            _ColumnParticulars.Add(new WorksheetColumnParticulars(false, false));
                            _DataColumnCount++;
                        }
                    }
                    return _DisplayTable;
                }
            }
        }

        /// <summary>
        /// Set colum hide depended on the worksheet column particulars
        /// </summary>
        private void SetColumnVisibility()
        {
            for (int ColumnIndex = 0; ColumnIndex < _ColumnParticulars.Count; ColumnIndex++)
            {
                // Must run after Import so AutoFit measures the imported values. The
                // _LeftmostColumn offset lines each entry up with its sheet column.
                if (_ColumnParticulars[ColumnIndex].Visible)
                    _CurrentWorksheet.Columns[ColumnIndex + _LeftmostColumn].AutoFit();
                else
                    _CurrentWorksheet.Columns[ColumnIndex + _LeftmostColumn].Visible = false;
            }
        }

        /// <summary>
        /// initiate the worksheet
        /// </summary>
        /// <param name="ConnectionString"></param>
        /// <param name="CurrentWorksheet"></param>
        /// <param name="TopmostRow"></param>
        /// <param name="LeftMostColumn"></param>
        public void PopulateWorkSheet(string ConnectionString, Worksheet CurrentWorksheet, int TopmostRow = 0, int LeftMostColumn = 0)
        {
            _ConnectionString = ConnectionString;
            _CurrentWorksheet = CurrentWorksheet;
            _TopmostRow = TopmostRow;
            _LeftmostColumn = LeftMostColumn;
            // Reset on every call so a repeated population starts a fresh column list and does not
            // hit duplicate keys in _ColumnValues.Add.
            _ColumnParticulars = new List<WorksheetColumnParticulars>();
            _ColumnValues = new Dictionary<string, Dictionary<string, string>>();

            try
            {
                DataTable DataTable = ReadFromDatabase(); 

                PopulateSpreadsheetDataTable();

                // With headers on, the column names fill _TopmostRow and the data starts on the
                // next row.
                _CurrentWorksheet.Import(DataTable, true /*headers*/, _TopmostRow, _LeftmostColumn);
                SetColumnVisibility();

            }
            catch (Exception ex)
            {
                // Failures are shown to the user and not rethrown.
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Init the worksheet
        /// </summary>
        /// <param name="Code"></param>
        /// <param name="Name"></param>
        /// <param name="Query"></param>
        public Worksheet_AMS(WorksheetTypes WorksheetType, string Code, string Name, string Query, string IDField, string ParentFieldID, string CodeField, Dictionary<string, object> SpecialColumns)
        {
            _WorksheetType = WorksheetType;
            _Code = Code;
            _Name = Name;
            _Query = Query;
            _IDField = IDField;
            _ParentIDField = ParentFieldID;
            _CodeField = CodeField;
            _SpecialColumns = SpecialColumns;
            // A sheet is flat exactly when no parent ID field is given.
            _isFlatStructure = string.IsNullOrEmpty(_ParentIDField);
        }
    }

    class WorksheetRecordReference
    {
        string _ReferenceTo;
        internal string ReferenceTo { get { return _ReferenceTo; } }

        public WorksheetRecordReference(string ReferenceTo)
        {
            _ReferenceTo = ReferenceTo;
        }
    }
}
