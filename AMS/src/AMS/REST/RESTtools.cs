/*
 * Turns JSON response bodies into rows of a DataTable whose columns are all strings, and prints
 * JSON structure for diagnosis. CreateDataTable has to run before ParseJSON, because ParseJSON
 * copies only those JSON properties whose names match existing columns. ParseJSON and AnalyseJSON
 * both use LocateData to find the array of records, either under a top-level "value" array or
 * inside the "Data" array of a "ResourceList" entry. TraverseJSONResponse is separate: it dumps
 * the top-level properties and one nested level of the raw response to text.
 */
namespace AMS.REST
    {
        using System;
        using System.Data;
        using System.Collections.Generic;
        using System.Text;
        using Newtonsoft.Json.Linq;

        internal static class RESTtools
        { 
            #region Methods

            /// <summary>
            /// Checks each field's type name against the accepted list and throws on the first
            /// unknown one. Columns added before the throw stay in the table. Every column is typed
            /// string whatever its declared type. Returns the names joined by commas, so fields Id
            /// and Name give "Id,Name".
            /// </summary>
            internal static string CreateDataTable(DataTable DataStore, List<ODataField> DataFields)
            {
                int i = 0;
                string separator = "";
                string fieldNames = "";
                foreach (ODataField DataField in DataFields)
                {
                    switch (DataField.FieldType)
                    {
                        case "Edm.Decimal":
                        case "Edm.Boolean":
                        case "Decimal":
                        case "Integer":
                        case "Boolean":
                        case "Float":
                        case "Edm.String":
                        case "String":
                        case "Edm.DateTimeOffset":
                        case "Date":
                        case "DateTime":
                        case "Edm.Int32":
                            break;
                        default:
                            throw new System.Exception("Invalid type Name: " + DataField.FieldName + " Type: " + DataField.FieldType);
                    }
                    ++i;

                    DataStore.Columns.Add(DataField.FieldName, typeof(string));

                    fieldNames += separator;
                    fieldNames += DataField.FieldName;
                    separator = ",";
                }

                // The extra "_" column is added after the fields and is not part of the returned
                // name list.
                DataStore.Columns.Add("_", typeof(string));

                return fieldNames;
            }
            /// <summary>
            /// Walks the top-level properties in order and stops at the first array named
            /// "ResourceList" or "value". Non-array properties with those names are ignored.
            /// Returns null when neither is found. Invalid JSON throws from JObject.Parse.
            /// </summary>
            private static JArray LocateData(string JSONdata)
            {

                JObject json;

                json = JObject.Parse(JSONdata);

                JArray DataArray = null;

                bool IsResourceArray = false;

                foreach (JProperty EdrmsData in json.Properties())
                {
                    if (EdrmsData.Value.Type == JTokenType.Array)
                        if (EdrmsData.Name == "ResourceList")
                        {
                            DataArray = (JArray)EdrmsData.Value;
                            IsResourceArray = true;
                            break;
                        }
                        else if (EdrmsData.Name == "value")
                        {
                            DataArray = (JArray)EdrmsData.Value;
                            break;
                        }
                }

                if (DataArray == null)
                {
                    return null;
                }

                // The search for "Data" does not stop after a match, so the last resource holding
                // a "Data" array wins. If no resource has one, the ResourceList array itself is
                // returned. Any element that is not an object makes the cast throw.
                if (IsResourceArray)
                {
                    // This determines logic for getting Data Item 
                    foreach (JToken EdrmsData in DataArray)
                    {
                        JObject DataItem = (JObject)EdrmsData;

                        foreach (JProperty DataProperty in DataItem.Properties())
                        {
                            if (DataProperty.Value.Type == JTokenType.Array && DataProperty.Name == "Data")
                            {
                                DataArray = (JArray)DataProperty.Value;
                                break;
                            }
                        }
                    }
                }

                return DataArray;
            }

            /// <summary>
            /// Returns the number of array items turned into rows, or 0 when LocateData finds no
            /// array.
            /// </summary>
            internal static int ParseJSON(string Response, DataTable DataStore, List<ODataField> ODataFields)
            {
                int i = 0;

                // Now get the Data Resource Array

                JArray DataArray = LocateData(Response);

                if (DataArray == null)
                {
                    return i;
                }

                // We found the array with the data

                foreach (JToken DataItem in DataArray)
                {
                    // This determines logic for mapping Item Data Fields
                    JObject dataItem = (JObject)DataItem;
                    // Each array item becomes exactly one row, even when none of its properties
                    // match a column.
                    DataRow DataRow = DataStore.NewRow();

                    i++;
                    foreach (JProperty DataProperty in dataItem.Properties())
                    {
                        // only get fields that are required

                        if (DataStore.Columns.Contains(DataProperty.Name))
                        {
                            try
                            {
                                // A JSON null leaves the cell as DBNull.
                                if (DataProperty.Value.Type != JTokenType.Null)
                                {
                                    // The JToken is stored into a string column. Any conversion
                                    // error is swallowed, so that cell stays empty and the rest of
                                    // the row is still filled.
                                    DataRow[DataProperty.Name] = DataProperty.Value;
                                }
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    DataStore.Rows.Add(DataRow);
                }

                return i;
            }

            /// <summary>
            /// Returns false when no data array is found, otherwise true, including when the array
            /// is empty.
            /// </summary>
            internal static bool AnalyseJSON(string Response)
            {
                // Now get the Data Resource Array

                JArray DataArray = LocateData(Response);

                if (DataArray == null)
                {
                    return false;
                }

                StringBuilder CreateODataFields = new StringBuilder();

                string separator = " ";

                CreateODataFields.AppendLine("ODataFields = new List<ODataField>()");
                CreateODataFields.AppendLine("{");

                // We found the array with the data

                foreach (JToken DataItems in DataArray)
                {
                    // This determines what Data Fields are created
                    JObject dataItem = (JObject)DataItems;

                    // Only the first item is examined because of the break after this loop. The
                    // separator starts as a space and becomes a comma, which gives a comma-led
                    // initializer list.
                    foreach (JProperty DataProperty in dataItem.Properties())
                    {
                        // For example, a property Id holding a number produces the line ` new
                        // ODataField("Id", "Integer")`, using the JToken type name.
                        CreateODataFields.AppendLine(string.Format("{0}new ODataField(\"{1}\", \"{2}\")", separator, DataProperty.Name, DataProperty.Value.Type));
                        separator = ",";
                    }
                    break;
                }
                CreateODataFields.AppendLine("};");

                return true;
            }

            /// <summary>
            /// Appends to the given builder, or to a new one when none is passed, and returns that
            /// builder so callers can chain several dumps.
            /// </summary>
            internal static StringBuilder TraverseJSONResponse(string ResponseBody, StringBuilder Details = null)
            {
                StringBuilder Output = Details;

                if (Output == null)
                {
                    Output = new StringBuilder();
                }

                Output.AppendLine("\n\n****  JSON Response Details  ****\n\n");

                JObject JSON;

                JSON = JObject.Parse(ResponseBody);

                foreach (JProperty EdrmsProperty in JSON.Properties())
                {
                    Output.AppendLine(string.Format("Name: {0} Type: {1} HasValue: {2} Count: {3} ValueType: {4} Value: {5}",
                                                        EdrmsProperty.Name, EdrmsProperty.Type, EdrmsProperty.HasValues, EdrmsProperty.Count, EdrmsProperty.Value.Type, EdrmsProperty.Value));

                    switch (EdrmsProperty.Value.Type)
                    {
                        case JTokenType.Array:
                            // For an array of objects, Values() yields the properties of every
                            // item in turn, so each one is printed as an indented line.
                            foreach (JProperty DataSet in ((JArray)EdrmsProperty.Value).Values())
                            {
                                Output.AppendLine(string.Format("   {0} = {1} ({2}) ({3})", DataSet.Name, DataSet.Value, DataSet.Type, DataSet.GetType()));
                            }
                            break;
                        // Lists nested object properties only one level deep. Values of any type
                        // other than array or object get only the top-level line above.
                        case JTokenType.Object:
                            JObject ObjectData = (JObject)EdrmsProperty.Value;
                            foreach (JProperty ObjectProperty in ObjectData.Properties())
                            {
                                Output.AppendLine(string.Format("  Name: {0} Type: {1} HasValue: {2} Count: {3} ValueType: {4} Value: {5}",
                                                     ObjectProperty.Name, ObjectProperty.Type, ObjectProperty.HasValues, ObjectProperty.Count, ObjectProperty.Value.Type, ObjectProperty.Value));
                            }
                            break;
                    }
                }
                return Output;
            }
            #endregion
        }
    }
