/*
 * Loads a CSV or XLSX file into a SQL Server table, using an ordered list of MetadataField columns
 * that describe one service's data. UploadDataFromFile drives the path in three steps.
 * ReadDataFromFile builds an empty DataTable from the fields and fills it from one worksheet,
 * matching header text to field aliases. CreateTable then drops and recreates the target table,
 * and BulkCopyToDatabase sends the rows. Initialise sets TableName and ConnectionString, and
 * DropTargetTable, GetCreateTableScript and GetDataTableDefinition call it themselves. Merge and
 * SetFieldPostProcess edit Fields in place, and DisplayOrder decides column order everywhere.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using System.Xml.Serialization;

using AMS.Utilities;
using AMS.DAL;
using AMS.Integration.ArcGIS;
using AMS.Integration.Cysalix;

using DevExpress.Spreadsheet;
using Microsoft.SqlServer.Types;


namespace AMS.Integration
{
    /// <summary>
    /// Fields is the state meant to be kept, while the [XmlIgnore] members are skipped by
    /// XmlSerializer and hold working state. Service must be assigned before any method that calls
    /// Initialise, and DataStore exists only after GetDataTableDefinition.
    /// </summary>
    public class Metadata: QueryBase
    {
        internal string ParentObjectID { get; set; }
        internal RESTServerType ParentObjectType { get; set; }

        /// <summary>
        /// Column order throughout this class comes from sorting on DisplayOrder, not from list
        /// position. Fields with equal DisplayOrder keep their list order only because OrderBy is a
        /// stable sort.
        /// </summary>
        public List<MetadataField> Fields { get; set; }

        [XmlIgnore]
        internal DAL.RESTService Service { get; set; }

        [XmlIgnore]
        internal string TableName { get; set; }

        /// <summary>
        /// GetDataTableDefinition creates it empty, ReadDataFromFile fills it and
        /// BulkCopyToDatabase sends it. It stays null after construction until that sequence runs.
        /// </summary>
        [XmlIgnore]
        internal DataTable DataStore { get; set; }

        [XmlIgnore]
        internal string ConnectionString { get; set; }

        private Dictionary<String, MetadataField> _NameMapper = null;
        /// <summary>
        /// Maps each alias, which is matched against spreadsheet header text, to its field. The map
        /// is built on first use and then cached, so fields added, removed or renamed later are not
        /// seen until GetDataTableDefinition replaces it.
        /// </summary>
        [XmlIgnore]
        internal Dictionary<String, MetadataField> NameMapper
        {
            get
            {
                if (_NameMapper == null)
                {
                    _NameMapper = new Dictionary<String, MetadataField>();

                    // Sorting first means the field with the lowest DisplayOrder keeps a shared
                    // alias. Each later field with that alias only raises a message box and is
                    // left out of the map.
                    foreach (MetadataField MD in Fields.OrderBy(f => f.DisplayOrder).ToList())
                    {
                        if (_NameMapper.ContainsKey(MD.Alias))
                        {
                            WinFormTools.ShowMessage($"Alias [{MD.Alias}] already processed before.\n\nThis field be ignored", "Duplicate Alias", MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            _NameMapper.Add(MD.Alias, MD);
                        }
                    }
                }

                return _NameMapper;
            }
        }

        /// <summary>
        /// Looks up by Alias, not InternalName, and may trigger the first build of NameMapper.
        /// </summary>
        internal Boolean HasField(String FieldAlias)
        {
            return NameMapper.ContainsKey(FieldAlias);
        }

        // ******************************************************************************
        //
        //
        //
        // i
        // ******************************************************************************
        private void Initialise()
        {
            // The table name is the service GUID with a leading underscore and hyphens turned into
            // underscores, so aaaa-bbbb becomes _aaaa_bbbb.
            TableName       = "_" + Service.ID.ToString().Replace('-', '_');

            // BulkCopyToDatabase connects with this string, while the drop and create statements
            // go through IntegrationTools.CurrentPersistanceStore.
            ConnectionString = DataConnector.SQLConnectionString_PMS;
        }

        // ******************************************************************************
        //
        // Check for the existence of the target table 
        //
        // i
        // ******************************************************************************
        internal Boolean VerifyTargetTable(System.Data.SqlClient.SqlConnection Connection)
        {
            // Initialise is not called here, so TableName must already hold the value set by an
            // earlier call. The check matches sysobjects by name alone, whatever the object type.
            String Query = "IF EXISTS (SELECT 1 FROM sysobjects WHERE name = '" + TableName + "') SELECT 1 ELSE SELECT 0";

            // The query yields 1 or 0, so the result is true only when an object with that name
            // exists.
            return DataConnector.ExecuteScalar(IntegrationTools.CurrentPersistanceStore, Query).ToString().Equals("1");
        }

        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal void DropTargetTable()
        {
            Initialise();

            // OBJECT_ID with type 'U' only finds a user table, so the DROP runs only when such a
            // table exists and a missing table raises no error.
            String query = "IF OBJECT_ID('" + TableName + "', 'U') IS NOT NULL DROP TABLE [" + TableName + "]";

            DataConnector.ExecuteQuery(IntegrationTools.CurrentPersistanceStore, query, false, false);
        }


        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal String GetCreateTableScript()
        {
            Initialise();

            StringBuilder sb = new StringBuilder();

            sb.AppendLine("CREATE TABLE " + TableName);
            // Sep holds what must end the previous line: '(' before the first column, ',' after a
            // plain column, and nothing after a column whose definition already ends with a comma
            // and a --- comment. For fields A, B and C where only B has description x, the lines
            // are '(', '[A] int,', '[B] int, --- x', '[C] int', ')'.
            String Sep = "(";

            foreach (MetadataField MD in Fields.OrderBy(f => f.DisplayOrder).ToList())
            {
                // Ignored fields are dropped only while IntegrationTools.CanIgnoreFields is set.
                // GetDataTableDefinition applies the same test, which keeps the SQL columns and
                // the DataTable columns in step.
                if ((IntegrationTools.CanIgnoreFields) && (MD.PostProcess == DataPostProcessing.Ignore)) continue;

                sb.AppendLine(Sep);

                // A field without InternalName stops the whole script, since it would give an
                // unnamed column.
                if (String.IsNullOrEmpty(MD.InternalName))
                {
                    throw new Exception("Incomplete metadata information, retrieve from the service and try again.");
                }

                sb.Append(MD.SQLFieldDefinition);

                if (String.IsNullOrEmpty(MD.Description))
                {
                    Sep = ",";
                }
                else
                {
                    Sep = "";
                }
            }

            sb.AppendLine("");
            sb.AppendLine(")");



            return sb.ToString();
        }

        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal Boolean CreateTable()
        {
            try
            {
                // Dropping first makes this a full replace: rows already in the table are lost,
                // and the new table takes its columns from the current Fields.
                DropTargetTable();

                String query = GetCreateTableScript();

                DataConnector.ExecuteQuery(IntegrationTools.CurrentPersistanceStore, query, false, false);
            }
            catch (Exception Exc)
            {
                // Failures from the drop, the script or the CREATE are shown to the user instead
                // of being thrown to the caller.
                WinFormTools.ShowInternalError(Exc, false);
            }

            return true;
        }

        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal DataTable GetDataTableDefinition()
        {
            Initialise();

            // Each call starts a fresh table named after the service, so rows from an earlier read
            // are discarded.
            DataStore = new DataTable(TableName);
            // The alias map is rebuilt here from only the fields that become columns. Unlike the
            // NameMapper getter, Dictionary.Add throws ArgumentException on a duplicate alias.
            _NameMapper = new Dictionary<string, MetadataField>();

            List<MetadataField> LFM = Fields.OrderBy(f => f.DisplayOrder).ToList();

            foreach (MetadataField MD in LFM)
            {
                if ((IntegrationTools.CanIgnoreFields) && (MD.PostProcess == DataPostProcessing.Ignore)) continue;

                if (String.IsNullOrEmpty(MD.InternalName))
                {
                    throw new Exception("Incomplete metadata information, retrieve from the service and try again.");
                }

                // A field named OBJECTID becomes an int primary key whatever its DataType. The
                // DataTable then refuses a second row with the same value, or a row where it is
                // null.
                if (MD.InternalName == "OBJECTID")
                {
                    DataColumn DCGO = DataStore.Columns.Add("OBJECTID", typeof(int));

                    DataStore.PrimaryKey = new DataColumn[] { DCGO };
                }
                else
                {
                    // Every other field gets the column built by MetadataField.DataColumn, which
                    // throws for a DataType it does not handle.
                    DataStore.Columns.Add(MD.DataColumn);
                }

                _NameMapper.Add(MD.Alias, MD);
            }

            return DataStore;
        }



        // ******************************************************************************
        //
        // http://documentation.devexpress.com/#WindowsForms/DevExpressSpreadsheetWorkbook
        //
        // i
        // ******************************************************************************
        internal DataTable ReadDataFromFile(String InputFileName, String LocationData)
        {
            // This is called outside the try, so errors raised while building the columns reach
            // the caller instead of turning into a null result.
            GetDataTableDefinition();

            try
            {
                Workbook Spreadsheet = new Workbook();

                // EndsWith is case-sensitive here, so a name ending in .CSV is opened as Xlsx.
                if (InputFileName.EndsWith(".csv"))
                {
                    Spreadsheet.LoadDocument(InputFileName, DocumentFormat.Csv);
                }
                else
                {
                    Spreadsheet.LoadDocument(InputFileName, DocumentFormat.Xlsx);
                }

                Worksheet TargetWorksheet = null;
                String SheetName = "";
                String DataStartsAt = "";

                int DataStartsSheet = 0;    // 1st sheet
                int DataStartsRow = 0;      // row 1

                // With no location data, the header is row 0 of the first worksheet.
                if (String.IsNullOrEmpty(LocationData))
                {
                    TargetWorksheet = Spreadsheet.Worksheets[0];
                }
                else
                {
                    // FileTools.ParseLocationData fills SheetName and DataStartsRow, which pick
                    // the worksheet and the header row below.
                    FileTools.ParseLocationData(LocationData, ref SheetName, ref DataStartsAt, ref DataStartsSheet, ref DataStartsRow);

                    foreach (Worksheet WS in Spreadsheet.Worksheets)
                    {
                        // The name test is a case-insensitive substring match, and the first hit
                        // in workbook order wins. So a SheetName of data also picks a sheet called
                        // Raw data if that sheet comes first.
                        if (WS.Name.ToLower().Contains(SheetName.ToLower()))
                        {
                            TargetWorksheet = WS;
                            break;
                        }
                    }

                    if (TargetWorksheet == null)
                    {
                        throw new Exception("Unable to locate worksheet " + SheetName);
                    }
                }

                // The used range sets how many header columns are read and which row is the last
                // data row.
                CellRange Range = TargetWorksheet.GetUsedRange();

                String[] HDColumnName = new String[Range.ColumnCount]; // Columns

                // Get Column HDColumnName
                Row Row = TargetWorksheet.Rows[DataStartsRow];
                // Headers are taken by column index starting at 0, and the same index j picks the
                // data cells below.
                for (Int32 j = 0; j < Range.ColumnCount; j++)
                {
                    String ColumnName = Row[j].Value.TextValue;
                    HDColumnName[j] = ColumnName;
                }

                // Load the data
                DateTime DTmin = new DateTime(1900, 1, 1);
                DateTime DTmax = new DateTime(2200, 1, 1);

                // Data begins on the row after the header. Every row up to the used range's last
                // row is added, even one with no mapped cells.
                for (Int32 i = (DataStartsRow + 1); i <= Range.BottomRowIndex; i++) // HD Rows
                {
                    Row = TargetWorksheet.Rows[i];
                    DataRow DR = DataStore.NewRow();

                    for (Int32 j = 0; j < Range.ColumnCount; j++) // Columns
                    {
                        String ColName = HDColumnName[j];

                        // Only columns whose header text equals an alias exactly are copied, since
                        // the dictionary comparison is case-sensitive. Columns with unmatched or
                        // null headers are skipped and their values dropped.
                        if ((ColName != null) && NameMapper.ContainsKey(ColName))
                        {
                            MetadataField MD = NameMapper[HDColumnName[j]];
                            CellRange Cell = Row[j];

                            // An empty cell is stored as DBNull whatever the field type, before
                            // any conversion is tried.
                            if (!Cell.HasData)
                            {
                                DR[MD.InternalName] = System.DBNull.Value;
                                continue;
                            }

                            switch (MD.DataType)
                            {
                                case DataType.String:
                                    DR[MD.InternalName] = Cell.Value.ToString();
                                    break;

                                case DataType.Datetime:

                                    DateTime Test;

                                    if (Cell.Value.IsDateTime)
                                    {
                                        Test = Cell.Value.DateTimeValue;
                                    }
                                    else
                                    {
                                        // Text dates go through DateTime.Parse with the current
                                        // culture. Text it cannot parse throws and, via the outer
                                        // catch, makes the whole read return null.
                                        Test = DateTime.Parse(Cell.Value.ToString());
                                    }

                                    // Dates outside the two bounds above are stored as null rather
                                    // than failing, so an out-of-range value blanks only that
                                    // cell.
                                    if ((Test < DTmin) || (Test > DTmax))
                                    {
                                        DR[MD.InternalName] = DBNull.Value;
                                    }
                                    else
                                    {
                                        DR[MD.InternalName] = Test;
                                    }
                                    break;

                                case DataType.Numeric:
                                case DataType.Float:
                                    // Both numeric kinds take the cell's NumericValue, which is a
                                    // double.
                                    DR[MD.InternalName] = Cell.Value.NumericValue;
                                    break;

                                case DataType.Geometry:

                                    // The cell text is read as WKT with the fixed SRID given here.
                                    // Malformed text throws and ends the read with null, while a
                                    // geometry that parses but fails STIsValid is not assigned, so
                                    // that cell stays null.
                                    SqlGeometry SG = SqlGeometry.STGeomFromText(new System.Data.SqlTypes.SqlChars(Cell.Value.TextValue.ToCharArray()), 28354);

                                    bool IsValid = SG.STIsValid().IsTrue;

                                    if (IsValid)
                                    {
                                        DR[MD.InternalName] = SG;
                                    }
                                    break;

                                // Integer, Date, Bit and any other type are not read from the
                                // file, so those columns stay null in every row.
                                default:
                                    break;
                            }
                        }
                    }

                    // Adding the row can fail on the OBJECTID primary key, and the catch below
                    // turns that into a null result.
                    DataStore.Rows.Add(DR);
                }

            }
            catch (Exception)
            {
                // Any failure discards the whole read: the caller only sees null, though DataStore
                // keeps the rows added so far.
                return null;
            }

            return DataStore;
        }

        // ******************************************************************************
        //
        // 
        //
        //
        //
        // ******************************************************************************
        internal Boolean BulkCopyToDatabase()
        {
            Boolean Success = false;

            try
            {
                BulkDataProcess BDP = new BulkDataProcess();

                // Uses ConnectionString and TableName from Initialise and DataStore from
                // ReadDataFromFile, so it must follow those calls.
                BDP.Upload(ConnectionString, TableName, DataStore);

                Success = true;
            }
            catch (Exception Exc)
            {
                // Errors are shown to the user and reported through the false return rather than
                // thrown.
                WinFormTools.ShowInternalError(Exc, false);
            }

            return Success;
        }





        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal Boolean UploadDataFromFile(String InputFilePath, String LocationData)
        {
            // The file is read before the table is dropped, so a file that cannot be read leaves
            // the existing table and its rows untouched.
            if (ReadDataFromFile(InputFilePath, LocationData) == null)
            {
                return false;
            }

            // CreateTable shows its own errors, and the upload continues to BulkCopyToDatabase
            // whatever its result.
            CreateTable();

            return BulkCopyToDatabase();
        }

        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal void Reorder()
        {
            // Renumbers the fields in their current order as 10, 20, 30 and so on. The gaps leave
            // room for the companion fields that SetFieldPostProcess places at their parent's
            // DisplayOrder + 1, + 2 and + 3.
            List<MetadataField> MDL = Fields.OrderBy(s => s.DisplayOrder).ToList();

            Int32 DisplayOrder = 10;

            foreach (MetadataField MD in MDL)
            {
                MD.DisplayOrder = DisplayOrder;

                DisplayOrder += 10;
            }
        }

        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal void DumpFieldList(String Name, List<MetadataField> FieldList)
        {
            foreach (MetadataField MD in FieldList)
            {
            }

        }



        // ******************************************************************************
        //
        // The new metadata has changed ?
        //
        // ******************************************************************************
        internal Boolean Merge(Metadata NewMetadata)
        {
            // Makes Fields follow NewMetadata by alias. Matched fields are updated in place, new
            // aliases are appended, and current fields whose alias NewMetadata lacks are removed.
            Boolean HasNewMetadata = false;

            Dictionary<String, MetadataField> CurrentFields = new Dictionary<string, MetadataField>();

            // RemoveSystemFields runs before the alias dictionary is built, and
            // GenerateSystemFields runs after the merge. So whatever the first call takes out of
            // Fields plays no part in the matching and is not deleted as missing.
            MetadataTools MDT = new MetadataTools(Service, this);

            MDT.RemoveSystemFields((Metadata)null);

            foreach (MetadataField MD in Fields)
            {
                // Dictionary.Add throws ArgumentException if two current fields share an alias,
                // before any field is merged.
                CurrentFields.Add(MD.Alias, MD);
            }

            foreach (MetadataField MD in NewMetadata.Fields)
            {
                if (CurrentFields.ContainsKey(MD.Alias))
                {
                    MetadataField MDF = CurrentFields[MD.Alias];

                    // DataType is taken from the new metadata outright.
                    if (MDF.DataType != MD.DataType)
                    {
                        MDF.DataType = MD.DataType;
                    }

                    // Length and Scale only grow: a current length of 50 against a new 30 stays
                    // 50, while a new 80 replaces it. Because these are Int32?, a null on either
                    // side makes the comparison false and leaves the current value.
                    if (MDF.Length < MD.Length)
                    {
                        MDF.Length = MD.Length;
                    }

                    if (MDF.Scale < MD.Scale)
                    {
                        MDF.Scale = MD.Scale;
                    }

                    // Nullable is taken from the new metadata for every matched field.
                    MDF.Nullable = MD.Nullable;

                    // Matched aliases are removed from the dictionary, so what remains afterwards
                    // is the set of fields the new metadata no longer has.
                    CurrentFields.Remove(MD.Alias);
                }
                else
                {
                    // The new MetadataField object itself is appended with its own DisplayOrder,
                    // so NewMetadata and this instance then share it.
                    Fields.Add(MD);
                }
            }

            foreach (MetadataField MD in CurrentFields.Values)
            {
                // Removal uses reference equality, since MetadataField does not override Equals.
                Fields.Remove(MD);
            }

            MDT.GenerateSystemFields();

            return HasNewMetadata;
        }


        // ******************************************************************************
        //
        // Called by the Search Profile import
        //
        // ******************************************************************************
        internal void SetFromSearchProfile(CysalixSearchProfileMetadata SearchProfileMetadata)
        {
            // Converts the search profile to Metadata and merges it. A null conversion leaves
            // Fields untouched.
            Metadata SPMetadata = SearchProfileMetadata.ToMetadata();

            if (SPMetadata != null)
            {
                Merge(SPMetadata);
            }
        }


        // ******************************************************************************
        //
        // 
        //
        // ******************************************************************************
        internal void SetFromArcGIS(ArcGIS.ArcGISMetadata Metadata)
        {
            // Inside this method the name Metadata refers to the ArcGISMetadata parameter, so this
            // calls the parameter's ToMetadata.
            Metadata fromArcGIS = Metadata.ToMetadata();

            if (fromArcGIS != null)
            {
                Merge(fromArcGIS);
            }
        }

        /// <summary>
        /// Passing None as the old mode means no existing companion fields are removed; only fields
        /// for the current mode are added.
        /// </summary>
        internal List<String> SetFieldPostProcess(MetadataField Field)
        {
            return SetFieldPostProcess(Field, Field.PostProcess, DataPostProcessing.None);
        }

        /// <summary>
        /// Adds the companion fields a post-processing mode needs next to Field, after removing
        /// those of the old mode, and adjusts Field itself. It returns null with nothing changed
        /// when either mode is a generated kind, and otherwise the BindWithDataFields list.
        /// </summary>
        internal List<String> SetFieldPostProcess(MetadataField Field, DataPostProcessing NewPostProcess, DataPostProcessing OldPostProcess)
        {
            String Postfix = "";

            // Companion fields are themselves Generated or Function, so this guard stops a
            // companion from getting companions of its own.
            if (MetadataField.Generated(OldPostProcess) || MetadataField.Generated(NewPostProcess))
            {
                return null;
            }

            // Companions of the earlier mode are found by InternalName plus each known suffix and
            // removed if present. A field named X loses X_$Code, X_$Value, X_$IsValid and so on.
            if (OldPostProcess != DataPostProcessing.None)
            {
                String[] RemoveDataTypes = { "_$Code", "_$Value", "_$IsValid", "_$StreetNumber", "_$SegmentNumber" };

                foreach (String PF in RemoveDataTypes)
                {
                    String FieldName = Field.InternalName + PF;
                    MetadataField REMD = Fields.Find(f => f.InternalName == FieldName);

                    if (REMD != null)
                    {
                        Fields.Remove(REMD);
                    }
                }
            }

            List<String> BindWithDataFields = new List<String>();

            String DisplayUsingField = "";
            // Index offsets each new companion from the parent's DisplayOrder. A field at 20 set
            // to ToCode gets X (Code) at 21 and X (IsValid) at 22.
            Int32 Index = 1;
            // Add new fields

            if (MetadataField.RequiresCodeTable(NewPostProcess))
            {
                // Code-table companions are marked Generated, except for StreetType, Dash and
                // Date_yyyyMMdd, which mark them Function.
                DataPostProcessing ProcessType = DataPostProcessing.Generated;

                if ((NewPostProcess == DataPostProcessing.StreetType) || (NewPostProcess == DataPostProcessing.Dash) || (NewPostProcess == DataPostProcessing.Date_yyyyMMdd))
                {
                    ProcessType = DataPostProcessing.Function;
                }

                // ToCode, Dash and StreetType add a Code companion of length 50 that copies the
                // parent's DataType.
                if (MetadataField.GeneratesCodeValue(NewPostProcess))
                {
                    Postfix = "Code";

                    Fields.Add(new MetadataField
                    {
                        DisplayOrder = (Field.DisplayOrder + Index++),
                        Name = Field.Name + "_$" + Postfix,
                        Alias = Field.Alias + " (" + Postfix + ")",
                        InternalName = Field.InternalName + "_$" + Postfix,
                        DataType = Field.DataType,
                        Length = 50,
                        PostProcess = ProcessType
                    });

                    BindWithDataFields.Add(DisplayUsingField);
                }

                // ToDescription adds a Value companion of length 100; StreetType below adds a
                // similar one marked Function.
                if (NewPostProcess == DataPostProcessing.ToDescription)
                {
                    Postfix = "Value";

                    Fields.Add(new MetadataField
                    {
                        DisplayOrder = (Field.DisplayOrder + Index++),
                        Name = Field.Name + "_$" + Postfix,
                        Alias = Field.Alias + " (" + Postfix + ")",
                        InternalName = Field.InternalName + "_$" + Postfix,
                        DataType = Field.DataType,
                        Length = 100,
                        PostProcess = DataPostProcessing.Generated
                    });

                    BindWithDataFields.Add(DisplayUsingField);
                }

                if (NewPostProcess == DataPostProcessing.StreetType)
                {
                    Postfix = "Value";

                    Fields.Add(new MetadataField
                    {
                        DisplayOrder = (Field.DisplayOrder + Index++),
                        Name = Field.Name + "_$" + Postfix,
                        Alias = Field.Alias + " (" + Postfix + ")",
                        InternalName = Field.InternalName + "_$" + Postfix,
                        DataType = Field.DataType,
                        Length = 100,
                        PostProcess = DataPostProcessing.Function
                    });

                    BindWithDataFields.Add(DisplayUsingField);
                }
            }

            // Date_yyyyMMdd is not a code-table mode, so it is handled here. Its Value companion
            // has DataType Date and is the X_$Value column that MetadataField.GenerateData fills.
            if (NewPostProcess == DataPostProcessing.Date_yyyyMMdd)
            {
                Postfix = "Value";

                Fields.Add(new MetadataField
                {
                    DisplayOrder = (Field.DisplayOrder + Index++),
                    Name = Field.Name + "_$" + Postfix,
                    Alias = Field.Alias + " (" + Postfix + ")",
                    InternalName = Field.InternalName + "_$" + Postfix,
                    DataType = DataType.Date,
                    PostProcess = DataPostProcessing.Function
                });
            }


            // Every code-table or validation mode gets a Bit IsValid companion. For StreetType the
            // order is Code at +1, Value at +2 and IsValid at +3.
            if (MetadataField.RequiresCodeTable(NewPostProcess) || MetadataField.RequiresValidation(NewPostProcess))
            {
                Postfix = "IsValid";

                Fields.Add(new MetadataField
                {
                    DisplayOrder = (Field.DisplayOrder + Index++),
                    Name = Field.Name + "_$" + Postfix,
                    Alias = Field.Alias + " (" + Postfix + ")",
                    InternalName = Field.InternalName + "_$" + Postfix,
                    DataType = DataType.Bit,
                    PostProcess = DataPostProcessing.Generated
                });

                BindWithDataFields.Add(DisplayUsingField);
            }

            // MapToSegmentID1 gets IsValid at +1 from the block above, then StreetNumber as
            // numeric(11,5) at +2 and SegmentNumber as numeric(8,4) at +3.
            if (NewPostProcess == DataPostProcessing.MapToSegmentID1)
            {
                Postfix = "StreetNumber";

                Fields.Add(new MetadataField
                {
                    DisplayOrder = (Field.DisplayOrder + Index++),
                    Name = Field.Name + "_$" + Postfix,
                    Alias = Field.Alias + " (" + Postfix + ")",
                    InternalName = Field.InternalName + "_$" + Postfix,
                    DataType = DataType.Numeric,
                    Length = 11,
                    Scale = 5,
                    PostProcess = DataPostProcessing.Generated
                });

                BindWithDataFields.Add(DisplayUsingField);

                Postfix = "SegmentNumber";

                Fields.Add(new MetadataField
                {
                    DisplayOrder = (Field.DisplayOrder + Index++),
                    Name = Field.Name + "_$" + Postfix,
                    Alias = Field.Alias + " (" + Postfix + ")",
                    InternalName = Field.InternalName + "_$" + Postfix,
                    DataType = DataType.Numeric,
                    Length = 8,
                    Scale = 4,
                    PostProcess = DataPostProcessing.Generated
                });

                BindWithDataFields.Add(DisplayUsingField);
            }

            // StreetIndex and SegmentIndex resize a numeric field itself to the same precision and
            // scale as the StreetNumber and SegmentNumber companions. Fields of other data types
            // are left as they are.
            if ((NewPostProcess == DataPostProcessing.StreetIndex) && (Field.DataType == DataType.Numeric))
            {
                Field.Length = 11;
                Field.Scale = 5;
            }

            if ((NewPostProcess == DataPostProcessing.SegmentIndex) && (Field.DataType == DataType.Numeric))
            {
                Field.Length = 8;
                Field.Scale = 4;
            }

            if (!MetadataField.RequiresCodeTable(NewPostProcess))
            {
                // Modes without a code table drop the reference, which makes ReferencedObjectName
                // report <null>.
                Field.ReferencedObject_ID = Guid.Empty;
            }

            return BindWithDataFields;
        }

        // ******************************************************************************
        //
        // 
        //
        // ******************************************************************************
        internal Byte[] ToBinary()
        {
            return TextTools.SerialiseToBinary(this);
        }

        // ******************************************************************************
        //
        // 
        //
        // ******************************************************************************
        public override string ToString()
        {
            // Because ToString is overridden, concatenating or interpolating a Metadata yields the
            // serialised text from TextTools.
            return TextTools.SerialiseToString(this);
        }

        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        public Metadata()
        {
            // Fields starts empty rather than null, so the ordering and merge code can enumerate
            // it at once. DataStore and the alias cache wait for their first build.
            Fields = new List<MetadataField>();

            DataStore = null;

            _NameMapper = null;
        }
    }
}
