/*
 * Keeps the modelling lookup tables as an ordered list of name and LookupDefinition pairs, and
 * moves them between memory, disk and the database as gzip-compressed JSON. Serialise and
 * Deserialise do all the conversion: the file methods write or read those bytes unchanged, and the
 * database methods insert or read them in the Array1 column of the ModellingSetting row whose ID
 * is the static Scenario. When no bytes come back, LoadFromDatabase builds the defaults and saves
 * them, so the first load seeds the row. CreateLookupTable turns one definition into a DataTable
 * for display.
 */
using System.Linq;
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using AMS.DAL;
using Newtonsoft.Json;
using AMS;
using System.IO.Compression;

namespace Modelling.Taldelor
{
    /// <summary>
    /// Scenario is static, so it is shared by every instance: changing it redirects all later loads
    /// and saves to another ModellingSetting ID. It starts at -1.
    /// </summary>
    public class Lookups
    {
        /// <summary>
        /// Each entry pairs a table name with its definition. Being a list, it keeps insertion
        /// order, and a repeated name is kept as a second entry instead of replacing the first.
        /// Deserialise replaces the whole list.
        /// </summary>
        public SerializableDictionary<string, LookupDefinition> LookupList { get; set; }
        // List of lookup tables
        internal static int Scenario = -1;

  
        // Serialized and compress binary array containing lookup tables
        internal byte[] Serialise()
        {
            string JsonContents = JsonConvert.SerializeObject(LookupList);
            using (var memoryStream = new MemoryStream())
            {
                // The writer and the gzip stream are disposed at the end of this inner using,
                // which flushes the last compressed block and the gzip trailer into memoryStream;
                // calling ToArray inside it would return truncated data. ToArray still works after
                // the gzip stream's disposal has closed the MemoryStream.
                using (var gzipStream = new GZipStream(memoryStream, CompressionMode.Compress))
                using (var writer = new StreamWriter(gzipStream))
                {
                    // Write your data to the compressed stream
                    writer.Write(JsonContents);
                }
                // Convert the compressed data to a byte array
                return memoryStream.ToArray();
            }
        }
        /// <summary>
        /// Reverses Serialise: inflates the bytes, reads the whole JSON text and replaces
        /// LookupList with the parsed list, discarding any earlier entries. Bytes that are not gzip
        /// data make the read throw before the assignment, so LookupList is then left as it was.
        /// </summary>
        internal void Deserialise(byte[] compressedData)
        {
            using (var memoryStream = new MemoryStream(compressedData))
            {
                using (var gzipStream = new GZipStream(memoryStream, CompressionMode.Decompress))
                using (var reader = new StreamReader(gzipStream))
                {
                    // Read the decompressed data from the stream
                    string Contents = reader.ReadToEnd();
                    // Parsed into the same list type Serialise wrote, so the entry order saved by
                    // Serialise comes back unchanged.
                    LookupList = JsonConvert.DeserializeObject<SerializableDictionary<string, LookupDefinition>>(Contents);
                }
            }
            return;
        }
        /// <summary>
        /// Reads the whole file into memory and hands it to Deserialise; a missing or unreadable
        /// file throws from File.ReadAllBytes before LookupList is touched.
        /// </summary>
        internal void LoadFromFile(string FileName)
        {
            // Read the compressed data from the file
            byte[] compressedData = File.ReadAllBytes(FileName);
            Deserialise(compressedData);
            return;
        }
        /// <summary>
        /// Loads the lookups for the current Scenario and seeds the row with defaults the first
        /// time. It returns true on every path, so a failed query or decompression shows up as an
        /// exception rather than as false.
        /// </summary>
        internal bool LoadFromDatabase()
        {
            // Scenario is formatted straight into the SQL as an integer; for example, the default
            // -1 gives WHERE ID = -1.
            string sqlQuery = string.Format("SELECT Array1 FROM ModellingSetting WHERE ID = {0}", Scenario);

            // Execute the query and retrieve the binary array
            byte[] binaryArray = (byte[])DataConnector.ExecuteScalar(SystemPersistenceStores.PMS_Main, sqlQuery);
            // A null result means no bytes were found for this ID. The defaults are then added to
            // the current list and inserted, so the next load reads them back instead of
            // rebuilding them. InitialiseDefaults appends, so this path relies on LookupList being
            // empty, as it is after construction.
            if (binaryArray == null)
            {
                InitialiseDefaults();
                SaveToDatabase();
            }
            else
                Deserialise(binaryArray);
            return true;
        }

