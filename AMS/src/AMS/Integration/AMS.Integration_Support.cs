/*
 * Supports the integration process with field-mapping and query records, code tables for warnings
 * and errors, a column-type profiler, segment edit operations, a bulk loader and an HTTP client.
 * ParserField takes one value at a time through its Check overloads. Validate then settles a
 * single column type, which ToString renders as a column definition. QueryBase keeps SQL
 * statements keyed by query type and runs them against the current store, turning off the add or
 * update flag of a Submit statement by text replacement. SegmentSplitInfo collects
 * SegmentOperation items in a sequence that it creates on first use, and each item can render
 * itself as a SQL statement. HttpClientExt wraps blocking GET calls against a configured REST
 * server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;

using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

using System.Runtime.InteropServices;
using System.Text;

using System.Threading.Tasks;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.SqlServer.Server;
using Microsoft.SqlServer.Types;

namespace AMS.Integration
{
    /// <summary>
    /// Describes a column by name, type and optional size. Length and Scale are nullable, so a
    /// column can carry no size at all.
    /// </summary>
    internal class GenericField
    {
        internal string Name { get; set; }
        internal DAL.DataType DataType { get; set; }
        internal int? Length { get; set; }
        internal int? Scale { get; set; }
    }

    /// <summary>
    /// Pairs a source column with a target column, plus flags and text that describe how the pair
    /// is used. IntegrationMappingData holds a list of these pairs.
    /// </summary>
    public class IntegrationFieldPair
    {
        public string SourceField { get; set; }
        public string TargetField { get; set; }
        public bool Key { get; set; }
        public string Operation { get; set; }
        public DAL.FieldMappingType MappingType { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Code table of warnings. Entry 0 has empty text, so a zero code maps to a blank description.
    /// The list is a public static field and is shared by every caller.
    /// </summary>
    public static class IntegrationWarning
    {
        public static List<IntegrationMessageItem> List = new List<IntegrationMessageItem>
        {
            new IntegrationMessageItem(0, ""),
            new IntegrationMessageItem(10, "N/A assign to Invalid C-Way"),
            new IntegrationMessageItem(20, "Asset ID"),
            new IntegrationMessageItem(30, "STR_IDX, BLK_IDX used for link"),
            new IntegrationMessageItem(40, "[ELMETIA1] replaced [ELMETIA 15]"),
            new IntegrationMessageItem(50, "Invalid modelling flag set to [N]"),
            new IntegrationMessageItem(60, "Invalid accuracy code set to [6. Needs Review]"),
        };
    }

    /// <summary>
    /// Pairs a numeric code with its text. It is the item type of both the warning list and the
    /// error list.
    /// </summary>
    public class IntegrationMessageItem
    {
        public int ID { get; set; }
        public string Name { get; set; }

        public IntegrationMessageItem(int ErrorNumber, string ErrorDescription)
        {
            ID = ErrorNumber;
            Name = ErrorDescription;
        }
    }

    /// <summary>
    /// Apart from the blank entry 0, error codes start at 100, while the warning codes above stay
    /// below 100, so the two sets of shown codes don't overlap.
    /// </summary>
    public static class IntegrationError
    {
        public static List<IntegrationMessageItem> List = new List<IntegrationMessageItem>
        {
            new IntegrationMessageItem(0, ""),
            new IntegrationMessageItem(100, "NULL or non numeric street index"),
            new IntegrationMessageItem(110, "NULL or non-numeric segment number"),
            new IntegrationMessageItem(120, "NULL or empty asset number"),
            new IntegrationMessageItem(130, "Duplicate street/block index"),
        };
    }

    /// <summary>
    /// A stored SQL statement identified by GUID. QueryBase looks statements up by QueryType, so
    /// when two entries share a type, the first in the list is the one used.
    /// </summary>
    public class IntegrationQuery
    {
        public string GUID { get; set; }
        public int DisplayOrder { get; set; }
        public DAL.IntegrationQueryType QueryType { get; set; }
        public string Name { get; set; }
        public string Statement { get; set; }

        /// <summary>
        /// Produces a list label such as "Submit: Load roads" from the type and the name.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}: {1}", QueryType, Name);
        }
    }

    /// <summary>
    /// One row comparing a from-asset with a to-asset. The presence flags are nullable, so an unset
    /// state is kept apart from false.
    /// </summary>
    internal class IntegrationSplitAsset
    {
        public int RowID { get; set; }
        public string FromAssetId { get; set; }
        public bool? IsFromInTarget { get; set; }
        public string ToAssetId { get; set; }
        public bool? IsToInSource { get; set; }
        public bool? IsFromInSource { get; set; }
        public bool? IsToInTarget { get; set; }
        public int? ProcessCode { get; set; }
        public string Remarks { get; set; }
        public int? NumberOfSegments { get; set; }
        public bool? UniformOperation { get; set; }
        public decimal? FromStreetNumber { get; set; }
        public decimal? FromSegmentNumber { get; set; }
        public decimal? ToStreetNumber { get; set; }
        public decimal? ToSegmentNumber { get; set; }
        public decimal? ToStartChainage { get; set; }
        public decimal? ToEndChainage { get; set; }
    }

    /// <summary>
    /// Writes a whole DataTable to a SQL Server table in a single SqlBulkCopy pass.
    /// </summary>
    internal class BulkDataProcess
    {
        /// <summary>
        /// Builds a table of 3004 rows and sends it to a fixed test table. The first four rows are
        /// made by hand, and the fourth has a null geometry. The rest come from 1000 passes over
        /// three WKT strings. The run exercises both a SqlGeometry column and a DBNull value in the
        /// bulk copy.
        /// </summary>
        internal void TestUpload()
        {
            // This is an example of how to upload a SqlGeometry during an ADO.Net DataTable Load

            string sTableName = "_aBulkUploadTest";
            string sConnectionString = DAL.DataConnector.SQLConnectionString_PMS;

            DataTable oDataTable = new DataTable();
            oDataTable.Columns.Add(new DataColumn("ID", typeof(int)));
            oDataTable.Columns.Add(new DataColumn("Geom", typeof(SqlGeometry)));

            oDataTable.Rows.Add(1, SqlGeometry.Point(10.0, 20.0, 4326));
            oDataTable.Rows.Add(2, SqlGeometry.Point(10.0, 30.0, 4326));
            oDataTable.Rows.Add(3, SqlGeometry.Point(10.0, 40.0, 4326));
            oDataTable.Rows.Add(4, DBNull.Value);

            string[] sWKTs = new string[]
            {
                "POINT (149.15327622055705 -21.078945500851766)",
                "POINT (149.15373750387107 -21.077473073710426)",
                "POINT (149.09714885698364 -21.16371639805946)",
            };
            // IDs continue from the four rows added above, so the 3000 parsed rows get IDs 5 to
            // 3004.
            int cnt = 5;
            for (int i = 0; i < 1000; i++)
            {
                foreach (string sWKT in sWKTs)
                {
                    // Parses the WKT with the given SRID. A new geometry is built for every row,
                    // so each row holds its own instance.
                    SqlGeometry oGeom = SqlGeometry.STGeomFromText(new SqlChars(sWKT.ToCharArray()), 28354);

                    DataRow oRow = oDataTable.NewRow();
                    oRow[0] = cnt++;
                    oRow[1] = oGeom;

                    oDataTable.Rows.Add(oRow);
                }
            }

            this.Upload(sConnectionString, sTableName, oDataTable);
        }

        /// <summary>
        /// Opens its own connection, which the using block closes once the copy ends or throws. A
        /// null or empty TableName falls back to the DataTable's own TableName. With no
        /// ColumnMappings set, SqlBulkCopy matches columns by position, so the DataTable's column
        /// order must match the destination table.
        /// </summary>
        internal void Upload(string ConnectionString, string TableName, DataTable TableToLoad) {
            using (SqlConnection oSQLConnection = new SqlConnection(ConnectionString)) {
                oSQLConnection.Open();

                SqlBulkCopy oDataUpdate = new SqlBulkCopy(oSQLConnection);

                oDataUpdate.DestinationTableName = string.IsNullOrEmpty(TableName) ? TableToLoad.TableName : TableName;  // Nominate the target table for the loaded table. 
                // Sends every row in one call. A server error propagates to the caller after the
                // connection has been disposed.
                oDataUpdate.WriteToServer(TableToLoad);
            }
        }

        /// <summary>
        /// Uses the PMS connection string and the DataTable's TableName, so the table must be named
        /// before this call.
        /// </summary>
        internal void Upload(DataTable TableToLoad) {
            this.Upload(DAL.DataConnector.SQLConnectionString_PMS, TableToLoad.TableName, TableToLoad);
        }
    }

    /// <summary>
    /// Profiles one column of incoming data. Callers pass each value to a Check overload. The Min
    /// and Max fields start at opposite extremes, so the first value checked sets both of them.
    /// Validate then picks one column type, and ToString renders that type as a SQL column
    /// definition followed by the observed ranges.
    /// </summary>
    public class ParserField
    {
        internal string Alias { get; set; }
        internal bool HasData { get; set; }
        internal bool IsNullable { get; set; }  // Need to check that the file contains NULLS before creating the target table

        internal bool IsDate { get; set; }
        internal DateTime MinDateTime { get; set; } = DateTime.MaxValue;
        internal DateTime MaxDateTime { get; set; } = DateTime.MinValue;

        internal bool IsNumeric { get; set; }
        /// <summary>
        /// Integral is the widest character count seen before the decimal point, and Scale is the
        /// widest seen after it. Precision is filled in only by Validate.
        /// </summary>
        internal int Integral { get; set; }
        internal int Precision { get; set; }
        internal int Scale { get; set; }
        internal double MinDouble { get; set; } = Double.MaxValue;
        internal double MaxDouble { get; set; } = Double.MinValue;

        internal bool IsText { get; set; }
        internal int MinTextLength { get; set; } = Int32.MaxValue;
        internal int MaxTextLength { get; set; } = Int32.MinValue;

        internal bool IsWKT { get; set; }

        internal bool InError { get; set; }
        internal string ErrorDescription { get; set; }

        public ParserField(string Alias)
        {
            this.Alias = Alias;
        }

        /// <summary>
        /// Widens the date range and marks the column as holding dates. The values themselves are
        /// not kept, only their extremes.
        /// </summary>
        internal void Check(DateTime DateTimeValue)
        {
            if (DateTimeValue < MinDateTime) MinDateTime = DateTimeValue;
            if (DateTimeValue > MaxDateTime) MaxDateTime = DateTimeValue;

            this.IsDate = true;
        }

        /// <summary>
        /// Widens the numeric range, then counts characters on each side of the point in the
        /// value's default string form.
        /// </summary>
        internal void Check(double NumericValue)
        {
            if (NumericValue < MinDouble) MinDouble = NumericValue;
            if (NumericValue > MaxDouble) MaxDouble = NumericValue;

            // The count is taken on the text, so a minus sign counts toward the integral part.
            // Example: 123.45 gives integral 3 and scale 2, and -12.5 gives integral 3 and scale
            // 1.
            string format = $"{NumericValue}";
            int integral = 0;
            int scale = 0;
            int index = format.IndexOf('.');
            // With no point, every character counts as integral, so 1000 gives integral 4 and
            // scale 0.
            if (index < 0)
            {
                integral = format.Length;
                scale = 0;
            }
            else if (index == 0)
            {
                integral = 0;
                scale = format.Length - 1;
            }
            else if (index == format.Length - 1)
            {
                integral = format.Length - 1;
                scale = 0;
            }
            else
            {
                integral = index;
                scale = format.Length - index - 1;
            }

            // The widest integral part and the widest scale are kept separately. Example: 123.4
            // followed by 1.234 leaves Integral 3 and Scale 3, so Validate later gives Precision
            // 6, which is wider than either value needs.
            if (integral > this.Integral) this.Integral = integral ;
            if (scale > this.Scale) this.Scale = scale;

            this.IsNumeric = true;
        }

        /// <summary>
        /// Null or empty text only marks the column nullable and counts toward no type. Text that
        /// starts with a WKT keyword and parses as a geometry marks the column as WKT. Any other
        /// text, including keyword text that fails to parse, is counted as text by its length.
        /// </summary>
        internal void Check(string TextValue)
        {
            if (string.IsNullOrEmpty(TextValue)) {
                this.IsNullable = true;
                return;
            }

            bool isText = true;
            // StartsWith here is case-sensitive, so only upper-case keywords reach the geometry
            // test, and lower-case geometry text is counted as text.
            if (TextValue.StartsWith("POINT") || TextValue.StartsWith("LINESTRING") || TextValue.StartsWith("POLYGON") ||
                TextValue.StartsWith("MULTIPOINT") || TextValue.StartsWith("MULTILINESTRING") || TextValue.StartsWith("MULTIPOLYGON") ||
                TextValue.StartsWith("GEOMETRYCOLLECTION") || TextValue.StartsWith("EMPTY"))
            {
                // Parse only tests the value. A parse failure is swallowed, and isText stays true,
                // so the value drops through to the text branch.
                try
                {
                    _ = SqlGeometry.Parse(TextValue);
                    this.IsWKT = true;
                    isText = false;
                }
                catch { }
            }
            if (isText)
            {
                int length = TextValue.Length;
                if (length > this.MaxTextLength) this.MaxTextLength = length;
                if (length < this.MinTextLength) this.MinTextLength = length;

                this.IsText = true;
            }
        }

        /// <summary>
        /// Settles one type after every value has been checked, and returns InError. A column that
        /// saw no typed value becomes a nullable text column of 50 characters and returns true.
        /// Mixed types fall back to text with an error description. A clean numeric column gets
        /// Precision = Integral + Scale.
        /// </summary>
        internal bool Validate()
        {
            if (this.IsText || this.IsNumeric || this.IsDate || this.IsWKT) {
                this.HasData = true;
            }
            else {
                this.InError = true;
                this.IsNullable = true;
                this.IsText = true;
                // An unused column gets a fixed width so that a target column can still be defined
                // for it.
                this.MinTextLength = 50;
                this.MaxTextLength = 50;
                this.ErrorDescription = "Not used. Text assumed";
                return true;
            }

            string message = "";
            // Only the first matching pair is reported, in the order date-numeric, date-text,
            // numeric-text, WKT-text. A WKT flag combined with a date or numeric flag matches none
            // of these, so those flags stay set and the branch order in ToString decides which
            // type is shown.
            if (this.IsDate && this.IsNumeric)
                message = "Numeric in Date field";
            else if (this.IsDate && this.IsText)
                message = "Text in Date field";
            else if (this.IsNumeric && this.IsText)
                message = "Text in Numeric field";
            else if (this.IsWKT && this.IsText)
                message = "Text in Geometry field";

            if (string.IsNullOrEmpty(message) == false) {
                this.InError = true;

                // Every value can be held as text, so any conflict collapses to text.
                // MaxTextLength still covers only the values that were counted as text, not
                // numbers or dates.
                this.IsText = true;
                this.IsDate = false;
                this.IsNumeric = false;
                this.IsWKT = false;
                this.ErrorDescription = $"Conflicting data types found: {message}.";
                return this.InError;
            }

            if (this.IsNumeric)
            {
                // Example: Integral 3 and Scale 2 give Precision 5.
                this.Precision = this.Integral + this.Scale;
            }

            return this.InError;
        }

        /// <summary>
        /// Renders the alias, SQL type and NULL marker, then, after "---", the observed range and
        /// any note. The checks run date, numeric, WKT, text, so the first flag that is set decides
        /// the type shown.
        /// </summary>
        public override string ToString()
        {
            string ret = "";
            string isnull = this.IsNullable ? "NULL" : "";
            string empty = this.HasData ? "" : "Empty Column";

            // Will probably need to relax some of these restrictions if BulkLoad fails
            if (this.IsDate)
            {
                ret = string.Format("{0} datetime {1} --- [{2} - {3}] {4} {5}", this.Alias, isnull, this.MinDateTime, this.MaxDateTime, empty, this.ErrorDescription);
            }
            else if (this.IsNumeric)
            {
                ret = string.Format("{0} float {1} --- ({2}, {3})[<-({4},{5})] [{6} - {7}] {8} {9}", this.Alias, isnull, this.Precision, this.Scale, this.Integral, this.Scale, this.MinDouble, this.MaxDouble, empty, this.ErrorDescription);
            }
            else if (this.IsWKT)
            {
                ret = string.Format("{0} geometry --- {1} {2}", this.Alias, empty, this.ErrorDescription);
            }
            else if (this.IsText)
            {
                // The varchar width is the longest text seen, or 50 for a column that Validate
                // found unused.
                ret = string.Format("{0} varchar({1}) {2} --- [{3} - {4}] {5} {6}", this.Alias, this.MaxTextLength, isnull, this.MinTextLength, this.MaxTextLength, empty, this.ErrorDescription);
            }
            else
            {
                ret = "Invalid field type";
            }

            return ret;
        }
    }

    /// <summary>
    /// Keeps a list of SQL statements and runs them by query type. Lookups return the first
    /// statement of a type, so a later entry with the same type is never run.
    /// </summary>
    public class QueryBase
    {
        public List<IntegrationQuery> Queries { get; set; }

        public QueryBase()
        {
            this.Queries = new List<IntegrationQuery>();
        }

        internal IntegrationQuery GetQuery(DAL.IntegrationQueryType QueryType)
        {
            // Find returns null when no statement has this type. RunQuery relies on that null.
            return Queries.Find(delegate (IntegrationQuery q) { return q.QueryType == QueryType; });
        }

        internal bool HasQuery(DAL.IntegrationQueryType QueryType)
        {
            return Queries.Exists(delegate (IntegrationQuery q) { return q.QueryType == QueryType; });
        }

        internal bool IsAddUpdateAvailable()
        {
            if (this.HasQuery(DAL.IntegrationQueryType.Submit) == false) return false;

            IntegrationQuery query = this.GetQuery(DAL.IntegrationQueryType.Submit);
            string statement = string.IsNullOrEmpty(query.Statement) ? "" : query.Statement.ToLower();

            if (statement.Contains("set @addnew = ") || statement.Contains("set @update = "))
                return true;

            return false;
        }


        /// <summary>
        /// Looks up the statement, adjusts the Submit flags, runs the statement on the current
        /// persistence store and returns true on success. QuietMode turns a missing query or a
        /// failed execution into a false result instead of an exception.
        /// </summary>
        internal bool RunQuery(DAL.IntegrationQueryType QueryType, bool QuietMode = false, DAL.IntegrationSubmitType SubmitType = DAL.IntegrationSubmitType.All)
        {
            bool result = false;

            IntegrationQuery query = this.GetQuery(QueryType);
            if (query == null)
            {
                if (QuietMode)
                    return result;
                else
                    throw new Exception($"Unable to locate {QueryType} query");
            }

            string sql = query.Statement;
            // Turning one flag to 0 limits a Submit run to adds only or updates only; SubmitType
            // All leaves the statement unchanged. The replacement matches exact case and spacing,
            // so only the literal text "SET @Update = 1" or "SET @AddNew = 1" is changed.
            if (QueryType == DAL.IntegrationQueryType.Submit) {
                if (SubmitType == DAL.IntegrationSubmitType.Add) {
                    sql = sql.Replace("SET @Update = 1", "SET @Update = 0");
                }
                else if (SubmitType == DAL.IntegrationSubmitType.Update) { 
                    sql = sql.Replace("SET @AddNew = 1", "SET @AddNew = 0");
                }
            }

            try
            {
                DAL.DataConnector.ExecuteQuery(IntegrationTools.CurrentPersistanceStore, sql, true, true);
                result = true;
            }
            catch (Exception)
            {
                // A bare throw rethrows the exception with its original stack trace.
                if (QuietMode == false) throw;
            }

            return result;
        }

        /// <summary>
        /// Runs ResetFlags and then PostProcess, neither in QuietMode. A missing or failing
        /// ResetFlags query throws before PostProcess runs.
        /// </summary>
        internal void Postprocess()
        {
            RunQuery(DAL.IntegrationQueryType.ResetFlags);
            RunQuery(DAL.IntegrationQueryType.PostProcess);
        }
    }

    /// <summary>
    /// One edit to a BLOCK row, chosen by constructor overload. Each overload sets OperationType
    /// and only the fields that operation uses, and leaves the other fields at their defaults.
    /// </summary>
    public class SegmentOperation {
        public SegmentOperationTypes OperationType { get; set; }
        public string Name { get; set; }
        public bool inError { get; set; }
        public decimal StreetNumber { get; set; }
        public decimal SegmentNumber { get; set; }
        public string AssetID { get; set; }
        public decimal FromChainage { get; set; }
        public decimal ToChainage { get; set; }
        public decimal SplitLocation { get; set; }
        public decimal NewSegmentNumber { get; set; }
        public string NewAssetID { get; set; }
        public bool NewSegmentBefore { get; set; }

        public SegmentOperation(decimal StreetNumber, decimal SegmentNumber, string NewAssetID)
        {
            this.OperationType = SegmentOperationTypes.AssignAssetID;
            this.StreetNumber = StreetNumber;
            this.SegmentNumber = SegmentNumber;
            this.NewAssetID = NewAssetID;
        }

        public SegmentOperation(decimal StreetNumber, decimal SegmentNumber, decimal FromChainage, decimal ToChainage)
        {
            this.OperationType = SegmentOperationTypes.NewChainageStreetBlockNumber;
            this.StreetNumber = StreetNumber;
            this.SegmentNumber = SegmentNumber;
            this.FromChainage = FromChainage;
            this.ToChainage = ToChainage;
        }

        public SegmentOperation(string AssetID, decimal FromChainage, decimal ToChainage)
        {
            this.OperationType = SegmentOperationTypes.NewChainageAssetID;
            this.AssetID = AssetID;
            this.FromChainage = FromChainage;
            this.ToChainage = ToChainage;
        }

        /// <summary>
        /// SplitLocation comes in as an int and is stored as a decimal, so this overload carries
        /// only whole chainages.
        /// </summary>
        public SegmentOperation(decimal StreetNumber, decimal SegmentNumber, int SplitLocation, decimal NewSegmentNumber, string NewAssetID, bool NewSegmentBefore)
        {
            this.OperationType = SegmentOperationTypes.SplitSegmentStreetBlockNumber;
            this.StreetNumber = StreetNumber;
            this.SegmentNumber = SegmentNumber;
            this.SplitLocation = SplitLocation;
            this.NewSegmentNumber = NewSegmentNumber;
            this.NewAssetID = NewAssetID;
            this.NewSegmentBefore = NewSegmentBefore;
        }

        /// <summary>
        /// Identifies the segment to split by asset ID rather than by street and segment number.
        /// </summary>
        public SegmentOperation(string AssetID, decimal SplitLocation, string NewAssetID, bool NewSegmentBefore)
        {
            this.OperationType = SegmentOperationTypes.SplitSegmentAssetID;
            this.AssetID = AssetID;
            this.SplitLocation = SplitLocation;
            this.NewAssetID = NewAssetID;
            this.NewSegmentBefore = NewSegmentBefore;
        }

        /// <summary>
        /// Gives a readable description, prefixed with "&lt;In Error&gt; " when the operation is
        /// flagged. An OperationType outside the five cases yields only the prefix or an empty
        /// string.
        /// </summary>
        public override string ToString() {
            string ret = "";

            if (this.inError) ret = "<In Error> ";

            switch(this.OperationType) {
                case SegmentOperationTypes.NewChainageAssetID:
                    ret += $"SetChainage AssetID: {this.AssetID}, From: {this.FromChainage}, To: {this.ToChainage}";
                    break;

                case SegmentOperationTypes.NewChainageStreetBlockNumber:
                    ret += $"SetChainage StreetNumber: {this.StreetNumber}, SegmentNumber: {this.SegmentNumber}, From: {this.FromChainage} To: {this.ToChainage}";
                    break;

                case SegmentOperationTypes.SplitSegmentAssetID:
                    ret += $"SplitAsset AssetID: {this.AssetID}, SplitLocation: {this.SplitLocation}, NewAssetID: {this.NewAssetID}, NewSegmentBefore: {this.NewSegmentBefore}";
                    break;

                case SegmentOperationTypes.SplitSegmentStreetBlockNumber:
                    ret += $"SplitAsset StreetNumber: {this.StreetNumber}, SegmentNumber: {this.SegmentNumber}, SplitLocation: {this.SplitLocation}, NewSegmentNumber: {this.NewSegmentNumber}, NewAssetID: {this.NewAssetID}, NewSegmentBefore: {this.NewSegmentBefore}";
                    break;

                case SegmentOperationTypes.AssignAssetID:
                    ret += $"AssignNewAssetID StreetNumber: {this.StreetNumber}, SegmentNumber: {this.SegmentNumber}, NewAssetID: {this.NewAssetID}";
                    break;
            }
            
            return ret;
        }

        /// <summary>
        /// Builds one SQL statement from the fields. Asset IDs go in as quoted literals with single
        /// quotes doubled, and numbers go in through their default string form. A flagged
        /// operation's text starts with "&lt;In Error&gt; " ahead of the statement.
        /// </summary>
        public string GetStatement() {
            string ret = "";

            if (this.inError) ret = "<In Error> ";

            switch (this.OperationType) {
                case SegmentOperationTypes.NewChainageAssetID:
                    ret += $"UPDATE BLOCK SET BLK_FRM_NO = {this.FromChainage}, BLK_TO_NO = {this.ToChainage} WHERE ASSET_ID1 = '{this.AssetID?.Replace("'", "''")}';";
                    break;

                case SegmentOperationTypes.NewChainageStreetBlockNumber:
                    ret += $"UPDATE BLOCK SET BLK_FRM_NO = {this.FromChainage}, BLK_TO_NO = {this.ToChainage} WHERE STR_IDX = {this.StreetNumber} AND BLK_IDX = {this.SegmentNumber};";
                    break;

                case SegmentOperationTypes.SplitSegmentAssetID:
                case SegmentOperationTypes.SplitSegmentStreetBlockNumber:
                    // @first_or_second_section is 1 when NewSegmentBefore is set and 2 otherwise.
                    // Both split types share this EXEC and pass StreetNumber as both the current
                    // road and the new road.
                    string before = (this.NewSegmentBefore) ? "1" : "2";
                    ret += "EXEC SPLIT_BLOCK "
                        + $"@current_road = {this.StreetNumber}, @current_segment = {this.SegmentNumber}, "
                        + $"@chainage = {this.SplitLocation}, @description = 'Cysalix Integration Process', "
                        + $"@new_road = {this.StreetNumber}, @new_segment = {this.NewSegmentNumber},  "
                        + $"@first_or_second_section = {before}, @MoveInventory = 1;";
                    break;

                case SegmentOperationTypes.AssignAssetID:
                    ret += $"UPDATE BLOCK SET ASSET_ID1 = '{this.NewAssetID?.Replace("'", "''")}' WHERE STR_IDX = {this.StreetNumber} AND BLK_IDX = {this.SegmentNumber};";
                    break;
            }

            return ret;
        }
    }

    /// <summary>
    /// An ordered list of segment operations plus an error flag. ToString condenses the list into a
    /// short summary.
    /// </summary>
    public class SegmentOperationSequence {
        internal List<SegmentOperation> OperationList { get; set; }
        public bool InError { get; set; } = false;

        /// <summary>
        /// Names each chainage change in order. It names an asset ID assignment inline only while
        /// no split has been seen, then appends the split count and, if any assignment occurred,
        /// one more "NewAssetID". Example: SetChainage, Split, AssignAssetID, Split gives
        /// "SetChainage, Split 2 times, NewAssetID". An empty list gives "-".
        /// </summary>
        public override string ToString()
        {
            if (OperationList.Count == 0)
                return "-";

            StringBuilder builder = new StringBuilder();
            string separator = "";

            int splitCnt = 0;
            int newAssetID = 0;
            foreach (SegmentOperation operation in this.OperationList) {
                switch (operation.OperationType) {
                    case SegmentOperationTypes.NewChainageStreetBlockNumber:
                    case SegmentOperationTypes.NewChainageAssetID:
                        builder.Append(separator);
                        builder.Append("SetChainage");
                        separator = ", ";
                        break;

                    case SegmentOperationTypes.AssignAssetID:
                        if (splitCnt == 0) {
                            builder.Append(separator);
                            builder.Append("NewAssetID");
                            separator = ", ";
                        }

                        newAssetID ++;
                        break;

                    case SegmentOperationTypes.SplitSegmentStreetBlockNumber:
                    case SegmentOperationTypes.SplitSegmentAssetID:
                        splitCnt++;
                        break;
                }
            }

            if (splitCnt > 0) {
                builder.Append(separator);
                if (splitCnt == 1) 
                    builder.Append("Split once");
                else
                    builder.Append($"Split {splitCnt} times");
                separator = ", ";

                if (newAssetID > 0) { 
                    builder.Append(separator);
                    builder.Append("NewAssetID");
                }
            }

            return builder.ToString();
        }

        /// <summary>
        /// Appends a chainage change that is keyed by street number and segment number.
        /// </summary>
        public void NewChainage(decimal StreetNumber, decimal SegmentNumber, decimal FromChainage, decimal ToChainage) {
            this.OperationList.Add(new SegmentOperation(StreetNumber, SegmentNumber, FromChainage, ToChainage));
        }

        public SegmentOperationSequence () {
            this.OperationList = new List<SegmentOperation>();
        }
    }

    /// <summary>
    /// Compares one segment's source (_S) values with its target (_T) values, with nullable outcome
    /// flags. The edits that follow from the comparison are collected through GetOperations.
    /// </summary>
    public class SegmentSplitInfo {
        public int? SegmentId_T { get; set; }
        public bool? AllSegmentsMapped { get; set; } = null;
        public int? NumberOfCurrent { get; set; }
        public int? NumberOfNew { get; set; }
        public int? NumberOfSplit { get; set; }
        public bool? IsNew { get; set; } = null;
        public bool? IsChanged { get; set; } = null;
        public bool? NoChange { get; set; } = null;
        public bool? InError { get; set; } = null;
        public int? ErrorCode { get; set; }
        public string StreetName_S { get; set; }
        public string StreetName_T { get; set; }
        public string AssetID_S { get; set; }
        public string AssetID_T { get; set; }
        public string StreetIndex_S { get; set; }
        public string BlockIndex_S { get; set; }
        public decimal? StreetIndex_T { get; set; }
        public decimal? BlockIndex_T { get; set; }
        public decimal? StartChainage_S { get; set; }
        public decimal? EndChainage_S { get; set; }
        public decimal? StartChainage_T { get; set; }
        public decimal? EndChainage_T { get; set; }
        public string FromLocation_S { get; set; }
        public string ToLocation_S { get; set; }
        public string FromLocation_T { get; set; }
        public string ToLocation_T { get; set; }
        public string StartNode_S { get; set; }
        public string StartNodeCode_S { get; set; }
        public string StartNode_T { get; set; }
        public string EndNode_S { get; set; }
        public string EndNodeCode_S { get; set; }
        public string EndNode_T { get; set; }
        public bool? CanProcess { get; set; } = null;
        public string ErrorDescription { get; set; }
        public SegmentOperationSequence Operations {get; set;} = null;
        public bool AdjustChainage { get; set; } = false;
        public bool HasSplit { get; set; } = false;
        public int? SplitCount { get; set; }
        public string z { get; set; }

        /// <summary>
        /// Creates the sequence on first use and stores it, so later calls append to the same list.
        /// </summary>
        public SegmentOperationSequence GetOperations()
        {
            SegmentOperationSequence sequence = this.Operations;

            if (sequence == null) 
            {
                sequence = new SegmentOperationSequence();

                this.Operations = sequence;
            }

            return sequence;
        }

        /// <summary>
        /// Skips new segments. Otherwise it returns false when both ends differ by less than 1. If
        /// not, it queues an update that writes the source chainages to the target street and block
        /// index, and returns true. Missing values count as 0 in the comparison and as -1 in the
        /// queued update. Example: source 0–120.4 against target 0–119.9 differs by 0.5, so nothing
        /// is queued; against target 0–118 it differs by 2.4, so an update to 0–120.4 is queued.
        /// </summary>
        public bool CheckChainage() {
            if (this.IsNew.GetValueOrDefault() == true)
                return false;

            if (Math.Abs(this.StartChainage_S.GetValueOrDefault() - this.StartChainage_T.GetValueOrDefault()) < 1 &&
                Math.Abs(this.EndChainage_S.GetValueOrDefault() - this.EndChainage_T.GetValueOrDefault()) < 1) {
                return false;
            }

            this.GetOperations().NewChainage(this.StreetIndex_T.GetValueOrDefault(-1), this.BlockIndex_T.GetValueOrDefault(-1), this.StartChainage_S.GetValueOrDefault(-1), this.EndChainage_S.GetValueOrDefault(-1));

            return true;
        }

        /// <summary>
        /// Appends the operations in the given order to the shared sequence, after anything already
        /// queued.
        /// </summary>
        public void AddOperations(List<SegmentOperation> SegmentOperations) {
            SegmentOperationSequence sequence = this.GetOperations();

            foreach (SegmentOperation operation in SegmentOperations) {
                sequence.OperationList.Add(operation);
            }
        }
    }

    /// <summary>
    /// A node in a tree linked to its parent through ParentID, carrying run timestamps and record
    /// counts. The nullable fields keep an unset value apart from zero.
    /// </summary>
    public class SynchronisationData
    {
        public Guid ID { get; set; }
        public Guid ParentID { get; set; }
        public int ImageIndex { get; set; }
        public int Order { get; set; }
        public Guid ObjectID { get; set; }
        public string Name { get; set; }
        public DateTime? ValidatedOn { get; set; }
        public DateTime? LastCalledOn { get; set; }
        public DateTime? PostProcessedOn { get; set; }
        public int? NumberOfRecords { get; set; }
        public int? NumberOfErrors { get; set; }
        public int? NumberOfRejected { get; set; }
        public int? NewRecords { get; set; }
        public int? UpdatedRecords { get; set; }
        public int? Changed { get; set; }
        public int? NotChanged { get; set; }
    }

    /// <summary>
    /// An HttpClient with a blocking Get and setup for JSON and Basic authentication. _URI keeps
    /// the configured service path, and Get puts that path in front of each relative request.
    /// </summary>
    internal class HttpClientExt : HttpClient
    {
        internal DAL.RESTServer _Server;
        internal Uri _URI;

        /// <summary>
        /// Blocks on GetAsync and on reading the body, then returns the body as text. When _URI is
        /// set, the request path is _URI.LocalPath followed by URI, resolved against BaseAddress.
        /// Example: a service path /srv/rest/ with URI "layers" requests /srv/rest/layers. A
        /// non-success status throws with the reason phrase, and transport failures surface from
        /// Wait as an AggregateException.
        /// </summary>
        public string Get(string URI = "")
        {
            Task<HttpResponseMessage> task;
            if (_URI == null)
                task = this.GetAsync(URI);
            else
                task = this.GetAsync(_URI.LocalPath + URI);

            task.Wait();
            HttpResponseMessage job = task.Result;
            if (job.IsSuccessStatusCode == false)
                throw new Exception("Web call failure: " + job.ReasonPhrase);

            Task<string> task2 = job.Content.ReadAsStringAsync();
            task2.Wait();
            return task2.Result;
        }

        /// <summary>
        /// Sets the base address and makes JSON the only Accept type. When both a user code and a
        /// token are given, it adds a Basic header holding "code:token" in base64. It also sets the
        /// process-wide ServicePointManager protocol to TLS 1.2. It must run before any request,
        /// because HttpClient rejects BaseAddress changes after the first send.
        /// </summary>
        public void Initialise(string ServiceURL, string UserCode = null, string UserToken = null) {
            // Initialize
            this.BaseAddress = new Uri(ServiceURL);

            // Add an Accept header for JSON format.
            this.DefaultRequestHeaders.Accept.Clear();
            this.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            // Basic Authentication for Asseting - this needs to be in every call
            if (string.IsNullOrEmpty(UserCode) == false && string.IsNullOrEmpty(UserToken) == false)
                this.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes($"{UserCode}:{UserToken}")));
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Probes the server with a Get chosen by server type and returns true when the call
        /// succeeds. Any exception is shown through WinFormTools and gives false. _Server is set
        /// only by the RESTServer constructor; without it, the null access is caught and reported
        /// the same way.
        /// </summary>
        public bool ValidateServerURI() { 
            bool result = false;
            try {
                switch(_Server.ServerType) {
                    case RESTServerType.ArcGIS:
                        // Requests the service path itself, with nothing appended.
                        this.Get();
                        break;
                    case RESTServerType.Cysalix:
                        this.Get("api/v2/auth");
                        break;
                }
                result =  true;
            }
            catch (Exception e) {
                WinFormTools.ShowInternalError(e, false);
            }
            return result;
        }

        public HttpClientExt():base()
        {
        }

        // Constructor that takes a service URL and Basic Authentication user credentials
        public HttpClientExt(string ServiceURL, string UserCode, string UserToken):base()
        {
            // _URI and BaseAddress are both the full service URL here. Because Get uses the
            // absolute LocalPath, requests resolve to the same path either way.
            _URI = new Uri(ServiceURL);
            this.Initialise(ServiceURL, UserCode, UserToken);
        }

        // Constructor that takes a service URL only
        public HttpClientExt(string ServiceURL) : this(ServiceURL, null, null)
        {
            // The chained constructor has already run Initialise without credentials. This second
            // call is accepted because no request has been sent yet.
            this.Initialise(ServiceURL);
        }

        public HttpClientExt(DAL.RESTServer Server): base()
        {
            _Server = Server;
            
            // Server.URI must be absolute, because the Uri constructor throws on a relative
            // string.
            _URI = new Uri(Server.URI);
            // The base address keeps only the scheme, host and port. The server's path stays in _URI
            // and is added in front of each Get request.
            Initialise($"{_URI.Scheme}://{_URI.Authority}", Server.UserCode, Server.AccessToken);
        }
    }

    /// <summary>
    /// Couples the field mappings of one integration with the SQL statements it inherits from
    /// QueryBase.
    /// </summary>
    public class IntegrationMappingData : QueryBase 
    {
        public List<IntegrationFieldPair> Fields { get; set; }

        public IntegrationMappingData() :base()
        {
            this.Fields = new List<IntegrationFieldPair>();
        }
    }
}
