/*
 * Loads street-type lookup pairs from the LUP_STREET_TYPE table in the constructor and uses them
 * to split incoming address text into a lookup code and the text that remains. ProcessField is the
 * entry point: it reads the field's post-processing mode and writes derived "_$Code" and "_$Value"
 * columns into the supplied row. Street-type handling calls FindAddressCode, which depends on the
 * list filled at construction.
 */
using AMS.DAL;
using AMS.Integration;
using System;
using System.Collections.Generic;
using System.Data;

namespace AMS.Integration
{
    internal class InputDataProcessor
    {
        private class CodeValuePair
        {
            internal string Code;
            internal string Value;
        }

        /// <summary>
        /// Filled once by ReadLookupValues; values are stored lower-cased so they can be matched
        /// against lower-cased input.
        /// </summary>
        private List<CodeValuePair> CodeValueList;

        /// <summary>
        /// Always returns true; database errors surface as exceptions rather than as a false
        /// result.
        /// </summary>
        private bool ReadLookupValues()
        {
            using (var MyConnection = new System.Data.SqlClient.SqlConnection(DataConnector.SQLConnectionString_PMS))
            {
                MyConnection.Open();

                string SQLStatement = @"SELECT STR_TYPE_IDX, STR_TYPE FROM LUP_STREET_TYPE";

                CodeValueList = new List<CodeValuePair>();

                using (var myCommand = new System.Data.SqlClient.SqlCommand(SQLStatement, MyConnection))
                using (var myAdapter = new System.Data.SqlClient.SqlDataAdapter(myCommand))
                {
                    DataSet ds = new DataSet();
                    myAdapter.Fill(ds);

                    for (int i = 0; i < ds.Tables.Count; i++)
                    {
                        foreach (DataRow r in ds.Tables[0].Rows)
                        {
                            string Code = System.Convert.ToString(r[0]);
                            string Value = System.Convert.ToString(r[1]).ToLower();
                            CodeValueList.Add(new CodeValuePair() { Code = Code, Value = Value });
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the code of the first lookup value, in list order, that the trimmed, lower-cased
        /// input ends with, or null if none matches. For example, "Main Street" matching the value
        /// "street" yields that code and NewValue "Main".
        /// </summary>
        internal string FindAddressCode(string SearchString, out string NewValue)
        {
            string LookupCode = null;

            // With no match, the caller gets the input back unchanged.
            NewValue = SearchString;

            var TestValue = SearchString.ToLower().Trim();

            foreach (var Pair in CodeValueList)
            {
                if (TestValue.EndsWith(Pair.Value))
                {
                    // Cuts the matched suffix's length off the end-trimmed original, so the
                    // original casing of the remaining text is kept.
                    NewValue = SearchString.TrimEnd().Substring(0, SearchString.TrimEnd().Length - Pair.Value.Length).Trim();
                    return Pair.Code;
                }
            }

            return LookupCode;
        }

        internal bool ProcessField(DataRow Row, MetadataField Field, string InputValue)
        {
            switch (Field.PostProcess)
            {
                case DataPostProcessing.Dash:
                                 
                    // For example, "12 - Road" gives "12" as the code; input with no dash stores
                    // null instead.
                    string[] CodeValues = InputValue.Split('-');
                    if (CodeValues.Length > 1)
                    {
                        Row[Field.InternalName + "_$Code"] = CodeValues[0].Trim();
                    }
                    else
                        Row[Field.InternalName + "_$Code"] = null;
                    break;
                // Sets code and value together, or clears both when no street type is found.
                case DataPostProcessing.StreetType:
                    string value;
                    string Code = FindAddressCode(InputValue, out value);

                    if (!string.IsNullOrEmpty(Code))
                    {
                        Row[Field.InternalName + "_$Code"] = Code;
                        Row[Field.InternalName + "_$Value"] = value;
                    }
                    else
                    {
                        Row[Field.InternalName + "_$Code"] = null;
                        Row[Field.InternalName + "_$Value"] = null;
                    }

                    break;
            }


            // Modes other than Dash and StreetType leave the row untouched, and the result is
            // always true.
            return true;
        }

        public InputDataProcessor()
        {
            ReadLookupValues();
        }
    }
}