        /// <summary>
        /// Writes exactly the bytes Serialise produces and overwrites any existing file, so
        /// LoadFromFile can read them back.
        /// </summary>
        internal void SaveToFile(string FileName)
        {
            byte[] compressedData = Serialise();
            // Write the compressed data to a file
            File.WriteAllBytes(FileName, compressedData);
            return;
        }
        /// <summary>
        /// Stores the lookups for Scenario by embedding them in an INSERT as a hex binary literal.
        /// It only inserts and never updates an existing row for the same ID.
        /// </summary>
        internal void SaveToDatabase()
        {
            // BitConverter gives dash-separated hex pairs, and the dashes are stripped: bytes 0x01
            // and 0xAB become 01-AB, then 01AB, and the query gets 0x01AB as a binary literal.
            string StringArray = BitConverter.ToString(Serialise()).Replace("-", "");
            // Insert the serialized binary array into the database
            string insertQuery = string.Format("INSERT INTO ModellingSetting (ID, Array1) VALUES ({0}, 0x{1})", Scenario, StringArray);

            DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, insertQuery, false, false);
        }
        /// <summary>
        /// Builds a grid of one definition. The columns are _ for row labels, then Default, then
        /// one per column attribute. There are RowCount rows: the first is labelled Default and row
        /// i is labelled RowAttributes[i - 1]. Values[i, k] goes into table column k + 1, so Values
        /// column 0 fills Default. Values needs at least RowCount rows and ColumnCount columns, and
        /// there must be at least RowCount - 1 row attributes and at least ColumnCount - 1 column
        /// attributes, or indexing throws.
        /// </summary>
        internal DataTable CreateLookupTable(LookupDefinition Record)
        {
            DataTable dataTable = new DataTable();
            // The label column is the only string column; every value column is double.
            dataTable.Columns.Add("_", typeof(string));
            dataTable.Columns.Add("Default", typeof(double));
            foreach (string Column in Record.ColumnAttributes)
                dataTable.Columns.Add(Column, typeof(double));

            for (int i = 0; i < Record.RowCount; i++)
            {
                DataRow dataRow = dataTable.NewRow();
                // Inclusive bound: j = 0 is the label column, and j = 1 to ColumnCount map to
                // Values columns 0 to ColumnCount - 1.
                for (int j = 0; j <= Record.ColumnCount; j++)
                {
                    // For xT_DesignLife_Struct (RowCount 4, ColumnCount 8), row 0 is labelled
                    // Default, rows 1 to 3 are labelled AC, UB and B, and j = 8 writes Values[i,
                    // 7] into the column named 7, the ninth table column.
                    if (j == 0)
                        if (i == 0)
                            dataRow["_"] = "Default";
                        else
                            dataRow["_"] = Record.RowAttributes[i - 1];
                    else
                        dataRow[j] = Record.Values[i, j - 1];
                }
                dataTable.Rows.Add(dataRow);
            }
            return dataTable;
        }
        /// <summary>
        /// Starts with an empty list, so a new instance holds no tables until a load method or
        /// InitialiseDefaults fills it.
        /// </summary>
        internal Lookups()
        {
            LookupList = new SerializableDictionary<string, LookupDefinition>();
        }
        /// <summary>
        /// Appends the 22 built-in tables in a fixed order, which Serialise keeps. Each block has
        /// its own braces so that record can be declared again. Every key passed to Add matches the
        /// first argument given to LookupDefinition, and every block has one column attribute fewer
        /// than ColumnCount, which is the shape CreateLookupTable reads. No existing names are
        /// checked, so a second call duplicates every entry.
        /// </summary>
        internal void InitialiseDefaults()
        {
            // Declare id as an LookupDefinition
            LookupDefinition id;

            // xT_Environ
            {
                // Each row holds six values, which fill Default and the five named columns Tmax to
                // Evap.
                var record = new LookupDefinition("xT_Environ", "Environmental constants");
                record.RowCount = 13;
                record.ColumnCount = 6;
                record.RowAttributes = new List<string>() { "??????????", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" };
                record.ColumnAttributes = new List<string>() { "Tmax", "Tmin", "Precip", "TI", "Evap" };
                record.Values = new double[,] { { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 }, { 37.00000, 37.00000, 15.00000, 1.00000, 20.00000, -1.00000 } };
                id = record;
                LookupList.Add("xT_Environ", id);
            }

            // xT_Default
            {
                // Seven rows of 17 values: rows labelled Default and 1 to 6, columns Default plus
                // the 16 attribute names.
                var record = new LookupDefinition("xT_Default", "Default values");
                record.RowCount = 7;
                record.ColumnCount = 17;
                record.RowAttributes = new List<string>() { "1", "2", "3", "4", "5", "6" };
                record.ColumnAttributes = new List<string>() { "AADT", "DL_Struct", "DL_Surf", "ME", "TrafGrowth", "PCT_COMM", "ESApCV", "SNCi_Def", "KDL", "IRI_Def", "AggSize", "Lanes", "Speed_Lim", "Width_Surf", "Yr_Const", "Yr_Surf" };
                record.Values = new double[,] {  { -1.00000, 86.90000, 40.00000, 15.00000, 2500.00000, 4.00000, 5.90000, 2.50000, 4.50000, 2.25000, 3.70000, 14.00000, 2.00000, 60.00000, 7.00000, 1990.00000, 2005.00000 },  { -1.00000, 3000.00000, 40.00000, 15.00000, 3.00000, 3.00000, 10.00000, 2.50000, 6.00000, 2.00000, 2.40000, 10.00000, 2.00000, 100.00000, 7.00000, 1990.00000, 2000.00000 } ,  { -1.00000, 1500.00000, 35.00000, 15.00000, 2.00000, 2.00000, 10.00000, 2.50000, 5.50000, 2.00000, 2.40000, 10.00000, 2.00000, 100.00000, 6.60000, 1990.00000, 2000.00000 }, { -1.00000, 1500.00000, 35.00000, 15.00000, 2.00000, 2.00000, 10.00000, 2.50000, 4.50000, 2.00000, 2.60000, 10.00000, 2.00000, 60.00000, 6.00000, 1990.00000, 2000.00000 }, { -1.00000, 109.90000, 35.00000, 15.00000, 2500.00000, 2.00000, 5.80000, 2.50000, 4.50000, 2.00000, 4.60000, 14.00000, 2.00000, 60.00000, 6.00000, 1990.00000, 2005.00000 }, { -1.00000, 86.60000, 35.00000, 15.00000, 2500.00000, 2.00000, 7.50000, 2.50000, 4.50000, -1.00000, 4.40000, -1.00000, -1.00000, -1.00000, -1.00000, -1.00000, 2005.00000 }, { -1.00000, 204.80000, 35.00000, 15.00000, 2500.00000, 1.00000, 5.30000, 2.50000, 4.50000, 2.00000, 4.50000, 14.00000, 2.00000, 60.00000, 6.00000, 1990.00000, 2005.00000 }};
                id = record;
                LookupList.Add("xT_Default", id);
            }

            // xT_DesignLife_Struct
            {
                // Four rows of eight: the first Values row becomes the grid's Default row, and the
                // next three belong to AC, UB and B.
                var record = new LookupDefinition("xT_DesignLife_Struct", "Pavement structural design life");
                record.RowCount = 4;
                record.ColumnCount = 8;
                record.RowAttributes = new List<string>() { "AC", "UB", "B" };
                record.ColumnAttributes = new List<string>() { "1", "2", "3", "4", "5", "6", "7" };
                record.Values = new double[,] { { 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000 }, { 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000 }, { 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000 }, { 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000, 60.00000 } };
                id = record;
                LookupList.Add("xT_DesignLife_Struct", id);
            }

            // xT_SNCo
            {
                // Four row codes, one more than the design life tables, so Values has five rows.
                // The column attributes run from 7 down to 1 and are only labels, so Values[r, 1]
                // appears under the column named 7.
                var record = new LookupDefinition("xT_SNCo", "Reset and Maximum SNCo");
                record.RowCount = 5;
                record.ColumnCount = 8;
                record.RowAttributes = new List<string>() { "AC", "UB", "B", "CC" };
                record.ColumnAttributes = new List<string>() { "7", "6", "5", "4", "3", "2", "1" };
                record.Values = new double[,] { { 3.50000, 3.50000, 4.00000, 4.30000, 4.50000, 5.00000, 5.00000, 5.00000 }, { 3.50000, 3.50000, 4.00000, 4.30000, 4.50000, 5.00000, 5.00000, 5.00000 }, { 4.00000, 4.00000, 4.50000, 4.80000, 5.00000, 5.50000, 5.50000, 5.50000 }, { 4.00000, 4.00000, 4.50000, 4.80000, 5.00000, 5.50000, 5.50000, 5.50000 }, { 6.50000, 6.50000, 6.50000, 6.50000, 6.50000, 6.50000, 6.50000, 6.50000 } };
                id = record;
                LookupList.Add("xT_SNCo", id);
            }

            // xT_DesignLife_Surf
            {
                // Same shape as the structural table, four rows of eight, with AC, SS and CS as
                // row labels.
                var record = new LookupDefinition("xT_DesignLife_Surf", "Pavement surface design life");
                record.RowCount = 4;
                record.ColumnCount = 8;
                record.RowAttributes = new List<string>() { "AC", "SS", "CS" };
                record.ColumnAttributes = new List<string>() { "1", "2", "3", "4", "5", "6", "7" };
                record.Values = new double[,] { { -101.00000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000 }, { -15.00000, 15.00000, 15.00000, 15.00000, 15.00000, 15.00000, 15.00000, 15.00000 }, { 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000 }, { 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000, 12.50000 } };
                id = record;
                LookupList.Add("xT_DesignLife_Surf", id);
            }

            // xT_Constant
            {
                // Eight rows of three: after the Default row, each constant name is a row, with
                // Default, AC and CS as the columns.
                var record = new LookupDefinition("xT_Constant", "Constants for various expressions");
                record.RowCount = 8;
                record.ColumnCount = 3;
                record.RowAttributes = new List<string>() { "xTXT_ITD", "xTXT_KTxt", "xTXT_A0", "xCrk_Kcrk", "xCrk_Ka1", "Env_Co", "xTI" };
                record.ColumnAttributes = new List<string>() { "AC", "CS" };
                record.Values = new double[,] { { -1.00000, -1.00000, -1.00000 }, { -1.00000, 0.70000, 2.50000 }, { -1.00000, 1.00000, 0.20000 }, { -1.00000, 0.00500, 0.12000 }, { -1.00000, 5.09100, 6.14700 }, { -1.00000, 0.06500, 0.19000 }, { -1.00000, 0.01900, -1.00000 }, { 1.00000, 1.00000, 1.00000 } };
                id = record;
                LookupList.Add("xT_Constant", id);
            }

            // xT_INDX_Weights_PSI
            {
                // Five rows of three: Default, then PI, RUC, Safety and SRI, against the columns
                // Default, CI_p and Weight.
                var record = new LookupDefinition("xT_INDX_Weights_PSI", "Combined PSI- weights");
                record.RowCount = 5;
                record.ColumnCount = 3;
                record.RowAttributes = new List<string>() { "PI", "RUC", "Safety", "SRI" };
                record.ColumnAttributes = new List<string>() { "CI_p", "Weight" };
                record.Values = new double[,] { { -1.00000, -1.00000, -1.00000 }, { 0.10000, 0.10000, 0.60000 }, { 0.10000, 0.10000, 0.40000 }, { 0.10000, 0.10000, 0.00000 }, { 0.10000, 0.10000, 0.00000 } };
                id = record;
                LookupList.Add("xT_INDX_Weights_PSI", id);
            }

            // xT_Traffic_vehicle
            {
                // Nine rows of five: eight vehicle rows after the Default row, with Pct, Axles,
                // ESAs and Pct_HV after the Default column.
                var record = new LookupDefinition("xT_Traffic_vehicle", "");
                record.RowCount = 9;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "Medium car", "Large car", "Utility", "Light diesel truck", "Medium truck", "Bus", "Heavy truck", "Articulated truck" };
                record.ColumnAttributes = new List<string>() { "Pct", "Axles", "ESAs", "Pct_HV" };
                record.Values = new double[,] { { -101.00000, 40.20000, 2.00000, 0.00040, -1.00000 }, { -101.00000, 40.20000, 2.00000, 0.00040, 50.00000 }, { -101.00000, 26.80000, 2.00000, 0.00050, 33.00000 }, { -101.00000, 13.50000, 2.00000, 0.00100, 17.00000 }, { -101.00000, 7.00000, 2.00000, 0.03000, 36.00000 }, { -101.00000, 2.50000, 2.00000, 0.66000, 13.00000 }, { -101.00000, 1.40000, 3.00000, 1.41000, 7.00000 }, { -101.00000, 1.50000, 3.00000, 0.74000, 8.00000 }, { -101.00000, 7.10000, 6.00000, 3.30000, 36.00000 } };
                id = record;
                LookupList.Add("xT_Traffic_vehicle", id);
            }

            // y_xT_RUC_Eq_Params
            {
                // Four vehicle rows after Default, with seven values each; the last column's
                // values are written in exponent form but are ordinary doubles.
                var record = new LookupDefinition("y_xT_RUC_Eq_Params", "");
                record.RowCount = 5;
                record.ColumnCount = 7;
                record.RowAttributes = new List<string>() { "Medium Car", "Medium Rigid Truck", "Articulated Truck", "B-Double Combination" };
                record.ColumnAttributes = new List<string>() { "Opr_Payload", "a1", "a2", "a3", "a4", "a5" };
                record.Values = new double[,] { { -101.00000, -101.00000, -101.00000, -101.00000, -101.00000, -101.00000, -101.00000 }, { -101.00000, 480.00000, 500.85200, 0.002058891, 0.00152284, 0.000628303, 3.63965220370303e-05 }, { -101.00000, 10130.00000, 805.27400, 0.002765775, 0.011752871, 0.000704703, 2.06822948685732e-05 }, { -101.00000, 20630.00000, 763.18300, 0.005620813, 0.025773562, 0.000964411, 1.52765973015906e-05 }, { -101.00000, 30380.00000, 640.79800, 0.009068975, 0.046826796, 0.001439567, 1.86763861394553e-05 } };
                id = record;
                LookupList.Add("y_xT_RUC_Eq_Params", id);
            }

            // xT_Control_Panel
            {
                // There is only one named column, so the grid has three columns: _, Default and
                // that one. The nine rows are Default and the eight setting names.
                var record = new LookupDefinition("xT_Control_Panel", "Control Panel:PrineLin");
                record.RowCount = 9;
                record.ColumnCount = 2;
                record.RowAttributes = new List<string>() { "Rehab_Trigger", "Regional_Unit_Rate", "Head_Office_Unit_Rate", "Treatment_Start_Year", "c_Trt_Lim", "c_Trt_Trig", "SNC_ratio", "NSA_Trigger" };
                record.ColumnAttributes = new List<string>() { "Goldfields Esperance Region" };
                record.Values = new double[,] { { -1.00000, -1.00000 }, { 1.00000, 1.00000 }, { 1.00000, 1.00000 }, { 0.00000, 0.00000 }, { 2018.00000, 2018.00000 }, { 1.00000, 1.00000 }, { 1.00000, 1.00000 }, { 0.00000, 0.00000 }, { 0.00000, 0.00000 } };
                id = record;
                LookupList.Add("xT_Control_Panel", id);
            }

            // xT_Unit_Rate
            {
                // Four rows of five: Default, AC, CS and SS, against Default and the four
                // treatment columns.
                var record = new LookupDefinition("xT_Unit_Rate", "Treatment unit rate");
                record.RowCount = 4;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "AC", "CS", "SS" };
                record.ColumnAttributes = new List<string>() { "Rejuv", "Resurf", "Rehab", "Recon" };
                record.Values = new double[,] { { -101.00000, 0.00000, 20.00000, 35.00000, 65.00000 }, { -101.00000, 0.00000, 20.00000, 35.00000, 65.00000 }, { -101.00000, 0.00000, 5.00000, 35.00000, 65.00000 }, { -101.00000, 0.00000, 5.00000, 35.00000, 65.00000 } };
                id = record;
                LookupList.Add("xT_Unit_Rate", id);
            }

