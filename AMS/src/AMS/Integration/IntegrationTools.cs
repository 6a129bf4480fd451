/*
 * Shared helpers for integration data sources. Licence and role flags decide what integration
 * features a user sees. Database and CLR type names are mapped to the internal DataType enum, and
 * DataTableToMetadata uses that mapping to turn the columns of a DataTable into Metadata fields.
 * Field values are processed through one lazily created, shared InputDataProcessor. Most settings
 * here are mutable statics, so a change made by any caller is seen by every later caller. A second
 * class holds a fixed table of system table names and their IDs.
 */
using System;
using System.Collections.Generic;
using System.Data;

using AMS.DAL;
using System.Windows.Forms;

using SQLX = Microsoft.SqlServer.TransactSql.ScriptDom;

namespace AMS.Integration 
{
    internal static class IntegrationTools
    {
        #region Constants

        /// <summary>
        /// Read on every access, so a change to the licence settings shows up without a restart.
        /// </summary>
        internal static bool Enabled { get { return AMS.Installer.RegistrySettings.UserLicence.IntegrationEnabled;   } }
        /// <summary>
        /// True when the licence grants the extended user option, the current user is an
        /// application administrator, or UserIsTheArchitect is set; any one of the three is enough.
        /// </summary>
        internal static bool ExtendedView { get { return AMS.Installer.RegistrySettings.UserLicence.IntegrationExtendedUser || AMS.DAL.SystemConfiguration.CurrentUser.IsApplicationAdministrator || AMS.Installer.RegistrySettings.UserIsTheArchitect;  } }
        /// <summary>
        /// Narrower than ExtendedView: application administrators get it only through the licence
        /// designer option or UserIsTheArchitect.
        /// </summary>
        internal static bool DesignerView { get { return AMS.Installer.RegistrySettings.UserLicence.IntegrationDesigner || AMS.Installer.RegistrySettings.UserIsTheArchitect;  } }

        internal static bool IsFileEntry(RESTServerType ServerOrDataSourceType)
        {
            // XLSX, CSV and IMG are the only server types counted as file entries; every other
            // type returns false.
            return ServerOrDataSourceType == RESTServerType.XLSX || ServerOrDataSourceType == RESTServerType.CSV || ServerOrDataSourceType == RESTServerType.IMG;
        }

        internal static bool IsFileEntry(RESTServer CurrentServerOrDataSource)
        {
            // A missing server or data source is treated as not being a file entry instead of
            // throwing.
            if (CurrentServerOrDataSource == null)
                return false;

            return IsFileEntry(CurrentServerOrDataSource.ServerType);
        }
        #endregion

        /// <summary>
        /// These are plain static fields, not readonly, so an assignment anywhere changes the value
        /// for all callers.
        /// </summary>
        internal static string IMG_DataWorksheetName = "Final Network Summary";
        internal static string IMG_TopLeftHeaderName = "Asset ID";
        internal static int MaximumRowOffset = 10;
        internal static int MaximumColumnOffset = 10;

        /// <summary>
        /// Five fields, each paired with its DataType. The list instance is shared, so adding to or
        /// removing from it changes it for every user.
        /// </summary>
        internal static List<GenericField> OlderSystemFieldList = new
            List<GenericField>()
            {
                new GenericField() {Name = "ErrorCode",   DataType =   DataType.Integer},
                new GenericField() {Name = "HasWarning",  DataType =   DataType.Bit},
                new GenericField() {Name = "WarningCode", DataType =   DataType.Integer},
                new GenericField() {Name = "Submitted",   DataType =   DataType.Bit},
                new GenericField() {Name = "ReadyToSubmit", DataType = DataType.Bit}
            };

        /// <summary>
        /// Defaults to PMS_Main until a caller assigns another store.
        /// </summary>
        internal static SystemPersistenceStores CurrentPersistanceStore { get; set; } = SystemPersistenceStores.PMS_Main;

        internal static bool CanIgnoreFields { get; set; } = false;

        #region Class Helper Methods

        /// <summary>
        /// Matching ignores case because the input is lowered first; for example "NVarChar" and
        /// "String" both give DataType.String. A name outside the listed cases reaches the default
        /// branch and throws, so callers need every source type to be covered here.
        /// </summary>
        internal static DataType TypeNameToDataType(string TypeName) 
        {
            // Every case either assigns a value or throws, so Undefined is never what the method
            // returns.
            DataType CurrentDataType = DataType.Undefined;

            switch (TypeName.ToLower())
            {
                case "int32":
                case "int":
                case "smallint":
                case "tinyint":
                    {
                        CurrentDataType = DataType.Integer;
                        break;
                    }
                case "float":
                case "double":
                    {
                        CurrentDataType = DataType.Float;
                        break;
                    }
                case "nchar":
                case "nvarchar":
                case "varchar":
                case "string":
                case "char":
                    {
                        CurrentDataType = DataType.String;
                        break;
                    }
                case "date":
                    {
                        CurrentDataType = DataType.Date;
                        break;
                    }
                case "datetime":
                    {
                        CurrentDataType = DataType.Datetime;
                        break;
                    }
                case "datetime2":
                    {
                        CurrentDataType = DataType.Datetime2;
                        break;
                    }
                // Both money and numeric become Numeric.
                case "money":
                case "numeric":             
                    {
                        CurrentDataType = DataType.Numeric;
                        break;
                    }
                case "geometry":
                case "sqlgeometry":
                    {
                        CurrentDataType = DataType.Geometry;
                        break;
                    }
                case "uniqueidentifier":
                    {
                        CurrentDataType = DataType.UID;
                        break;
                    }
                case "varbinary":
                    {
                        CurrentDataType = DataType.BLOB;
                        break;
                    }
                case "bit":
                    {
                        CurrentDataType = DataType.Bit;
                        break;
                    }
                default:
                    {
                        throw new Exception("IntegrationTools.TypeNameToDataType -> Invalid type: " + TypeName);
                    }
            }

            return CurrentDataType;
        }

