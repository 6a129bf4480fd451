/*
 * Describes one table column. Alias is the text matched against file headers, InternalName is the
 * SQL column name, and DataType, Length, Scale and Nullable give its shape. DataColumn turns that
 * shape into a DataTable column, and SQLFieldDefinition into a CREATE TABLE line. PostProcess
 * picks a post-processing mode, and the static predicates sort modes into the groups that
 * Metadata.SetFieldPostProcess uses to decide which companion fields to add. For Date_yyyyMMdd,
 * GenerateData and CheckNull fill the X_$Value and X_$IsValid companions in a DataRow, and the
 * ParserField constructor infers type and size from a parsed file column.
 */
using System;
using System.Data;
using System.Linq;

using System.Xml.Serialization;

using AMS.DAL;
using Microsoft.SqlServer.Types;

namespace AMS.Integration
{
    public class MetadataField
    {
        public Int32 DisplayOrder { get; set; }

        public String Name { get; set; }

        /// <summary>
        /// Should be unique within a Metadata, since it keys NameMapper and Merge. It is also the
        /// exact header text a file column must carry.
        /// </summary>
        public String Alias { get; set; }

        /// <summary>
        /// Used as the SQL and DataTable column name and as the base of companion names such as
        /// X_$IsValid. An empty value stops table creation.
        /// </summary>
        public String InternalName { get; set; }

        public Boolean Key { get; set; }

        [XmlIgnore]
        public DataType DataType { get; set; }

        /// <summary>
        /// DataType is written as an XML attribute through this string. An empty value reads as
        /// Undefined, and a name that is not an enum member makes Enum.Parse throw
        /// ArgumentException.
        /// </summary>
        [XmlAttribute("DataType")]
        public String DataTypeAsString
        {
            get
            {
                return DataType.ToString();
            }
            set
            {
                if (String.IsNullOrEmpty(value))
                {
                    DataType = DataType.Undefined;
                    return;
                }

                DataType = (DataType)Enum.Parse(typeof(DataType), value);
            }
        }

        /// <summary>
        /// Null or 0 means a default size: 100 for strings, and numeric(15,5) for numerics.
        /// </summary>
        public Int32? Length { get; set; }

        public Int32? Scale { get; set; }

        public Boolean Nullable { get; set; }

        public String Flags { get; set; }

        private String _FlagString = null;

        public String _ReferencedObjectName = null;
        [XmlIgnore]
        public String ReferencedObjectName
        {
            // Returns <null> whenever ReferencedObject_ID is empty, even if a name was stored.
            get
            {
                if (ReferencedObject_ID == Guid.Empty)
                {
                    return "<null>";
                }

                return _ReferencedObjectName;
            }
            set
            {
                _ReferencedObjectName = value;
            }
        }
        public Guid ReferencedObject_ID { get; set; }

        public String ValueField { get; set; }

        public String DisplayField { get; set; }

        public DataPostProcessing PostProcess { get; set; }

        /// <summary>
        /// True only for Date_yyyyMMdd, the one mode that GenerateData and CheckNull act on.
        /// </summary>
        public Boolean CanGenerateData
        {
            get
            {
                return PostProcess == DataPostProcessing.Date_yyyyMMdd;
            }
        }

        /// <summary>
        /// Written after a --- marker on this column's line of the CREATE TABLE script, with line
        /// breaks turned into spaces.
        /// </summary>
        public String Description { get; set; }

        [XmlIgnore]
        public ParserField SourceField { get; set; }

        // 
        // 
        // ******************************************************************************
        internal static Boolean RequiresCodeTable(DataPostProcessing s)
        {
            // The sets overlap: ToCode, Dash and StreetType also generate a code value. Lookup
            // needs a code table but gets no Code companion.
            return (s == DataPostProcessing.Lookup) ||
                   (s == DataPostProcessing.ToCode) ||
                   (s == DataPostProcessing.ToDescription) ||
                   (s == DataPostProcessing.Dash) ||
                   (s == DataPostProcessing.StreetType);
        }

        // 
        // 
        // ******************************************************************************
        internal static Boolean GeneratesCodeValue(DataPostProcessing s)
        {
            return (s == DataPostProcessing.ToCode) ||
                   (s == DataPostProcessing.Dash) ||
                   (s == DataPostProcessing.StreetType);
        }

