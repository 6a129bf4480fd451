/*
 * Builds and stores SQL maintenance scripts and generated "system" fields for an integration
 * service's metadata. Setting CurrentService reloads the metadata from that service.
 * GenerateSystemFields then adds per-process flag fields, and the CreateDefaultScripts methods
 * turn the generated fields into add, drop and reset scripts. Those scripts are saved as queries
 * in the metadata and written back through the service. The public-facing overloads optionally
 * switch service or metadata source first and then save the result.
 */
using AMS.DAL;
using AMS.Integration;
using AMS.Integration.ArcGIS;
using AMS.Integration.Cysalix;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using static AMS.DAL.RESTService;
using System.Linq;

namespace AMS.Integration
{
    internal class MetadataTools
    {
        private RESTService _CurrentService;
        /// <summary>
        /// Assigning a service replaces the current metadata with the one it returns, discarding
        /// any unsaved changes.
        /// </summary>
        internal RESTService CurrentService
        {
            get
            {
                return _CurrentService;
            }
            set
            {
                _CurrentService = value;
                _CurrentMetadata = _CurrentService.GetMetadata();
            }
        }

        private Metadata _CurrentMetadata;
        internal Metadata CurrentMetadata
        {
            get
            {
                return _CurrentMetadata;
            }
            set
            {
                _CurrentMetadata = value;
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL string literal; null
        /// passes through as null.
        /// </summary>
        private static string QuoteLiteral(string Value)
        {
            return Value?.Replace("'", "''");
        }

        /// <summary>
        /// Doubles closing brackets so the value can sit inside a [...] SQL identifier.
        /// </summary>
        private static string QuoteIdentifier(string Value)
        {
            return Value?.Replace("]", "]]");
        }

        /// <summary>
        /// Maps the field's data type to a SQL column type and a reset value, then emits one piece
        /// of SQL for the operation. Add and Delete produce a statement that checks sys.columns
        /// first, so running it twice does not fail. Reset produces only a "[column] = value" item
        /// for an UPDATE SET list, prefixed by the given comma. Other operation types return null.
        /// </summary>
        internal string CreateStatement(FlagOperationTypes OperationType, string TableName, string comma, MetadataField Field)
        {
            string result = null;

            string DataTypeString = "";
            string DefaultValue = "";
            switch (Field.DataType)
            {
                case AMS.DAL.DataType.Integer:
                    DataTypeString = "int";
                    DefaultValue = "0";
                    break;
                case AMS.DAL.DataType.String:
                    DataTypeString = string.Format("nvarchar({0})", Field.Length);

                    DefaultValue = "null";
                    // Remarks columns reset to an empty string rather than null; the check uses
                    // Name while the SQL uses InternalName.
                    if (Field.Name.Contains("_$Remarks"))
                    {
                        DefaultValue = "''";
                    }
                    break;
                case AMS.DAL.DataType.Bit:
                    DataTypeString = "bit";

                    DefaultValue = "0";
                    // For example, resetting "Process1_$InError" yields ", [Process1_$InError] =
                    // 1", so rows start out marked in error.
                    if (Field.Name.Contains("_$InError"))
                    {
                        DefaultValue = "1";
                    }

                    break;
                case AMS.DAL.DataType.Numeric:
                    DataTypeString = string.Format("numeric({0},{1})", Field.Length, Field.Scale);

                    DefaultValue = "null";
                    break;
                case AMS.DAL.DataType.Date:
                    DataTypeString = "date";

                    DefaultValue = "null";
                    break;
                case AMS.DAL.DataType.Datetime:
                    DataTypeString = "datetime";

                    DefaultValue = "null";
                    break;
                default:
                    // Any data type not listed stops script generation with an exception.
                    throw new System.Exception(string.Format("Not handled type. Operation {0} Name:{1}.{2} Data type: {3} Length: {4}  Scale: {5}", OperationType, TableName, Field.InternalName, Field.DataType, Field.Length, Field.Scale));

            }


            switch (OperationType)
            {
                case FlagOperationTypes.Add:
                    result = "\r\n" + "IF NOT EXISTS(SELECT * FROM sys.tables t, sys.columns c WHERE t.name = '" + QuoteLiteral(TableName) + "' AND c.object_id = t.object_id AND c.name = '" + QuoteLiteral(Field.InternalName) + "')\r\n  ALTER TABLE [" + QuoteIdentifier(TableName) + "] ADD [" + QuoteIdentifier(Field.InternalName) + "] " + DataTypeString + " NULL;";
                    break;
                case FlagOperationTypes.Delete:
                    result = "\r\n" + "IF EXISTS(SELECT * FROM sys.tables t, sys.columns c WHERE t.name = '" + QuoteLiteral(TableName) + "' AND c.object_id = t.object_id AND c.name = '" + QuoteLiteral(Field.InternalName) + "')\r\n  ALTER TABLE [" + QuoteIdentifier(TableName) + "] DROP COLUMN [" + QuoteIdentifier(Field.InternalName) + "];";
                    break;
                case FlagOperationTypes.Reset:
                    result = comma + " [" + QuoteIdentifier(Field.InternalName) + "] = " + DefaultValue;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Only generated fields contribute. The target table is named "_" followed by the service
        /// ID. For Reset, the fragments form a single UPDATE statement; for Add and Delete, each
        /// field gets its own guarded statement.
        /// </summary>
        internal string CreateFlagStatement(FlagOperationTypes OperationType)
        {
            StringBuilder sb = new StringBuilder();

            string table = "_" + TextTools.ToString(_CurrentService.ID);
            string comma = "";
            foreach (MetadataField Field in _CurrentMetadata.Fields)
            {
                if (Field.isGenerated)
                {
                    if (OperationType == FlagOperationTypes.Reset)
                    {
                        // if parent is generated then skip
                        string parentName = Field.InternalName;

                        // process flags are always reset
                        if (!parentName.StartsWith("Process"))
                        {
                            // extensions are assumed to go only to level 2
                            parentName = parentName.Substring(0, parentName.LastIndexOf("_$"));

                            if (_CurrentMetadata.Fields.Find(s => s.InternalName == parentName).CanGenerateData)
                            {
                                continue;
                            }
                        }

                        // only add once
                        if (sb.Length == 0)
                        {
                            // The header is written before the first SET item, which is why comma
                            // starts empty and is set only after a fragment is appended.
                            sb.AppendLine("UPDATE " + table + " SET");
                        }
                    }

                    string stmt = CreateStatement(OperationType, table, comma, Field);
                    sb.AppendLine(stmt);
                    comma = ", ";
                }
            }
            // The terminator is appended even when no field qualified.
            if (OperationType == FlagOperationTypes.Reset) sb.AppendLine(";");
            return sb.ToString();
        }

        /// <summary>
        /// Reuses the stored query of the matching type, or creates one with a new GUID. Its name,
        /// order and statement are then overwritten, so repeated calls replace the script rather
        /// than duplicating it. Display orders are 100, 110 and 120 for add, delete and reset.
        /// </summary>
        internal string CreateDefaultScript(FlagOperationTypes OperationType)
        {
            string ScriptName = "";
            int ScriptOrder = 0;
            IntegrationQueryType queryType = IntegrationQueryType.None;

            switch (OperationType)
            {
                case FlagOperationTypes.Add:
                    queryType = IntegrationQueryType.CreateFlags;
                    ScriptName = "Create service process related flags";
                    ScriptOrder = 100;
                    break;
                case FlagOperationTypes.Delete:
                    queryType = IntegrationQueryType.DeleteFlags;
                    ScriptName = "Delete integration service related flags";
                    ScriptOrder = 110;
                    break;
                case FlagOperationTypes.Reset:
                    queryType = IntegrationQueryType.ResetFlags;
                    ScriptName = "Reset integration service related flags";
                    ScriptOrder = 120;
                    break;

            }

            IntegrationQuery Query = _CurrentMetadata.Queries.Find(q => q.QueryType == queryType);
            if (Query == null)
            {
                Query = new IntegrationQuery
                {
                    GUID = Guid.NewGuid().ToString(),
                    QueryType = queryType
                };
                _CurrentMetadata.Queries.Add(Query);
            }

            var sb = new StringBuilder();
            sb.AppendLine("--- " + ScriptName);
            // The timestamp makes the statement text differ on every run even when the fields are
            // unchanged.
            sb.AppendLine(string.Format("--- Generated @ {0:dd/MM/yyyy HH:mm}", DateTime.Now));
            string ServiceId = TextTools.ToString(_CurrentService.ID);
            sb.AppendLine("");
            sb.AppendLine("--- Service: " + _CurrentService.Name + " " + ServiceId);
            sb.AppendLine("");
            sb.AppendLine(CreateFlagStatement(OperationType));

            Query.Name = ScriptName;
            Query.DisplayOrder = ScriptOrder;
            Query.Statement = sb.ToString();

            return sb.ToString();
        }

        /// <summary>
        /// Regenerates all three scripts in add, delete, reset order before saving once.
        /// </summary>
        internal void CreateDefaultScripts()
        {
            CreateDefaultScript(FlagOperationTypes.Add);

            CreateDefaultScript(FlagOperationTypes.Delete);

            CreateDefaultScript(FlagOperationTypes.Reset);

            // save back the scripts
            _CurrentService.SetMetadata(_CurrentMetadata, false);
        }

        // external call
        internal void CreateDefaultScripts(RESTService Service = null, CysalixSearchProfileMetadata SearchProfile = null)
        {
            if (Service != null)
            {
                CurrentService = Service;
            }

            // dynamically create the metadata fields directly from the search profile

            if (SearchProfile != null)
            {
                _CurrentMetadata.SetFromSearchProfile(SearchProfile);
            }
            CreateDefaultScripts();

            // save back the scripts
            _CurrentService.SetMetadata(_CurrentMetadata, true);
        }

        // external call
        internal void CreateDefaultScripts(RESTService Service = null, ArcGISMetadata Metadata = null)
        {
            if (Service != null)
            {
                CurrentService = Service;
            }

            // dynamically create the metadata fields directly from the ArcGIS metadata

            if (Metadata != null)
            {
                _CurrentMetadata.SetFromArcGIS(Metadata);
            }
            CreateDefaultScripts();

            // save back the scripts
            _CurrentService.SetMetadata(_CurrentMetadata, true);
        }

        /// <summary>
        /// Collects matches first and removes them afterwards, because removing from a List while
        /// enumerating it with foreach throws InvalidOperationException.
        /// </summary>
        private void RemoveSystemFields()
        {
            var L = new List<MetadataField>();

            foreach (MetadataField M in _CurrentMetadata.Fields)
                if (MetadataField.Generated(M.PostProcess))
                {
                    L.Add(M);
                }

            foreach (MetadataField M in L)
            {
                _CurrentMetadata.Fields.Remove(M);
            }
        }

        /// <summary>
        /// Works on the given metadata, or on the current one when none is given, and returns it
        /// without saving.
        /// </summary>
        internal Metadata RemoveSystemFields(Metadata Metadata = null)
        {
            if (Metadata != null)
            {
                _CurrentMetadata = Metadata;
            }

            RemoveSystemFields();

            return _CurrentMetadata;
        }

        /// <summary>
        /// Unlike the Metadata overload, this one persists the result through the service.
        /// </summary>
        internal void RemoveSystemFields(RESTService Service)
        {
            if (Service != null)
            {
                CurrentService = Service;
            }
            RemoveSystemFields();

            // save metadata back to database
            _CurrentService.SetMetadata(_CurrentMetadata, true);
        }


        // external call
        internal void GenerateSystemFields()
        {
            // call function to delete all generated system fields
            RemoveSystemFields();

            // Iterates a copy, so the loop is unaffected if the field list changes while it runs.
            foreach (MetadataField M in new List<MetadataField>(_CurrentMetadata.Fields))
            {
                if (!MetadataField.NoPostProcess(M.PostProcess))
                {
                    _CurrentMetadata.SetFieldPostProcess(M);
                }
            }


            // generated data for each process - drive based on database maps
            int counter = 10000;
            // Requires CurrentService, since the process mappings come from it. Mappings are
            // processed by ascending Rank.
            foreach (ServiceDatabaseMapping DM in CurrentService.DatabaseMappingList.OrderBy(m => m.Rank).ToList())
            {
                List<GenericField> GenerateFields = new List<GenericField>();

                GenerateFields.AddRange(SystemFieldList);

                // add table specific fields if they exist
                var TableName = DM.SystemDataTable_ID.Name.ToUpper();
                if (ExtendedFieldList.ContainsKey(TableName))
                {
                    GenerateFields.AddRange(ExtendedFieldList[TableName]);
                }

                // add Generated FieldList
                foreach (var GeneratedField in GenerateFields)
                {
                    counter++;
                    // For example, data group 2 and "Rejected" give "Process2_$Rejected".
                    // CreateFlagStatement treats names starting with "Process" as always
                    // resettable.
                    string DataFieldName = string.Format("Process{0}_${1}", DM.DataGroupNumber, GeneratedField.Name);
                    string DataFieldAlias = DataFieldName + " (Process)";
                    _CurrentMetadata.Fields.Add(new MetadataField()
                    {
                        DisplayOrder = counter,
                        Name = DataFieldName,
                        Alias = DataFieldAlias,
                        InternalName = DataFieldName,
                        Nullable = true,
                        DataType = GeneratedField.DataType,
                        Length = GeneratedField.Length,
                        Scale = GeneratedField.Scale,
                        PostProcess = DataPostProcessing.Internal
                    });
                }
            }

            _CurrentMetadata.Reorder();
        }

        /// <summary>
        /// Generates the fields on the given or current service and saves them with true.
        /// </summary>
        internal void GenerateSystemFields(RESTService Service = null)
        {
            if (Service != null)
            {
                CurrentService = Service;
            }

            GenerateSystemFields();

            // save back to service
            CurrentService.SetMetadata(_CurrentMetadata, true);
        }

        /// <summary>
        /// Added once per database mapping. Their Bit and String types pick the reset defaults in
        /// CreateStatement, including 1 for InError and '' for Remarks.
        /// </summary>
        List<GenericField> SystemFieldList = new List<GenericField>
        {
          new GenericField(){Name="Rejected", DataType=AMS.DAL.DataType.Bit},
          new GenericField(){Name="InError", DataType=AMS.DAL.DataType.Bit},
          new GenericField(){Name="IsNew", DataType=AMS.DAL.DataType.Bit},
          new GenericField(){Name="HasChange", DataType=AMS.DAL.DataType.Bit},
          new GenericField(){Name="NoChange", DataType=AMS.DAL.DataType.Bit},
          new GenericField(){Name="Remarks", DataType=AMS.DAL.DataType.String, Length=1000},
        };

        /// <summary>
        /// Extra fields added only for mappings whose data table name upper-cases to a key here;
        /// keys must be upper case.
        /// </summary>
        Dictionary<string, List<GenericField>> ExtendedFieldList = new Dictionary<string, List<GenericField>>
        {
            { "BLOCK", new List<GenericField>
            {
                new GenericField(){Name="Segment_ID", DataType=AMS.DAL.DataType.Integer},
                new GenericField(){Name="AllSegmentsMapped", DataType=AMS.DAL.DataType.Bit},
                new GenericField(){Name="NumberOfCurrent", DataType=AMS.DAL.DataType.Integer},
                new GenericField(){Name="NumberOfNew", DataType=AMS.DAL.DataType.Integer},
                new GenericField(){Name="NumberOfSplit", DataType=AMS.DAL.DataType.Integer},
            } },
        };

        internal MetadataTools()
        {
        }

        /// <summary>
        /// Goes through the property setter, so the service's metadata is loaded immediately.
        /// </summary>
        internal MetadataTools(RESTService Service)
        {
            CurrentService = Service;
        }

        /// <summary>
        /// Assigns the backing field directly with no service. Members that read _CurrentService or
        /// CurrentService need one assigned first.
        /// </summary>
        internal MetadataTools(Metadata Metadata)
        {
            _CurrentService = null;
            _CurrentMetadata = Metadata;
        }

        /// <summary>
        /// Sets both directly without fetching, so the given metadata is kept even if it differs
        /// from the service's stored copy.
        /// </summary>
        internal MetadataTools(RESTService Service, Metadata Metadata)
        {
            _CurrentService = Service;
            _CurrentMetadata = Metadata;
        }
    }
}