            // xT_Max_AC_Life
            {
                // Six rows of two values: Default plus five codes, each with a Default value and a
                // Max_Life value.
                var record = new LookupDefinition("xT_Max_AC_Life", "");
                record.RowCount = 6;
                record.ColumnCount = 2;
                record.RowAttributes = new List<string>() { "DGA", "IMA", "OGA", "OGA2", "SMA" };
                record.ColumnAttributes = new List<string>() { "Max_Life" };
                record.Values = new double[,] { { -1.00000, 15.00000 }, { -1.00000, 21.00000 }, { -1.00000, 17.00000 }, { -1.00000, 15.00000 }, { -1.00000, 15.00000 }, { -1.00000, 21.00000 } };
                id = record;
                LookupList.Add("xT_Max_AC_Life", id);
            }

            // xT_INDX_IRI
            {
                // In this index transfer table, Values column 1 lands in the INDX column, and rows
                // 1 to 6 hold 1 to 6 there, while Values column 0 fills Default. For example, Very
                // good gets Default 3.07 and INDX 1.
                var record = new LookupDefinition("xT_INDX_IRI", "Index transfer table for roughness");
                record.RowCount = 7;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "Very good", "Good", "Fair", "Poor", "Very poor", "Worst" };
                record.ColumnAttributes = new List<string>() { "INDX", "1", "2", "3" };
                record.Values = new double[,] {  { 0.00000, -1.00000, 0.00000, 0.00000, 0.00000 }, { 3.07000, 1.00000, 2.31000, 3.07000, 3.07000 } , { 4.96000, 2.00000, 4.20000, 4.96000, 4.96000 } , { 6.09000, 3.00000, 5.33000, 6.09000, 6.09000 } , { 7.60000, 4.00000, 6.84000, 7.60000, 7.60000 } , { 15.00000, 5.00000, 15.00000, 15.00000, 15.00000 } , { 20.00000, 6.00000, 20.00000, 20.00000, 20.00000 }};
                id = record;
                LookupList.Add("xT_INDX_IRI", id);
            }

            // xT_INDX_Rut_not_used
            {
                // Same five-by-seven layout as xT_INDX_RemSurf: Default, then Good to Very poor,
                // against INDX, MI, MFF, AW, BW and CW.
                var record = new LookupDefinition("xT_INDX_Rut_not_used", "Index transfer table for Rut");
                record.RowCount = 5;
                record.ColumnCount = 7;
                record.RowAttributes = new List<string>() { "Good", "Fair", "Poor", "Very poor" };
                record.ColumnAttributes = new List<string>() { "INDX", "MI", "MFF", "AW", "BW", "CW" };
                record.Values = new double[,] {  { -1.00000, -1.00000, -1.00000, -1.00000, -1.00000, -1.00000, -1.00000 }, { 7.00000, 4.00000, 7.00000, 7.00000, 7.00000, 10.00000, 10.00000 } , { 10.00000, 3.00000, 10.00000, 10.00000, 10.00000, 15.00000, 15.00000 } , { 20.00000, 2.00000, 20.00000, 20.00000, 20.00000, 30.00000, 30.00000 } , { 25.00000, 1.00000, 25.00000, 25.00000, 25.00000, 40.00000, 40.00000 }};
                id = record;
                LookupList.Add("xT_INDX_Rut_not_used", id);
            }

            // xT_INDX_Crk
            {
                // Seven rows of five, with INDX, AC, CS and SS after Default. For example, row
                // Good gets Default 5, INDX 2 and AC 8.
                var record = new LookupDefinition("xT_INDX_Crk", "Index transfer table for crackinre depth; 1: SS 2:AC");
                record.RowCount = 7;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "Very good", "Good", "Fair", "Poor", "Very poor", "Worst" };
                record.ColumnAttributes = new List<string>() { "INDX", "AC", "CS", "SS" };
                record.Values = new double[,] {  { 0.00000, -1.00000, 0.00000, 0.00000, 0.00000 }, { 2.00000, 1.00000, 3.00000, 2.00000, 2.00000 } , { 5.00000, 2.00000, 8.00000, 5.00000, 5.00000 } , { 10.00000, 3.00000, 15.00000, 10.00000, 10.00000 } , { 20.00000, 4.00000, 30.00000, 20.00000, 20.00000 } , { 100.00000, 5.00000, 100.00000, 100.00000, 100.00000 } , { 100.00000, 6.00000, 100.00000, 100.00000, 100.00000 }};
                id = record;
                LookupList.Add("xT_INDX_Crk", id);
            }

            // xT_INDX_RemSurf
            {
                // Five rows of seven. Good to Very poor follow the Default row and carry INDX
                // values 4 down to 1 in Values column 1.
                var record = new LookupDefinition("xT_INDX_RemSurf", "Index transfer table for RemSurf");
                record.RowCount = 5;
                record.ColumnCount = 7;
                record.RowAttributes = new List<string>() { "Good", "Fair", "Poor", "Very poor" };
                record.ColumnAttributes = new List<string>() { "INDX", "MI", "MFF", "AW", "BW", "CW" };
                record.Values = new double[,] {  { -1.00000, -1.00000, -1.00000, -1.00000, -1.00000, -1.00000, -1.00000 }, { 0.00000, 4.00000, 0.00000, 0.00000, 0.00000, 0.00000, 0.00000 } , { -5.00000, 3.00000, -5.00000, -5.00000, -5.00000, -5.00000, -5.00000 } , { -8.00000, 2.00000, -8.00000, -8.00000, -8.00000, -8.00000, -8.00000 } , { -20.00000, 1.00000, -20.00000, -20.00000, -20.00000, -20.00000, -20.00000 }};
                id = record;
                LookupList.Add("xT_INDX_RemSurf", id);
            }

            // xT_INDX_Weights_PCI
            {
                // Six rows of four: Default, then Crk, IRI, Rut, Surf_age and Txt, against columns
                // 1, 2 and 3.
                var record = new LookupDefinition("xT_INDX_Weights_PCI", "Individual CI weights for Pav Cond");
                record.RowCount = 6;
                record.ColumnCount = 4;
                record.RowAttributes = new List<string>() { "Crk", "IRI", "Rut", "Surf_age", "Txt" };
                record.ColumnAttributes = new List<string>() { "1", "2", "3" };
                record.Values = new double[,] { { -1.00000, -1.00000, -1.00000, -1.00000 }, { 1.00000, 1.00000, 1.00000, 1.00000 }, { 1.00000, 1.00000, 1.00000, 1.00000 }, { 1.00000, 1.00000, 1.00000, 1.00000 }, { 1.00000, 1.00000, 1.00000, 1.00000 }, { 0.00000, 0.00000, 0.00000, 0.00000 } };
                id = record;
                LookupList.Add("xT_INDX_Weights_PCI", id);
            }

            // xT_INDX_PCI
            {
                // The smallest table: two rows of three, Default and PCI, against the columns
                // Default, CI_p and Weight.
                var record = new LookupDefinition("xT_INDX_PCI", "Index- Combined Pavement Condition Index- weights");
                record.RowCount = 2;
                record.ColumnCount = 3;
                record.RowAttributes = new List<string>() { "PCI" };
                record.ColumnAttributes = new List<string>() { "CI_p", "Weight" };
                record.Values = new double[,] { { -1.00000, -1.00000, -1.00000 }, { 0.10000, 0.10000, 1.00000 } };
                id = record;
                LookupList.Add("xT_INDX_PCI", id);
            }

            // xT_INDX_RD
            {
                // Same seven-by-five layout as xT_INDX_IRI. For example, row Fair gets Default 12,
                // INDX 3 and 8 in column 1.
                var record = new LookupDefinition("xT_INDX_RD", "Index transfer table for rut depth");
                record.RowCount = 7;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "Very good", "Good", "Fair", "Poor", "Very poor", "Worst" };
                record.ColumnAttributes = new List<string>() { "INDX", "1", "2", "3" };
                record.Values = new double[,] {  { 0.00000, -1.00000, 0.00000, 0.00000, 0.00000 }, { 8.00000, 1.00000, 3.00000, 8.00000, 8.00000 } , { 10.00000, 2.00000, 6.00000, 10.00000, 10.00000 } , { 12.00000, 3.00000, 8.00000, 12.00000, 12.00000 } , { 20.00000, 4.00000, 12.00000, 20.00000, 20.00000 } , { 50.00000, 5.00000, 50.00000, 50.00000, 50.00000 } , { 50.00000, 6.00000, 50.00000, 50.00000, 50.00000 }};
                id = record;
                LookupList.Add("xT_INDX_RD", id);
            }

            // xT_INDX_Surf_Age
            {
                // Seven rows of five, with INDX, AC, CS and SS after Default; Values column 1
                // again carries 1 to 6 for the six labelled rows.
                var record = new LookupDefinition("xT_INDX_Surf_Age", "Index transfer table for surface age");
                record.RowCount = 7;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "Very good", "Good", "Fair", "Poor", "Very poor", "Worst" };
                record.ColumnAttributes = new List<string>() { "INDX", "AC", "CS", "SS" };
                record.Values = new double[,] {  { -1.00000, -1.00000, -1.00000, -1.00000, -1.00000 }, { 6.00000, 1.00000, 6.00000, 6.00000, 6.00000 } , { 10.00000, 2.00000, 10.00000, 10.00000, 10.00000 } , { 12.00000, 3.00000, 14.00000, 12.00000, 12.00000 } , { 16.00000, 4.00000, 20.00000, 16.00000, 16.00000 } , { 50.00000, 5.00000, 50.00000, 50.00000, 50.00000 } , { 50.00000, 6.00000, 50.00000, 50.00000, 50.00000 }};
                id = record;
                LookupList.Add("xT_INDX_Surf_Age", id);
            }

            // xT_INDX_Txt
            {
                // Same seven-by-five layout. For example, Very good gets Default 1.5, INDX 1 and
                // AC 1.5.
                var record = new LookupDefinition("xT_INDX_Txt", "Index transfer table for Txt depth");
                record.RowCount = 7;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "Very good", "Good", "Fair", "Poor", "Very poor", "Worst" };
                record.ColumnAttributes = new List<string>() { "INDX", "AC", "CS", "SS" };
                record.Values = new double[,] {  { 2.00000, -1.00000, 2.00000, 2.00000, 2.00000 }, { 1.50000, 1.00000, 1.50000, 1.50000, 1.50000 } , { 1.00000, 2.00000, 0.70000, 1.00000, 1.00000 } , { 0.70000, 3.00000, 0.40000, 0.70000, 0.70000 } , { 0.50000, 4.00000, 0.20000, 0.50000, 0.50000 } , { 0.00000, 5.00000, 0.00000, 0.00000, 0.00000 } , { 0.00000, 6.00000, 0.00000, 0.00000, 0.00000 }};
                id = record;
                LookupList.Add("xT_INDX_Txt", id);
            }

            // xT_INDX_Struct_life
            {
                // Seven rows of five against INDX, ASPH, 1CHIP and PSEAL; the PSEAL column holds
                // -1 in every row.
                var record = new LookupDefinition("xT_INDX_Struct_life", "Index transfer table for surface age");
                record.RowCount = 7;
                record.ColumnCount = 5;
                record.RowAttributes = new List<string>() { "Very good", "Good", "Fair", "Poor", "Very poor", "Worst" };
                record.ColumnAttributes = new List<string>() { "INDX", "ASPH", "1CHIP", "PSEAL" };
                record.Values = new double[,] {  { -1.00000, -1.00000, -1.00000, -1.00000, -1.00000 }, { 5.00000, 1.00000, 5.00000, 5.00000, -1.00000 } , { 15.00000, 2.00000, 15.00000, 15.00000, -1.00000 } , { 25.00000, 3.00000, 25.00000, 25.00000, -1.00000 } , { 35.00000, 4.00000, 35.00000, 35.00000, -1.00000 } , { 40.00000, 5.00000, 40.00000, 40.00000, -1.00000 } , { 45.00000, 6.00000, 45.00000, 45.00000, -1.00000 }};
                id = record;
                LookupList.Add("xT_INDX_Struct_life", id);
            }

        }
    }
}