        // 
        // 
        // ******************************************************************************
        internal static Boolean GeneratesDescriptionValue(DataPostProcessing s)
        {
            return (s == DataPostProcessing.ToDescription);
        }

        // 
        // 
        // ******************************************************************************
        internal static Boolean RequiresValidation(DataPostProcessing s)
        {
            // These modes add an IsValid companion, and only MapToSegmentID1 and Date_yyyyMMdd get
            // further companions.
            return (s == DataPostProcessing.MapToSegmentID1) ||
                   (s == DataPostProcessing.AssetId) ||
                   (s == DataPostProcessing.AssetId1) ||
                   (s == DataPostProcessing.StreetIndex) ||
                   (s == DataPostProcessing.SegmentIndex) ||
                   (s == DataPostProcessing.Mandatory) ||
                   (s == DataPostProcessing.Date_yyyyMMdd);
        }

        // 
        // 
        // ******************************************************************************
        static internal Boolean Generated(DataPostProcessing s)
        {
            // These are the modes given to companion fields. SetFieldPostProcess returns null for
            // them rather than adding companions.
            return ((s == DataPostProcessing.Generated) ||
                    (s == DataPostProcessing.Function) ||
                    (s == DataPostProcessing.Internal));
        }

        // 
        // 
        // ******************************************************************************
        internal Boolean isGenerated
        {
            get
            {
                return Generated(PostProcess);
            }
        }

        // 
        // 
        // ******************************************************************************
        static internal Boolean NoPostProcess(DataPostProcessing s)
        {
            // Ignore counts here too: it gets no post-processing and, while
            // IntegrationTools.CanIgnoreFields is set, no column either.
            return ((s == DataPostProcessing.None) || (s == DataPostProcessing.Ignore));
        }

        // ******************************************************************************
        //
        // 
        //
        // ******************************************************************************
        internal Boolean CheckNull(DataRow Data)
        {
            // Blanks the Date_yyyyMMdd companions for a row whose source value is missing, setting
            // Value to null and IsValid to Nullable. Returns whether it wrote anything, which is
            // false for every other mode.
            Boolean Update = false;

            if (PostProcess == DataPostProcessing.Date_yyyyMMdd)
            {
                Data[InternalName + "_$Value"] = System.DBNull.Value;
                Data[InternalName + "_$IsValid"] = Nullable;

                Update = true;
            }

            return Update;
        }

        // ******************************************************************************
        //
        // 
        //
        // ******************************************************************************
        internal Boolean GenerateData(DataRow Data)
        {
            Boolean Update = false;

            if (PostProcess == DataPostProcessing.Date_yyyyMMdd)
            {
                DateTime? DateValue = null;
                Boolean? DateIsValid = false;

                if ((Data.IsNull(InternalName)) || (Data[InternalName] is DBNull) || (Data[InternalName] == null))
                {
                    // A missing value counts as valid only for a nullable field; Value stays null
                    // either way.
                    if (Nullable)
                    {
                        DateIsValid = true;
                    }
                }
                else
                {
                    // Convert.ToInt32 runs outside the try, so a value it cannot convert throws to
                    // the caller.
                    Int32 DateCode = Convert.ToInt32(Data[InternalName]);

                    // The code is split by place value: 1234567 gives Year 123, Month 45 and Day
                    // 67. DateTime rejects month 45, leaving Value null and IsValid false, and a
                    // code below 10000 gives year 0, which is rejected too.
                    int Year = DateCode / 10000;
                    int Month = (DateCode - (Year * 10000)) / 100;
                    int Day = (DateCode - (Year * 10000) - (Month * 100));

                    try
                    {
                        DateValue = new DateTime(Year, Month, Day);

                        DateIsValid = true;
                    }
                    catch
                    {

                    }
                }

                // Both companion columns must exist in the row, otherwise the DataRow indexer
                // throws.
                Data[InternalName + "_$Value"] = DateValue;
                Data[InternalName + "_$IsValid"] = DateIsValid;

                Update = true;
            }

            return Update;
        }




        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal String Tooltip()
        {
            // SQLFieldType throws for an unhandled DataType, so a tooltip for an Undefined field
            // fails too.
            return (String.IsNullOrEmpty(InternalName) ? "NULL" : InternalName) + " " + SQLFieldType;
        }