        /// <summary>
        /// Uses the short CLR name without its namespace: System.Int32 gives "Int32", then "int32",
        /// which maps to Integer. System.DateTime gives "datetime", so it maps to Datetime, never
        /// to Datetime2. A type such as System.Int64 gives "int64", which is not listed, so the
        /// call throws.
        /// </summary>
        internal static DataType SystemTypeToDataType(Type CurrentType) { return TypeNameToDataType(CurrentType.Name); }


        /// <summary>
        /// Builds one MetadataField per column, in column order. The column name becomes Name, and
        /// the caption becomes both Alias and Description. No field is marked as a key, and Scale
        /// is always 0.
        /// </summary>
        public static Metadata DataTableToMetadata(DataTable InputDataTable)
        {
            var Result = new Metadata();

            // A null table gives empty Metadata. The Rows check decides this even though only the
            // columns are read below.
            if (InputDataTable == null || InputDataTable.Rows == null)
                return Result;

            // Display orders go up in steps of 10, so three columns get 10, 20 and 30. This leaves
            // gaps where fields can later be placed between them.
            int DisplayOrder = 10;

            foreach (DataColumn Column in InputDataTable.Columns)
            {
                MetadataField CurrentField = new MetadataField()
                {
                    Name =          Column.ColumnName,
                    Alias =         Column.Caption,
                    Key =           false,
                    DisplayOrder =  DisplayOrder,
                    DataType =      IntegrationTools.SystemTypeToDataType(Column.DataType),
                    Length =        Column.MaxLength,
                    Scale =         0,
                    Nullable =      Column.AllowDBNull,
                    Description =   Column.Caption
                };

                Result.Fields.Add(CurrentField);
                DisplayOrder = DisplayOrder + 10;
            }

            return Result;
        }
        #endregion

        /// <summary>
        /// Created on the first ProcessField call and reused after that, so every caller shares the
        /// same processor instance and any state it keeps.
        /// </summary>
        internal static InputDataProcessor _DataProcessor = null;

        internal static bool ProcessField(DataRow Row, MetadataField Field, string InputValue)
        {
            if (_DataProcessor == null) _DataProcessor = new InputDataProcessor();
                
            return _DataProcessor.ProcessField(Row, Field, InputValue);
        }
    }

    internal static class SystemTableInformation
    {
        /// <summary>
        /// Keys are upper-case names compared with the default case-sensitive comparer, so a lookup
        /// must use exactly the same spelling.
        /// </summary>
        internal static Dictionary<string, Guid> TableGUIDs = new Dictionary<string, Guid>()
        {
           {"ROAD",                 new Guid("287038fe-9f22-472d-8fa3-d44ec96757ec")},
           {"BLOCK",                new Guid("39780564-75cf-4172-996e-a4ee67aac549")},
           {"DEFLECTION",           new Guid("B70CD396-3AA8-4AF9-86DB-1ACD515B641B")},
           {"PERCENT_DEFECTS",      new Guid("F55B13C2-60A2-4FD8-96EE-7C95E4FC647C")},
           {"ROUGHNESS",            new Guid("F76AB68B-6A09-40D6-9E71-3FE53A70E510")},
           {"RUTTING",              new Guid("D6C2B569-5879-4599-AC6D-FCD9C74E4DB7")},
           {"SKID",                 new Guid("CC2AD2E2-3071-4587-9776-FBCB49230964")},
           {"STRUCT_NUM",           new Guid("C05D53D7-4245-4FDF-9EDE-E47D5137C347")},
           {"STRUCTURES",           new Guid("E3597562-9E03-4F03-9EAD-5C4FAC0BB0FC")},
           {"TEXTURE",              new Guid("C5AC3B66-EA4D-44EF-94D7-A79CB4B5301F")},
           {"TRAFFIC",              new Guid("606FEF58-E703-4275-894F-27D12474C26D")},
           {"TREAT_HIST",           new Guid("30FC2AD5-6E33-4B19-BADE-EC8A923D59E8")},
           {"PREDICTIONS",          new Guid("794658A6-AD17-4F79-A3DA-F7F78535DBE6")},
           {"MISCELLANEOUS",        new Guid("64B3BDB3-D7DC-4820-AC81-EB91F8991849")},
           {"CONDITIONSURVEY",      new Guid("CDECC802-079E-443E-B879-0CE7A27F0180")}
        };
    }
}
