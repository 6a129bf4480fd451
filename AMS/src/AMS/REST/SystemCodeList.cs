/*
 * Loads lookup tables from SQL Server into memory and turns descriptions into codes. Populate runs
 * every lookup query in one batch and stores each result set as an upper-cased description-to-code
 * map, keyed by a table name taken from the query text. The GetCode overloads then read those
 * maps, so Populate must run before any lookup. Calling Populate again replaces every map.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace AMS.REST
{
    internal class SystemCodeList
    {
        private string _ConnectionString;

        /// <summary>
        /// Outer key is the lookup table name; inner map goes from upper-cased description to code,
        /// both held as strings.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> _CodeDictionary;

        /// <summary>
        /// Despite the parameter name, Code is matched against upper-cased descriptions, so
        /// "sealed" and "SEALED" both find the same entry.
        /// </summary>
        internal string GetCode(string TableName, string Code)
        {
            if (!_CodeDictionary.ContainsKey(TableName))
            {
                throw new System.Exception("Unable to locate code dictionary " + TableName + ".");
            }
            Dictionary<string, string> dictionary = _CodeDictionary[TableName];
            string key = Code.ToUpper();
            if (dictionary.ContainsKey(key))
            {
                return dictionary[key];
            }
            throw new System.Exception("Unable to find code " + Code + " in " + TableName + " dictionary.");
        }

        /// <summary>
        /// Maps each enum value to the key Populate derives for it. An enum value with no case
        /// leaves TableName empty, so the lookup throws the missing-dictionary exception.
        /// </summary>
        internal string GetCode(SystemCodeTypes CodeType, string Description)
        {
            string TableName = "";
            switch (CodeType)
            {
                case SystemCodeTypes.EndSection:
                    TableName = "END_SECT";
                    break;
                case SystemCodeTypes.Suburb:
                    TableName = "LUP_SUBURB_TYPE";
                    break;
                case SystemCodeTypes.RoadCategory:
                    TableName = "ROAD_CATEGORY";
                    break;
                case SystemCodeTypes.SurfaceType:
                    TableName = "LUP_SURFACE";
                    break;
                case SystemCodeTypes.RoadType:
                    TableName = "LUP_ROAD_TYPE";
                    break;
                case SystemCodeTypes.Carriageway:
                    TableName = "CARRIAGEWAY";
                    break;
                case SystemCodeTypes.StreetType:
                    TableName = "LUP_STREET_TYPE";
                    break;
                case SystemCodeTypes.Treatments:
                    TableName = "TREATMENTS";
                    break;

                case SystemCodeTypes.AADT_TYPE:
                    TableName = "AADT_TYPE";
                    break;

                case SystemCodeTypes.SURVEY_METHOD:
                    TableName = "SURVEY_METHOD";
                    break;
            }
            return GetCode(TableName, Description);
        }
  
        internal void Populate()
        {
            // Result sets arrive in this array's order, and that order is the only link between a
            // result set and its name. Each name is the last space-separated word, so the two
            // DATA_METHOD queries end with a comment that names them.
            string[] sel = new string[]
            {
                "SELECT END_CODE, DESCRIP FROM END_SECT",
                "SELECT SUB_TYPE_IDX, SUB_TYPE FROM LUP_SUBURB_TYPE",
                "SELECT ROAD_CAT, DESCRIP FROM ROAD_CATEGORY",
                "SELECT SURFACE, DESCRIP FROM LUP_SURFACE",
                "SELECT TYPE, DESCRIP FROM  LUP_ROAD_TYPE",
                "SELECT WAY_CODE, DESCRIP FROM CARRIAGEWAY",
                "SELECT STR_TYPE_IDX, STR_TYPE FROM LUP_STREET_TYPE",
                "SELECT T_CODE, DESCRIP FROM TREATMENTS",

                "SELECT CODE, DESCRIP FROM DATA_METHOD WHERE DATA_TYPE = 7 /* AADT_TYPE*/",
                "SELECT CODE, DESCRIP FROM DATA_METHOD WHERE DATA_TYPE = 1 /* SURVEY_METHOD*/",

            };
            string sql = "";
            foreach (string s in sel)
            {
                sql += s + ";";
            }
            int tableNameIndex = 0;
            _CodeDictionary = new Dictionary<string, Dictionary<string, string>>();
            using (SqlConnection cn = new SqlConnection(_ConnectionString))
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand(sql, cn);
                SqlDataReader reader = cmd.ExecuteReader();

                // A do-while is used because the reader starts positioned on the first result set.
                // NextResult is called only after that set has been read.
                do
                {
                    string tableName = sel[tableNameIndex];
                    tableName = tableName.Substring(tableName.LastIndexOf(' ') + 1);
                    tableName = tableName.Replace("*/", "");
                    Dictionary<string, string> codeDictionary = new Dictionary<string, string>();
                    _CodeDictionary.Add(tableName, codeDictionary);
                    while (reader.Read())
                    {
                        string code = reader[0].ToString();
                        string desc = reader[1].ToString().ToUpper();
                        // If two rows share a description, only the first row's code is kept.
                        if (!codeDictionary.ContainsKey(desc))
                        {
                            codeDictionary.Add(desc, code);
                        }
                    }
                    tableNameIndex++;
                } while (reader.NextResult());
                cn.Close();
            }
        }

        /// <summary>
        /// Only stores the connection string; no database work happens until Populate is called.
        /// </summary>
        public SystemCodeList(string ConnectionParameters)
        {
            _ConnectionString = ConnectionParameters;
        }
    }
}