        // ******************************************************************************
        //
        // 
        //
        // i
        // ******************************************************************************
        internal String StringInfo()
        {
            // Builds a fixed-width, one-line description for listings, with <null> for missing
            // names and -1 for a missing Length or Scale. The reference part is added only when
            // ReferencedObject_ID is set, and it reads the backing field directly.
            String Name = String.IsNullOrEmpty(this.Name) ? "<null>" : this.Name;
            String Alias = String.IsNullOrEmpty(this.Alias) ? "<null>" : this.Alias;
            String InternalName = String.IsNullOrEmpty(this.InternalName) ? "<null>" : this.InternalName;
            String RefInfo = (ReferencedObject_ID == Guid.Empty) ? "" : String.Format("Referenced_ID: {0}  Reference: {1}", ReferencedObject_ID, _ReferencedObjectName);

            return String.Format("#{0,5} Name: {1,-20} Alias: {2,-20} InternalName: {3,-20} ",
                DisplayOrder, Name, Alias, InternalName) +
                String.Format("IsKey: {0,-5} Type: {1,-10} Nullable: {2,-5} ", Key, DataType, Nullable) +
                String.Format("Length: {0,5} Scale: {1,5} ", Length ?? -1, Scale ?? -1) +
                RefInfo;
        }

        // ******************************************************************************
        //
        // 
        //
        // http://sqlspecialist.com/blog/invalid-column-name-sql-server/
        // i
        // ******************************************************************************
        internal void SetInternalNameFromAlias()
        {
            // Trims the alias, drops brackets, slashes and dots, and turns spaces into
            // underscores, so Road Name (m) becomes Road_Name_m. Other characters such as '-' are
            // kept, and a null Alias throws at Trim.
            String An = Alias;

            An = An.Trim();
            An = An.Replace("(", "");
            An = An.Replace(")", "");
            An = An.Replace("/", "");
            An = An.Replace(".", "");
            An = An.Replace(' ', '_');

            InternalName = An;
        }

        // ******************************************************************************
        //
        // Get the SQL Server data type
        //
        // i
        // ******************************************************************************
        internal System.Data.DataColumn DataColumn
        {
            get
            {
                // https://docs.microsoft.com/en-us/dotnet/framework/data/adonet/sql/linq/sql-clr-type-mapping

                DataColumn DC = null;

                switch (DataType)
                {
                    case DataType.Integer:
                        DC = new DataColumn(InternalName, typeof(Int32));
                        break;

                    case DataType.String:

                        // A null or 0 Length falls back to 100, the same default SQLFieldType
                        // uses, so MaxLength matches the nvarchar size.
                        Int32 DefaultLength = Length ?? 0;

                        if (DefaultLength == 0)
                        {
                            DefaultLength = 100;
                        }
                        DC = new DataColumn(InternalName, typeof(String));
                        DC.MaxLength = DefaultLength;
                        break;

                    case DataType.Datetime:
                    case DataType.Date:
                        DC = new DataColumn(InternalName, typeof(DateTime));
                        break;

                    case DataType.Float:
                        DC = new DataColumn(InternalName, typeof(Double));
                        break;

                    case DataType.Numeric:

                        // Numeric precision is not carried onto the DataColumn; only the SQL type
                        // has it.
                        DC = new DataColumn(InternalName, typeof(Decimal));
                        break;

                    case DataType.Bit:
                        DC = new DataColumn(InternalName, typeof(Boolean));
                        break;

                    case DataType.Geometry:
                        DC = new DataColumn(InternalName, typeof(SqlGeometry));
                        break;

                    // Undefined and any other unlisted type throw, which stops
                    // GetDataTableDefinition.
                    default:
                        throw new Exception(String.Format("Unhandled data type {0} for column {1}", DataType, InternalName));
                }

                return DC;
            }
        }

        // ******************************************************************************
        //
        // Get the SQL Server data type
        //
        // i
        // ******************************************************************************
        internal String SQLFieldType
        {
            get
            {
                // https://docs.microsoft.com/en-us/dotnet/framework/data/adonet/sql/linq/sql-clr-type-mapping

                String sType = "";

                switch (DataType)
                {
                    case DataType.Integer:
                        sType = "int";
                        break;

                    case DataType.String:

                        Int32 DefaultLength = Length ?? 0;

                        if (DefaultLength == 0)
                        {
                            DefaultLength = 100;
                        }
                        sType = String.Format("nvarchar({0})", DefaultLength);
                        break;

                    case DataType.Date:
                        sType = String.Format("date");
                        break;

                    case DataType.Datetime:
                        sType = String.Format("datetime");
                        break;

                    case DataType.Float:
                        sType = String.Format("float");
                        break;

                    case DataType.Numeric:

                        // The (15,5) default applies only when Length is missing or 0. A Length
                        // with no Scale gives scale 0, so Length 8 alone yields numeric(8,0).
                        Int32 L = Length ?? 0;
                        Int32 S = Scale ?? 0;

                        if (L == 0)
                        {
                            L = 15;
                            S = 5;
                        }

                        sType = String.Format("numeric({0},{1})", L, S);
                        break;

                    case DataType.Bit:
                        sType = String.Format("bit");
                        break;

                    case DataType.Geometry:
                        sType = String.Format("geometry");
                        break;

                    default:
                        throw new Exception(String.Format("Unhandled data type {0} for column {1}", DataType, InternalName));
                }

                return sType;
            }
        }

        // ******************************************************************************
        //
        //
        //
        // http://sqlspecialist.com/blog/invalid-column-name-sql-server/
        // ******************************************************************************
        internal String SQLFieldDefinition
        {
            get
            {
                String na = "";             // not nullable
                String f = "";              // the field info

                // Only nullable fields get an explicit NULL; for other fields no nullability is
                // written.
                if (Nullable)
                {
                    na = " NULL";
                }

                if (!String.IsNullOrEmpty(Description))
                {
                    // The description is prefixed with the column's comma and a --- comment
                    // marker, which is why GetCreateTableScript writes no separator after such a
                    // field. Newlines are replaced so the comment cannot swallow the next line.
                    f = ", --- " + Description.Replace('\r', ' ').Replace('\n', ' ');
                }

                // The name is bracketed with any ] doubled. A nullable String field named a]b with
                // no Length and description x gives '  [a]]b] nvarchar(100) NULL, --- x'.
                return "  [" + (InternalName ?? "").Replace("]", "]]") + "] " + SQLFieldType + na + f;
            }
        }
        // ******************************************************************************
        //
        //
        //
        //
        // ******************************************************************************
        internal MetadataField(ParserField Field)
        {
            Alias = Field.Alias;

            Name = Alias;

            SetInternalNameFromAlias();

            // The type checks run in order, so a column flagged as both date and numeric becomes
            // Datetime.
            if (Field.IsDate)
            {
                DataType = DataType.Datetime;
            }
            else if (Field.IsNumeric)
            {
                // A scale under 3 keeps an exact Numeric with the parser's precision and scale,
                // while a scale of 3 or more becomes Float.
                if (Field.Scale < 3)
                {
                    DataType = DataType.Numeric;
                    Length = Field.Precision;
                    Scale = Field.Scale;
                }
                else
                {
                    DataType = DataType.Float;
                }
            }
            else if (Field.IsWKT)
            {
                DataType = DataType.Geometry;
            }
            else
            {
                DataType = DataType.String;
                Length = Field.MaxTextLength;

                // String lengths are rounded up to a multiple of 5: 23 becomes 25 and 20 stays 20.
                // A null length stays null and later defaults to 100.
                Int32 i = (Length ?? 0) % 5;
                Int32 padding = i == 0 ? 0 : 5 - i;
                Length = Length + padding;

            }

            Nullable = Field.IsNullable;

            // The parser's error text becomes the Description, so it appears as a comment in the
            // CREATE TABLE script.
            Description = Field.ErrorDescription;

            // A column with no data is marked Ignore, so it gets no table column while
            // IntegrationTools.CanIgnoreFields is set.
            if (!Field.HasData)
            {
                PostProcess = DataPostProcessing.Ignore;
            }

            SourceField = Field;
        }

        internal MetadataField()
        {
            ReferencedObject_ID = Guid.Empty;
        }
        internal static Boolean _ISSUE_NULL_FIELD_VALUE = true;
    }
}
