/*
 * Builds, as one array literal, the definitions of the ADACv400 feature tables and passes the
 * whole array to InitialiseApplicationAMS.CreateTableDefinition in a single call. The tables cover
 * sewerage, transport, stormwater, water supply, open space, cadastre, surface, enhancement and
 * supplementary features. Every table is tagged KnownTables.ADACv400, flagged as a base table that
 * is neither a code table nor a report, and uses form data entry. Each field gets an ID, a stored
 * FieldName, a DisplayName and a FieldType. Coded fields also carry a CodeTable_ID, and string
 * fields mostly carry length bounds. Table IDs ascend by theme, and field IDs are even, distinct
 * and ascending through the array, with a gap after each table's block.
 */
using System;
using System.Linq;

namespace AMS.DAL
{
    internal static partial class CodeMaintenance
    {
        #region ADACv400

        /// <summary>
        /// Takes no input and returns nothing. It first evaluates the entire array literal below
        /// and only then makes one call to InitialiseApplicationAMS.CreateTableDefinition, so no
        /// definition is passed on until every table and field object exists. Nothing is read from
        /// outside: changing the schema means editing the literal data here. Each run builds a
        /// fresh array, so DateCreated values differ from run to run.
        /// </summary>
        public static void Create_TableDefinition_ADACv400()
        {
            #region Base Tables
            // Tables are listed in ascending ID order and banded by name prefix: sewerage 10–20,
            // transport 50–70, stormwater 100–116, water supply 140–156, open space 180–220,
            // cadastre 250–260, surface 290–292, enhancements 320–322 and supplementary 350–354.
            // Inside a band the IDs step by two. Each table's field IDs form their own block, also
            // stepping by two. For example, table 10 uses 1000–1038 and table 12 starts again at
            // 1070.
            TableDefinition[] tableDefinitions = new TableDefinition[]
            {
                #region adacSewerage_Manhole
                new TableDefinition()
                {
                    // Table headers repeat one pattern. ID, TableName and ShortName vary, while
                    // KnownTable_ID, the three is-flags and DataEntryFormat.Form are the same
                    // throughout. DateCreated = DateTime.Now is evaluated separately for each
                    // table as its initializer runs, so every table records the local clock time
                    // of this method's run rather than a fixed date. A Description of "" is used
                    // where the table has no descriptive text, as for this sewerage manhole table.
                    ID = 10,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSewerage_Manhole",
                    ShortName = "ADAC Sewerage Manhole",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region ChamberUse_ID
                        new TableFieldDefinition()
                        {
                            // The #region label above each field ("ChamberUse_ID" here) only folds
                            // the editor view. The value stored is FieldName, here "Use_ID". Coded
                            // fields such as this one are declared FieldType.Integer and name
                            // their list through CodeTable_ID (109 here). Several manhole fields
                            // share code tables with other tables. ChamberConstruction_ID uses
                            // 107, which the stormwater pit, end structure, simple WSUD points,
                            // water maintenance hole and shelter also use. Size data comes as
                            // alternative sets (rectangular length/width or circular diameter),
                            // picked by ChamberSize_ID with list 135.
                            ID = 1000,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 109,
                            Description = "Use or purpose of this pit",
                        },
                        #endregion
                        #region ChamberSize_ID
                        new TableFieldDefinition()
                        {
                            ID = 1002,
                            FieldName = "ChamberSize_ID",
                            DisplayName = "Chamber Size Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 135,
                            Description = "Data structure describing the chamber configuration and dimensions.",
                        },
                        
                        #endregion
                        #region RectangularLength_mm
                        new TableFieldDefinition()
                        {
                            ID = 1004,
                            FieldName = "RectangularLength_mm",
                            DisplayName = "Rectangular Length (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Length in millimetres",
                        },

                        #endregion
                        #region RectangularWidth_mm
                        new TableFieldDefinition()
                        {
                            ID = 1006,
                            FieldName = "RectangularWidth_mm",
                            DisplayName = "Rectangular Width (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Width in millimetres",
                        },

                        #endregion
                        #region CircularDiameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 1008,
                            FieldName = "CircularDiameter_mm",
                            DisplayName = "Circular Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Diameter in millimetres",
                        },

                        #endregion
                        #region CustomArea_sqm
                        new TableFieldDefinition()
                        {
                            ID = 1010,
                            FieldName = "CustomArea_sqm",
                            DisplayName = "Custom Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "Area in square meters",
                        },

                        #endregion
                        #region SurfaceLevel_m
                        new TableFieldDefinition()
                        {
                            ID = 1012,
                            FieldName = "SurfaceLevel_m",
                            DisplayName = "Surface Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The height of the top surface of the  lid, hatch, rim or roof. Surface level in meters against the vertical datum for this project.",
                        },

                        #endregion
                        #region InvertLevel_m
                        new TableFieldDefinition()
                        {
                            ID = 1014,
                            FieldName = "InvertLevel_m",
                            DisplayName = "Invert Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The height of the top surface of interior floor/bottom. Invert level in meters against the vertical datum for this project.",
                        },

                        #endregion
                        #region ChamberConstruction_ID
                        new TableFieldDefinition()
                        {
                            ID = 1016,
                            FieldName = "ChamberConstruction_ID",
                            DisplayName = "Chamber Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "Method of chamber construction.",
                        },
                        #endregion
                        #region MaterialType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1018,
                            FieldName = "MaterialType_ID",
                            DisplayName = "Material Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 110,
                            Description = "Material type for chamber construction",
                        },
                        #endregion
                        #region Lining_ID
                        new TableFieldDefinition()
                        {
                            ID = 1020,
                            FieldName = "Lining_ID",
                            DisplayName = "Lining Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 111,
                            Description = "Material type of chamber lining",
                        },
                        #endregion
                        #region LidType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1022,
                            FieldName = "LidType_ID",
                            DisplayName = "Lid Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 112,
                            Description = "Chamber lid configuration and material",
                        },
                        #endregion
                        #region DropType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1024,
                            FieldName = "DropType_ID",
                            DisplayName = "Drop Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 113,
                            Description = "Chamber drop type - based on WSAA standard types",
                        },
                        #endregion
                        #region CatchmentPS
                        new TableFieldDefinition()
                        {
                            ID = 1026,
                            FieldName = "CatchmentPS",
                            DisplayName = "Catchment PS",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The identifier of the pumpstation that this node flows to.",
                        },

                        #endregion
                        #region LineNumber
                        new TableFieldDefinition()
                        {
                            ID = 1028,
                            FieldName = "LineNumber",
                            DisplayName = "Line Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The identifier of the line that this node connects to",
                        },

                        #endregion
                        #region MH_Number
                        new TableFieldDefinition()
                        {
                            ID = 1030,
                            FieldName = "MH_Number",
                            DisplayName = "MH Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The identifier of this manhole or pit.",
                        },

                        #endregion
                        #region Chainage_m
                        new TableFieldDefinition()
                        {
                            ID = 1032,
                            FieldName = "Chainage_m",
                            DisplayName = "Chainage (meter)",
                            VariableType = FieldType.Float,
                            Description = "The distance upstream from end of line.",
                        },

                        #endregion
                        #region TieDistance_m
                        new TableFieldDefinition()
                        {
                            ID = 1034,
                            FieldName = "TieDistance_m",
                            DisplayName = "Tie Distance (meter)",
                            VariableType = FieldType.Float,
                            Description = "The tie distance in meters to a cadastral corner",
                        },

                        #endregion
                        #region OffsetDistance_m
                        new TableFieldDefinition()
                        {
                            ID = 1036,
                            FieldName = "OffsetDistance_m",
                            DisplayName = "Offset Distance (meter)",
                            VariableType = FieldType.Float,
                            Description = "The offset distance in meters from a cadastral boundary",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 1038,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacSewerage_PipeNonPressure
                new TableDefinition()
                {
                    ID = 12,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSewerage_PipeNonPressure",
                    ShortName = "ADAC Sewerage Pipe Non Pressure",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region LineNumber
                        new TableFieldDefinition()
                        {
                            // Non-pressure sewer pipe fields run 1070–1094. LineNumber is a string
                            // bounded to 1–32 characters, like the manhole's LineNumber.
                            // Embedment_ID (114) and JointType_ID (115) use the same code tables
                            // as the pressure pipe table. Use, material, class and protection have
                            // their own lists, 116–119. PipeGrade is a percentage from the
                            // description's formula. For example, inverts of 10.50 m and 10.20 m
                            // over 30 m horizontal give 0.30 / 30 × 100 = 1.0. PipeLength_m is
                            // material length, not plan length.
                            ID = 1070,
                            FieldName = "LineNumber",
                            DisplayName = "Line Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The sewer line identifier",
                        },

                        #endregion
                        #region PipeUse_ID
                        new TableFieldDefinition()
                        {
                            ID = 1072,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 116,
                            Description = "The function of this pipe in the network.",
                        },

                        #endregion
                        #region Diameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 1074,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Float,
                            Description = "Nominal pipe diameter in millimetres.",
                        },

                        #endregion
                        #region PipeMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1076,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 117,
                            Description = "Pipe material",
                        },
                        #endregion
                        #region PipeClass
                        new TableFieldDefinition()
                        {
                            ID = 1078,
                            FieldName = "Class_ID",
                            DisplayName = "Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 118,
                            Description = "The pipe class as specified by the manufacture.  Pipe class refers to the wall thickness and performance of the material.",
                        },

                        #endregion
                        #region PipeProtection
                        new TableFieldDefinition()
                        {
                            ID = 1080,
                            FieldName = "Protection_ID",
                            DisplayName = "Protection Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 119,
                            Description = "The protective material enveloping the pipe.",
                        },

                        #endregion
                        #region Alignment_m
                        new TableFieldDefinition()
                        {
                            ID = 1082,
                            FieldName = "Alignment_m",
                            DisplayName = "Alignment (meter)",
                            VariableType = FieldType.Float,
                            Description = "Average offset distance in metres from casdastral boundary to the main.",
                        },

                        #endregion
                        #region AverageDepth_m
                        new TableFieldDefinition()
                        {
                            ID = 1084,
                            FieldName = "AverageDepth_m",
                            DisplayName = "Average Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "Nominal depth in metres to the top of the pipe.",
                        },

                        #endregion
                        #region Embedment_ID
                        new TableFieldDefinition()
                        {
                            ID = 1086,
                            FieldName = "Embedment_ID",
                            DisplayName = "Embedment Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 114,
                            Description = "Embedment type from WSAA Sewerage Codes.",
                        },

                        #endregion
                        #region JointType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1088,
                            FieldName = "JointType_ID",
                            DisplayName = "Joint Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 115,
                            Description = "Pipe to pipe join method.",
                        },
                        
                        #endregion
                        #region RockExcavated
                        new TableFieldDefinition()
                        {
                            ID = 1090,
                            FieldName = "RockExcavated",
                            DisplayName = "Rock Excavated",
                            VariableType = FieldType.Boolean,
                            Description = "Value indicating whether rock was excavated from the pipe channel.",
                        },

                        #endregion
                        #region PipeGrade
                        new TableFieldDefinition()
                        {
                            ID = 1092,
                            FieldName = "PipeGrade",
                            DisplayName = "Pipe Grade",
                            VariableType = FieldType.Float,
                            Description = "Pipe grade as a percentage.  Derivable as the difference in invert levels divided by the horizontal length (not the length of pipe) multiplied by 100.",
                        },

                        #endregion
                        #region PipeLength_m
                        new TableFieldDefinition()
                        {
                            ID = 1094,
                            FieldName = "PipeLength_m",
                            DisplayName = "Pipe Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "Actual material length of the pipe.  Not the horizontal length of the geometry.",
                        },

                        #endregion
                    },
                },
                #endregion
                #region adacSewerage_PipePressure
                new TableDefinition()
                {
                    ID = 14,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSewerage_PipePressure",
                    ShortName = "ADAC Sewerage Pipe Pressure",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region PipeUse_ID
                        new TableFieldDefinition()
                        {
                            // Pressure sewer pipe fields run 1120–1140. Use, material, class and
                            // protection point at lists 120–123, separate from the non-pressure
                            // pipe's 116–119. Embedment_ID and JointType_ID reuse 114 and 115, so
                            // editing either list affects both pipe tables. This table has no
                            // LineNumber or PipeGrade field. Diameter_mm is declared Integer here.
                            ID = 1120,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 120,
                            Description = "The function of this pipe in the network.",
                        },
                        #endregion
                        #region Alignment_m
                        new TableFieldDefinition()
                        {
                            ID = 1122,
                            FieldName = "Alignment_m",
                            DisplayName = "Alignment (meter)",
                            VariableType = FieldType.Float,
                            Description = "Average offset distance from casdastre boundary to the main.",
                        },

                        #endregion
                        #region Diameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 1124,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Nominal pipe diameter in millimetres.",
                        },

                        #endregion
                        #region PipeMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1126,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 121,
                            Description = "Pipe material",
                        },
                        #endregion
                        #region PipeClass
                        new TableFieldDefinition()
                        {
                            ID = 1128,
                            FieldName = "Class_ID",
                            DisplayName = "Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 122,
                            Description = "The pipe class as specified by the manufacture.  Pipe class refers to the wall thickness and performance of the material.",
                        },

                        #endregion
                        #region AverageDepth_m
                        new TableFieldDefinition()
                        {
                            ID = 1130,
                            FieldName = "AverageDepth_m",
                            DisplayName = "Average Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "Nominal depth in metres to the top of the pipe.",
                        },

                        #endregion
                        #region PipeProtection
                        new TableFieldDefinition()
                        {
                            ID = 1132,
                            FieldName = "Protection_ID",
                            DisplayName = "Protection Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 123,
                            Description = "The protective material enveloping the pipe.",
                        },

                        #endregion
                        #region Embedment_ID
                        new TableFieldDefinition()
                        {
                            ID = 1134,
                            FieldName = "Embedment_ID",
                            DisplayName = "Embedment Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 114,
                            Description = "Embedment type from WSAA Sewerage Codes.",
                        },

                        #endregion
                        #region JointType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1136,
                            FieldName = "JointType_ID",
                            DisplayName = "Joint Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 115,
                            Description = "Pipe to pipe join method.",
                        },
                        
                        #endregion
                        #region RockExcavated
                        new TableFieldDefinition()
                        {
                            ID = 1138,
                            FieldName = "RockExcavated",
                            DisplayName = "Rock Excavated",
                            VariableType = FieldType.Boolean,
                            Description = "Value indicating whether rock was excavated from the pipe channel.",
                        },

                        #endregion
                        #region PipeLength_m
                        new TableFieldDefinition()
                        {
                            ID = 1140,
                            FieldName = "PipeLength_m",
                            DisplayName = "Pipe Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "Actual material length of the pipe.  Not the horizontal length of the geometry.",
                        },
                        #endregion
                    }
                },
                #endregion
                #region adacSewerage_Valve
                new TableDefinition()
                {
                    ID = 16,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSewerage_Valve",
                    ShortName = "ADAC Sewerage Valve",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region PipeUse_ID
                        new TableFieldDefinition()
                        {
                            // Sewer valve fields run 1170–1180. Use (126), Type (127) and
                            // Protection (125) are coded. Manufacturer_ID is also coded (124),
                            // unlike the free-text Manufacturer strings of the stormwater and open
                            // space tables. Rotation follows the shared convention of degrees
                            // anti-clockwise from East. A value of 90 points North and 180 points
                            // West.
                            ID = 1170,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 126,
                            Description = "The function of this valve in the network.",
                        },

                        #endregion
                        #region ValveType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1172,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 127,
                            Description = "The physical configuration of the valve",
                        },

                        #endregion
                        #region Diameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 1174,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal bore diameter of the valve",
                        },

                        #endregion
                        #region ValveProtection_ID
                        new TableFieldDefinition()
                        {
                            ID = 1176,
                            FieldName = "Protection_ID",
                            DisplayName = "Protection Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 125,
                            Description = "The protective material enveloping the valve.",
                        },

                        #endregion
                        #region Manufacturer_ID
                        new TableFieldDefinition()
                        {
                            ID = 1178,
                            FieldName = "Manufacturer_ID",
                            DisplayName = "Manufacturer Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 124,
                            Description = "Manufacturers company or trading name.",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 1180,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacSewerage_Fitting
                new TableDefinition()
                {
                    ID = 18,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSewerage_Fitting",
                    ShortName = "ADAC Sewerage Fitting",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region ValveType_ID
                        new TableFieldDefinition()
                        {
                            // Sewer fitting fields run 1210–1218. The first field is stored as
                            // "Type_ID" with list 129, whatever its region label says. Material_ID
                            // uses list 128. BodySize_mm and BranchSize_mm are integer millimetre
                            // diameters of the major and minor connecting pipes. For example, a
                            // branch joining a 225 main with a 150 offshoot would hold BodySize
                            // 225 and BranchSize 150.
                            ID = 1210,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 129,
                            Description = "The physical configuration of the fitting",
                        },

                        #endregion
                        #region FittingMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1212,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 128,
                            Description = "Fitting material",
                        },
                        #endregion
                        #region BodySize_mm
                        new TableFieldDefinition()
                        {
                            ID = 1214,
                            FieldName = "BodySize_mm",
                            DisplayName = "Body Size (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal diameter of the major connecting pipe.",
                        },

                        #endregion
                        #region BranchSize_mm
                        new TableFieldDefinition()
                        {
                            ID = 1216,
                            FieldName = "BranchSize_mm",
                            DisplayName = "Branch Size (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal diameter of the minor connecting pipe.",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 1218,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacSewerage_Connection
                new TableDefinition()
                {
                    ID = 20,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSewerage_Connection",
                    ShortName = "ADAC Sewerage Connection",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region ConnUse_ID
                        new TableFieldDefinition()
                        {
                            // House connection fields run 1250–1274. Use (130), Material (131),
                            // Material_Class_ID (132) and Type (134) are coded. The position of
                            // the junction is measured from the downstream manhole named in
                            // DSMHID. Chainage_m runs along the main, and Offset_m runs square
                            // from the main's centre. For example, Chainage 12.5 and Offset 0.3
                            // put the junction 12.5 m upstream of that manhole's centre and 0.3 m
                            // off the main. IO_Distance_m, SO_Nearest and SO_Other locate the
                            // inspection opening.
                            ID = 1250,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 130,
                            Description = "The function of the house connection in the network.",
                        },

                        #endregion
                        #region HCB_ConduitSize_mm
                        new TableFieldDefinition()
                        {
                            ID = 1252,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal diameter of the connection conduit.",
                        },

                        #endregion
                        #region HCB_ConduitMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1254,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 131,
                            Description = "The material of the connection conduit.",
                        },
                        #endregion
                        #region HCB_ConduitClass_ID
                        new TableFieldDefinition()
                        {
                            ID = 1256,
                            FieldName = "Material_Class_ID",
                            DisplayName = "Material Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 132,
                            Description = "The pipe class as specified by the manufacture.  Pipe class refers to the wall thickness and performance of the material.",
                        },

                        #endregion
                        #region HCB_Length
                        new TableFieldDefinition()
                        {
                            ID = 1258,
                            FieldName = "HCB_Length",
                            DisplayName = "HCB Length",
                            VariableType = FieldType.Float,
                            Description = "The material length in metres of the house connection branch conduit.",
                        },

                        #endregion
                        #region HCB_Type_ID
                        new TableFieldDefinition()
                        {
                            ID = 1260,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 134,
                            Description = "Physical configuration of connection - based on WSAA standard types.",
                        },

                        #endregion
                        #region Chainage_m
                        new TableFieldDefinition()
                        {
                            ID = 1262,
                            FieldName = "Chainage_m",
                            DisplayName = "Chainage (meter)",
                            VariableType = FieldType.Float,
                            Description = "The distance in metres from the centre of the downstream manhole to the point of connection of the offshoot branch.",
                        },

                        #endregion
                        #region Offset_m
                        new TableFieldDefinition()
                        {
                            ID = 1264,
                            FieldName = "Offset_m",
                            DisplayName = "Offset (meter)",
                            VariableType = FieldType.Float,
                            Description = "The distance measured square from the centre of the sewer main to the point of connection.",
                        },

                        #endregion
                        #region LineNumber
                        new TableFieldDefinition()
                        {
                            ID = 1266,
                            FieldName = "LineNumber",
                            DisplayName = "Line Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The line identifier of the sewer main.",
                        },

                        #endregion
                        #region DSMHID
                        new TableFieldDefinition()
                        {
                            ID = 1268,
                            FieldName = "DSMHID",
                            DisplayName = "DSMHID",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "Downstream manhole identifier.",
                        },

                        #endregion
                        #region IO_Distance_m
                        new TableFieldDefinition()
                        {
                            ID = 1270,
                            FieldName = "IO_Distance_m",
                            DisplayName = "IO Distance (meter)",
                            VariableType = FieldType.Float,
                            Description = "Distance from a point perpendicular to the inspection opening to the centre of the downstream manhole along the axis of the sewer main.",
                        },

                        #endregion
                        #region SO_Nearest
                        new TableFieldDefinition()
                        {
                            ID = 1272,
                            FieldName = "SO_Nearest",
                            DisplayName = "SO Nearest",
                            VariableType = FieldType.Float,
                            Description = "Perpendicular distance from the inspection opening to the nearest cadastral boundary.",
                        },

                        #endregion
                        #region SO_Other
                        new TableFieldDefinition()
                        {
                            ID = 1274,
                            FieldName = "SO_Other",
                            DisplayName = "SO Other",
                            VariableType = FieldType.Float,
                            Description = "Perpendicular distance from the inspection opening to the next nearest cadastral boundary.",
                        },
                        #endregion
                    },
                },
                #endregion

                #region adacTransport_Pavement
                new TableDefinition()
                {
                    ID = 50,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_Pavement",
                    ShortName = "ADAC Transport Pavement",
                    DateCreated = DateTime.Now,
                    Description = "Represents an area of road pavement.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Name
                        new TableFieldDefinition()
                        {
                            // Road pavement fields run 1330–1362 and describe a layer stack:
                            // surface, base, sub-base, lower sub-base and subgrade. All four
                            // stabilisation fields use list 141. The layer types use separate
                            // lists: 138 for base, 139 for sub-base and 140 for lower sub-base.
                            // Layer depths are Float millimetres, while SurfaceThickness_mm is
                            // Integer. The rule that the base layer is CONC exactly when the
                            // pavement type is Rigid appears only in the Description text. Nothing
                            // in this method checks it.
                            ID = 1330,
                            FieldName = "Name",
                            DisplayName = "Name",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 254,
                            Description = "The gazetted, or proposed, road name.",
                        },

                        #endregion
                        #region RoadSurface_ID
                        new TableFieldDefinition()
                        {
                            ID = 1332,
                            FieldName = "SurfaceType_ID",
                            DisplayName = "Surface Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 136,
                            Description = "The surface type of the road or street",
                        },

                        #endregion
                        #region RdSurThickness
                        new TableFieldDefinition()
                        {
                            ID = 1334,
                            FieldName = "SurfaceThickness_mm",
                            DisplayName = "Surface Thickness (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The surface thickness in millimetres",
                        },

                        #endregion
                        #region RdSurWidth_m
                        new TableFieldDefinition()
                        {
                            ID = 1336,
                            FieldName = "SurfaceNomWidth_m",
                            DisplayName = "Surface Nom Width (meter)",
                            VariableType = FieldType.Float,
                            Description = "The nominal width of the surface of the road or street as a decimal number in metres.",
                        },

                        #endregion
                        #region Pvt_Pvmt_ID
                        new TableFieldDefinition()
                        {
                            ID = 1338,
                            FieldName = "PavementType_ID",
                            DisplayName = "Pavement Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 137,
                            Description = "Pavement construction type",
                        },

                        #endregion
                        #region BaseLayerType
                        new TableFieldDefinition()
                        {
                            ID = 1340,
                            FieldName = "BaseLayerType_ID",
                            DisplayName = "Base Layer Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 138,
                            Description = "Construction type of the base layer. Must be CONC if PavementType is Rigid, otherwise must not be CONC",
                        },

                        #endregion
                        #region BaseLaThicknP
                        new TableFieldDefinition()
                        {
                            ID = 1342,
                            FieldName = "BaseLayerDepth_mm",
                            DisplayName = "Base Layer Depth (millimeter)",
                            VariableType = FieldType.Float,
                            Description = "Base layer depth in millimetres",
                        },

                        #endregion
                        #region BaseLaStabP
                        new TableFieldDefinition()
                        {
                            ID = 1344,
                            FieldName = "BaseLayerStabilisation_ID",
                            DisplayName = "Base Layer Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Base layer stabilisation method",
                        },

                        #endregion
                        #region SubBaseLayerType01
                        new TableFieldDefinition()
                        {
                            ID = 1346,
                            FieldName = "SubBaseLayerType_ID",
                            DisplayName = "Sub Base Layer Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 139,
                            Description = "Construction type of the sub-base layer.",
                        },

                        #endregion
                        #region SubBaLayerThic
                        new TableFieldDefinition()
                        {
                            ID = 1348,
                            FieldName = "SubBaseLayerDepth_mm",
                            DisplayName = "Sub Base Layer Depth (millimeter)",
                            VariableType = FieldType.Float,
                            Description = "Sub-base layer depth in millimetres",
                        },

                        #endregion
                        #region SubBaStabilPer
                        new TableFieldDefinition()
                        {
                            ID = 1350,
                            FieldName = "SubBaseLayerStabilisation_ID",
                            DisplayName = "Sub Base Layer Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Sub-base layer stabilisation method",
                        },

                        #endregion
                        #region SubBasLayer02
                        new TableFieldDefinition()
                        {
                            ID = 1352,
                            FieldName = "LowerSubBaseLayerType_ID",
                            DisplayName = "Lower Sub Base Layer Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 140,
                            Description = "Construction type of the lower sub-base layer.",
                        },

                        #endregion
                        #region SuBaLaThic02
                        new TableFieldDefinition()
                        {
                            ID = 1354,
                            FieldName = "LowerSubBaseLayerDepth_mm",
                            DisplayName = "Lower Sub Base Layer Depth (millimeter)",
                            VariableType = FieldType.Float,
                            Description = "Lower sub-base layer depth in millimetres",
                        },

                        #endregion
                        #region SubBaseStabiP
                        new TableFieldDefinition()
                        {
                            ID = 1356,
                            FieldName = "LowerSubBaseLayerStabilisation_ID",
                            DisplayName = "Lower Sub Base Layer Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Lower sub-base layer stabilisation method",
                        },

                        #endregion
                        #region PaveGeoText_ID
                        new TableFieldDefinition()
                        {
                            ID = 1358,
                            FieldName = "PavementGeoTextile_ID",
                            DisplayName = "Pavement Geo Textile Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 142,
                            Description = "Pavement geotextile type.",
                        },

                        #endregion
                        #region SubGradeCBR
                        new TableFieldDefinition()
                        {
                            ID = 1360,
                            FieldName = "SubGradeCBR",
                            DisplayName = "Sub Grade CBR",
                            VariableType = FieldType.Integer,
                            Description = "California Bearing Ratio.  An expression of the load bearing and shear properties of the material.",
                        },

                        #endregion
                        #region SubGraStabiP
                        new TableFieldDefinition()
                        {
                            ID = 1362,
                            FieldName = "SubGradeStabilisation_ID",
                            DisplayName = "Sub Grade Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Subgrade stabilisation method",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_Parking
                new TableDefinition()
                {
                    ID = 52,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_Parking",
                    ShortName = "ADAC Transport Parking",
                    DateCreated = DateTime.Now,
                    Description = "Represents an area of parking pavement.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Name
                        new TableFieldDefinition()
                        {
                            // Parking fields run 1390–1426 and repeat the pavement layer stack
                            // with the same lists 136–142. A change to any of those code tables
                            // therefore affects both tables. Parking adds NoOfCarparks,
                            // OnOffStreet_ID (list 149) and SurfaceArea_sqm. SurfaceArea_sqm takes
                            // the place of the pavement's nominal width, so a 40 m × 15 m lot
                            // would hold 600.0 rather than a width.
                            ID = 1390,
                            FieldName = "Name",
                            DisplayName = "Name",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 254,
                            Description = "Parking area name",
                        },

                        #endregion
                        #region CarPark
                        new TableFieldDefinition()
                        {
                            ID = 1392,
                            FieldName = "NoOfCarparks",
                            DisplayName = "No Of Carparks",
                            VariableType = FieldType.Integer,
                            Description = "Number of individual vehicle spaces.",
                        },

                        #endregion
                        #region OnStreetOff
                        new TableFieldDefinition()
                        {
                            ID = 1394,
                            FieldName = "OnOffStreet_ID",
                            DisplayName = "On Off Street Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 149,
                            Description = "Value indicating whether the parking is an uninterupted part of the road pavement, or a seperate area with road access.",
                        },

                        #endregion
                        #region SurfaceType
                        new TableFieldDefinition()
                        {
                            ID = 1396,
                            FieldName = "SurfaceType_ID",
                            DisplayName = "Surface Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 136,
                            Description = "The surface type of the parking area",
                        },

                        #endregion
                        #region SurfaceThicknessN
                        new TableFieldDefinition()
                        {
                            ID = 1398,
                            FieldName = "SurfaceThickness_mm",
                            DisplayName = "Surface Thickness (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The surface thickness in millimetres",
                        },

                        #endregion
                        #region SurfaceAreaN_SqM
                        new TableFieldDefinition()
                        {
                            ID = 1400,
                            FieldName = "SurfaceArea_sqm",
                            DisplayName = "Surface Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "The area of the parking surface as a decimal number in square metres.",
                        },

                        #endregion
                        #region PavementType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1402,
                            FieldName = "PavementType_ID",
                            DisplayName = "Pavement Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 137,
                            Description = "Pavement construction type",
                        },

                        #endregion
                        #region BaseLayerType
                        new TableFieldDefinition()
                        {
                            ID = 1404,
                            FieldName = "BaseLayerType_ID",
                            DisplayName = "Base Layer Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 138,
                            Description = "Construction type of the base layer. Must be CONC if PavementType is Rigid, otherwise must not be CONC",
                        },

                        #endregion
                        #region BaseLaThicknP
                        new TableFieldDefinition()
                        {
                            ID = 1406,
                            FieldName = "BaseLayerDepth_mm",
                            DisplayName = "Base Layer Depth (millimeter)",
                            VariableType = FieldType.Float,
                            Description = "Base layer depth in millimetres",
                        },

                        #endregion
                        #region BaseLaStabP
                        new TableFieldDefinition()
                        {
                            ID = 1408,
                            FieldName = "BaseLayerStabilisation_ID",
                            DisplayName = "Base Layer Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Base layer stabilisation method",
                        },

                        #endregion
                        #region SubBaseLayerType01
                        new TableFieldDefinition()
                        {
                            ID = 1410,
                            FieldName = "SubBaseLayerType_ID",
                            DisplayName = "Sub Base Layer Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 139,
                            Description = "Construction type of the sub-base layer.",
                        },

                        #endregion
                        #region SubBaLayerThic
                        new TableFieldDefinition()
                        {
                            ID = 1412,
                            FieldName = "SubBaseLayerDepth_mm",
                            DisplayName = "Sub Base Layer Depth (millimeter)",
                            VariableType = FieldType.Float,
                            Description = "Sub-base layer depth in millimetres",
                        },

                        #endregion
                        #region SubBaStabilisationPer
                        new TableFieldDefinition()
                        {
                            ID = 1414,
                            FieldName = "SubBaseLayerStabilisation_ID",
                            DisplayName = "Sub Base Layer Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Sub-base layer stabilisation method",
                        },

                        #endregion
                        #region SubBasLayer02
                        new TableFieldDefinition()
                        {
                            ID = 1416,
                            FieldName = "LowerSubBaseLayerType_ID",
                            DisplayName = "Lower Sub Base Layer Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 140,
                            Description = "Construction type of the lower sub-base layer.",
                        },

                        #endregion
                        #region SubBaLaThic02
                        new TableFieldDefinition()
                        {
                            ID = 1418,
                            FieldName = "LowerSubBaseLayerDepth_mm",
                            DisplayName = "Lower Sub Base Layer Depth (millimeter)",
                            VariableType = FieldType.Float,
                            Description = "Lower sub-base layer depth in millimetres",
                        },

                        #endregion
                        #region SubBaseStabili02
                        new TableFieldDefinition()
                        {
                            ID = 1420,
                            FieldName = "LowerSubBaseLayerStabilisation_ID",
                            DisplayName = "Lower Sub Base Layer Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Lower sub-base layer stabilisation method",
                        },

                        #endregion
                        #region PaveGeoText_ID
                        new TableFieldDefinition()
                        {
                            ID = 1422,
                            FieldName = "PavementGeoTextile_ID",
                            DisplayName = "Pavement Geo Textile Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 142,
                            Description = "Pavement geotextile type.",
                        },

                        #endregion
                        #region SubGradeCBR
                        new TableFieldDefinition()
                        {
                            ID = 1424,
                            FieldName = "SubGradeCBR",
                            DisplayName = "Sub Grade CBR",
                            VariableType = FieldType.Integer,
                            Description = "California Bearing Ratio.  An expression of the load bearing and shear properties of the material.",
                        },

                        #endregion
                        #region SubGraStabiP
                        new TableFieldDefinition()
                        {
                            ID = 1426,
                            FieldName = "SubGradeStabilisation_ID",
                            DisplayName = "Sub Grade Stabilisation Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 141,
                            Description = "Subgrade stabilisation method",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_RoadEdge
                new TableDefinition()
                {
                    ID = 54,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_RoadEdge",
                    ShortName = "ADAC Transport Road Edge",
                    DateCreated = DateTime.Now,
                    Description = "Represents an edge feature of a pavement area.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region RoadEdgeType_ID
                        new TableFieldDefinition()
                        {
                            // Road edge fields run 1450–1454. Type_ID uses list 143, and Length_m
                            // is the Float length in metres of edge material. PavementExtension_mm
                            // is an Integer in millimetres behind the back of kerb. So 300 means
                            // the pavement continues 0.3 m past the kerb. Lengths are in metres
                            // and extensions in millimetres, so values must not be mixed between
                            // the two.
                            ID = 1450,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 143,
                            Description = "Road edge configuration.",
                        },

                        #endregion
                        #region Length
                        new TableFieldDefinition()
                        {
                            ID = 1452,
                            FieldName = "Length_m",
                            DisplayName = "Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "Length in metres of edge material.",
                        },

                        #endregion
                        #region PavementExtension
                        new TableFieldDefinition()
                        {
                            ID = 1454,
                            FieldName = "PavementExtension_mm",
                            DisplayName = "Pavement Extension (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The pavement extension, in millimetres, behind the back of kerb.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_RoadIsland
                new TableDefinition()
                {
                    ID = 56,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_RoadIsland",
                    ShortName = "ADAC Transport Road Island",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region IslandStructure_ID
                        new TableFieldDefinition()
                        {
                            // Road island fields run 1480–1484. Type_ID uses list 150 for the
                            // structure, and InfillType_ID uses list 151. Area_sqm is the infill
                            // area as a Float in square metres. The table Description is left as
                            // "". This and the pathway tables after it keep the transport band's
                            // two-step table IDs: 56, 58, 60, 62.
                            ID = 1480,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 150,
                            Description = "The type of structure.",
                        },

                        #endregion
                        #region InfillArea_SqM
                        new TableFieldDefinition()
                        {
                            ID = 1482,
                            FieldName = "Area_sqm",
                            DisplayName = "Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "The area, in square metres, of the infill.",
                        },

                        #endregion
                        #region InfillType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1484,
                            FieldName = "InfillType_ID",
                            DisplayName = "Infill Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 151,
                            Description = "The type of infill.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_Pathway
                new TableDefinition()
                {
                    ID = 58,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_Pathway",
                    ShortName = "ADAC Transport Pathway",
                    DateCreated = DateTime.Now,
                    Description = "Represents a linear section of on ground footpath or off-road cycleway.  Should not be used to describe on-road cycleway.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region PathwayUse_ID
                        new TableFieldDefinition()
                        {
                            // Pathway fields run 1510–1518. Use_ID uses list 145, which the road
                            // pathway and path structure tables share. SurfaceMaterial_ID uses
                            // list 147, also shared with the path structure. Structure is a free
                            // string of 1–32 characters, and its description asks for the fixed
                            // value In Ground. Nothing here fills that value in. Width is Float
                            // metres and depth Integer millimetres, so a 1.5 m wide, 100 mm thick
                            // path stores 1.5 and 100.
                            ID = 1510,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 145,
                            Description = "Intended traffic use of the structure.",
                        },

                        #endregion
                        #region PathwayStructure
                        new TableFieldDefinition()
                        {
                            ID = 1512,
                            FieldName = "Structure",
                            DisplayName = "Structure",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "Type of pathway structure.  A fixed value of In Ground is required for this sub type",
                        },

                        #endregion
                        #region PathwaySurfaceMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1514,
                            FieldName = "SurfaceMaterial_ID",
                            DisplayName = "Surface Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 147,
                            Description = "Surface material of the structure.",
                        },

                        #endregion
                        #region PathwayWidth
                        new TableFieldDefinition()
                        {
                            ID = 1516,
                            FieldName = "Width_m",
                            DisplayName = "Width (meter)",
                            VariableType = FieldType.Float,
                            Description = "Nominal width of the pathway in metres.",
                        },

                        #endregion
                        #region PathwayDepth
                        new TableFieldDefinition()
                        {
                            ID = 1518,
                            FieldName = "Depth_mm",
                            DisplayName = "Depth (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal depth of the pathway material in millimetres.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_RoadPathway
                new TableDefinition()
                {
                    ID = 60,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_RoadPathway",
                    ShortName = "ADAC Transport Road Pathway",
                    DateCreated = DateTime.Now,
                    Description = "Represents a linear section of on on-road cycleway.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region CycleWayUse_ID
                        new TableFieldDefinition()
                        {
                            // Road pathway fields run 1550–1556. Use_ID again draws on list 145,
                            // with CycleWay given as its fixed value in the description. Structure
                            // and SurfaceMaterial are plain strings here (FieldName
                            // "SurfaceMaterial", with no _ID suffix), whose descriptions fix them
                            // to On Road and Road Pavement. The pathway table codes
                            // SurfaceMaterial_ID through list 147 instead. Only Width_m carries a
                            // measured value.
                            ID = 1550,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 145,
                            Description = "Intended traffic use of the structure.. A fixed value of CycleWay is applied to this sub type",
                        },

                        #endregion
                        #region CycleWayStructure_ID
                        new TableFieldDefinition()
                        {
                            ID = 1552,
                            FieldName = "Structure",
                            DisplayName = "Structure",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "Type of pathway structure.  A fixed value of On Road is required for this sub type",
                        },

                        #endregion
                        #region CyclewayMaterial
                        new TableFieldDefinition()
                        {
                            ID = 1554,
                            FieldName = "SurfaceMaterial",
                            DisplayName = "Surface Material",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "Surface material of the structure.. A fixed value of Road Pavement is applied to this sub type",
                        },

                        #endregion
                        #region CyclewayWidth
                        new TableFieldDefinition()
                        {
                            ID = 1556,
                            FieldName = "Width_m",
                            DisplayName = "Width (meter)",
                            VariableType = FieldType.Float,
                            Description = "Nominal width of the marked pathway in metres.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_PathStructure
                new TableDefinition()
                {
                    ID = 62,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_PathStructure",
                    ShortName = "ADAC Transport Path Structure",
                    DateCreated = DateTime.Now,
                    Description = "Represents a linear section of structure that functions as part of a pathway network. Note that this type shares the same elements as Feature_Transport_Pathway",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region StructureUse_ID
                        new TableFieldDefinition()
                        {
                            // Path structure fields run 1580–1588. The table Description says it
                            // shares the pathway's elements. In the field list, however,
                            // Structure_ID is coded with list 146 instead of being a string,
                            // SubStructureMaterial_ID (list 148) is added, and there is no
                            // Depth_mm. Use_ID (145) and SurfaceMaterial_ID (147) are the same
                            // lists the pathway uses.
                            ID = 1580,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 145,
                            Description = "Intended traffic use of the structure.",
                        },

                        #endregion
                        #region StructureType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1582,
                            FieldName = "Structure_ID",
                            DisplayName = "Structure Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 146,
                            Description = "Type of pathway structure.",
                        },

                        #endregion
                        #region StructureSurfaceMaterial
                        new TableFieldDefinition()
                        {
                            ID = 1584,
                            FieldName = "SurfaceMaterial_ID",
                            DisplayName = "Surface Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 147,
                            Description = "Surface material of the structure.",
                        },

                        #endregion
                        #region StructureSubStructureMaterial
                        new TableFieldDefinition()
                        {
                            ID = 1586,
                            FieldName = "SubStructureMaterial_ID",
                            DisplayName = "Sub Structure Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 148,
                            Description = "Surface material of the structure.",
                        },

                        #endregion
                        #region StructureWidth
                        new TableFieldDefinition()
                        {
                            ID = 1588,
                            FieldName = "Width_m",
                            DisplayName = "Width (meter)",
                            VariableType = FieldType.Float,
                            Description = "Nominal width of the pathway in metres.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_PramRamp
                new TableDefinition()
                {
                    ID = 64,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_PramRamp",
                    ShortName = "ADAC Transport Pram Ramp",
                    DateCreated = DateTime.Now,
                    Description = "Represents a pram ramp or disabled entry-point to a road edge.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            // The pram ramp table has a single Rotation field, ID 1620. Rotation
                            // is measured anti-clockwise from East, whereas the cadastral Bearing
                            // field is clockwise from North. To convert, bearing = (90 − rotation)
                            // mod 360. For example, a rotation of 30 becomes a bearing of 60, and
                            // a rotation of 180 (West) becomes 270.
                            ID = 1620,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_SubSoilDrain
                new TableDefinition()
                {
                    ID = 66,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_SubSoilDrain",
                    ShortName = "ADAC Transport Sub Soil Drain",
                    DateCreated = DateTime.Now,
                    Description = "Represents a road sub-soil drain.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region DrainUse_ID
                        new TableFieldDefinition()
                        {
                            // Sub-soil drain fields run 1650–1654. Use_ID (list 152) holds the
                            // orientation, Type_ID (list 153) the configuration, and Length_m the
                            // drain length in metres. The drain flush point table that follows (ID
                            // 68) declares an empty TableFieldDefinition array, so it defines only
                            // the table-level settings and no fields.
                            ID = 1650,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 152,
                            Description = "The use (orientation) of the drain.",
                        },

                        #endregion
                        #region DrainType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1652,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 153,
                            Description = "The type (configuration) of the drain.",
                        },

                        #endregion
                        #region DrainLength
                        new TableFieldDefinition()
                        {
                            ID = 1654,
                            FieldName = "Length_m",
                            DisplayName = "Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "The length in metres of the drain.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacTransport_DrainFlushPoint
                new TableDefinition()
                {
                    ID = 68,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_DrainFlushPoint",
                    ShortName = "ADAC Transport Drain Flush Point",
                    DateCreated = DateTime.Now,
                    Description = "",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                    },
                },
                #endregion
                #region adacTransport_CrashBarrier
                new TableDefinition()
                {
                    ID = 70,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacTransport_CrashBarrier",
                    ShortName = "ADAC Transport Crash Barrier",
                    DateCreated = DateTime.Now,
                    Description = "Represents a crash barrier feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region CrashBarrierType_ID
                        new TableFieldDefinition()
                        {
                            // The crash barrier table has one field, Type_ID 1710, coded with list
                            // 144. Its field block starts at 1710 although the empty flush point
                            // table sits between it and the sub-soil drain, so field numbering
                            // continues past tables that hold no fields.
                            ID = 1710,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 144,
                            Description = "The type of crash barrier employed",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_Pit
                new TableDefinition()
                {
                    ID = 100,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_Pit",
                    ShortName = "ADAC Storm Water Pit",
                    DateCreated = DateTime.Now,
                    Description = "Represents a stormwater maintenance hole or pit feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region PitNumber
                        new TableFieldDefinition()
                        {
                            // Stormwater pit fields run 1770–1804. ChamberSize_ID (list 186) picks
                            // which size fields apply. These are rectangular length/width,
                            // circular diameter, or the extended shape's radius and extension. For
                            // the extended shape, radius 600 and extension 900 give an overall
                            // length of 900 + 2 × 600 = 2100 mm. ChamberConstruction_ID and
                            // LintelConstruction_ID both use list 107. Depth_m may be entered
                            // directly or be surface level minus invert level, for example 12.40 −
                            // 10.90 = 1.50 m.
                            ID = 1770,
                            FieldName = "PitNumber",
                            DisplayName = "Pit Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The pit identifier.",
                        },

                        #endregion
                        #region Use_ID
                        new TableFieldDefinition()
                        {
                            ID = 1772,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 159,
                            Description = "Purpose of the feature in the network.",
                        },

                        #endregion
                        #region ChamberConstruction_ID
                        new TableFieldDefinition()
                        {
                            ID = 1774,
                            FieldName = "ChamberConstruction_ID",
                            DisplayName = "Chamber Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "Method of chamber construction.",
                        },

                        #endregion
                        #region ChamberSize_ID
                        new TableFieldDefinition()
                        {
                            ID = 1776,
                            FieldName = "ChamberSize_ID",
                            DisplayName = "Chamber Size Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 186,
                            Description = "Represents the essential dimensions of the chamber.  Contains a choice of structures that pertain to different configurations.",
                        },

                        #endregion
                        #region RectangularLength_mm
                        new TableFieldDefinition()
                        {
                            ID = 1778,
                            FieldName = "RectangularLength_mm",
                            DisplayName = "Rectangular Length (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Length in millimetres",
                        },

                        #endregion
                        #region RectangularWidth_mm
                        new TableFieldDefinition()
                        {
                            ID = 1780,
                            FieldName = "RectangularWidth_mm",
                            DisplayName = "Rectangular Width (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Width in millimetres",
                        },

                        #endregion
                        #region CircularDiameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 1782,
                            FieldName = "CircularDiameter_mm",
                            DisplayName = "Circular Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Diameter in millimetres",
                        },

                        #endregion
                        #region ExtendedRadius_mm
                        new TableFieldDefinition()
                        {
                            ID = 1784,
                            FieldName = "ExtendedRadius_mm",
                            DisplayName = "Extended Radius (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Radius, in millimetres, of the circular ends",
                        },

                        #endregion
                        #region ExtendedExtension_mm
                        new TableFieldDefinition()
                        {
                            ID = 1786,
                            FieldName = "ExtendedExtension_mm",
                            DisplayName = "Extended Extension (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Distance, in millimetres, between the centre points of the circular ends",
                        },

                        #endregion
                        #region LidType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1788,
                            FieldName = "LidType_ID",
                            DisplayName = "Lid Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 157,
                            Description = "The type of lid or grate covering the opening.",
                        },

                        #endregion
                        #region Depth_m
                        new TableFieldDefinition()
                        {
                            ID = 1790,
                            FieldName = "Depth_m",
                            DisplayName = "Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "The depth of the structure in metres.  May be user-entered, or auto-calculated as the difference between the surface level and the invert level of the pit.",
                        },

                        #endregion
                        #region InletConfig_ID
                        new TableFieldDefinition()
                        {
                            ID = 1792,
                            FieldName = "InletConfig_ID",
                            DisplayName = "Inlet Config Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 155,
                            Description = "Positioning of the inlet against the pit.",
                        },

                        #endregion
                        #region InletType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1794,
                            FieldName = "InletType_ID",
                            DisplayName = "Inlet Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 156,
                            Description = "The type of inlet employed.",
                        },

                        #endregion
                        #region LintelConstruction_ID
                        new TableFieldDefinition()
                        {
                            ID = 1796,
                            FieldName = "LintelConstruction_ID",
                            DisplayName = "Lintel Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "Method of lintel construction.",
                        },

                        #endregion
                        #region LintelLength_m
                        new TableFieldDefinition()
                        {
                            ID = 1798,
                            FieldName = "LintelLength_m",
                            DisplayName = "Lintel Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "Represents the length in metres of the lintel.",
                        },

                        #endregion
                        #region OutletType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1800,
                            FieldName = "OutletType_ID",
                            DisplayName = "Outlet Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 160,
                            Description = "The type of outlet for this pit.",
                        },

                        #endregion
                        #region FireRetardant
                        new TableFieldDefinition()
                        {
                            ID = 1802,
                            FieldName = "FireRetardant",
                            DisplayName = "Fire Retardant",
                            VariableType = FieldType.Boolean,
                            Description = "True of false value indicating whether fire retardant measures are incorporated.",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 1804,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_EndStructure
                new TableDefinition()
                {
                    ID = 102,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_EndStructure",
                    ShortName = "ADAC Storm Water End Structure",
                    DateCreated = DateTime.Now,
                    Description = "Represents a stormwater endstructure.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region StructureID
                        new TableFieldDefinition()
                        {
                            // End structure fields run 1830–1854. Three parts, the end wall, wing
                            // wall and apron, each get a Type_ID on list 161 and a Construction_ID
                            // on list 107. Editing either list changes the choices for all three
                            // parts. StructureID is a string of 1–32 characters, and
                            // StructureLevel_m is the surface level against the project's vertical
                            // datum. Grate (162), tide gate (163), predominant material (164) and
                            // outlet protection (165) each have their own list.
                            ID = 1830,
                            FieldName = "StructureID",
                            DisplayName = "Structure Identifier",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The identifier for this end structure.  Usually the textual identifier it would be labelled with on the face of a plan.",
                        },

                        #endregion
                        #region StructureLevel_m
                        new TableFieldDefinition()
                        {
                            ID = 1832,
                            FieldName = "StructureLevel_m",
                            DisplayName = "Structure Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The surface level of the structure in metres against the vertical datum for the project.",
                        },

                        #endregion
                        #region EndWallType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1834,
                            FieldName = "EndWallType_ID",
                            DisplayName = "End Wall Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 161,
                            Description = "The construction design type",
                        },

                        #endregion
                        #region EndWallConstruction_ID
                        new TableFieldDefinition()
                        {
                            ID = 1836,
                            FieldName = "EndWallConstruction_ID",
                            DisplayName = "End Wall Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "The method of construction",
                        },

                        #endregion
                        #region WingWallType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1838,
                            FieldName = "WingWallType_ID",
                            DisplayName = "Wing Wall Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 161,
                            Description = "The construction design type",
                        },

                        #endregion
                        #region WingWallConstruction_ID
                        new TableFieldDefinition()
                        {
                            ID = 1840,
                            FieldName = "WingWallConstruction_ID",
                            DisplayName = "Wing Wall Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "The method of construction",
                        },

                        #endregion
                        #region ApronType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1842,
                            FieldName = "ApronType_ID",
                            DisplayName = "Apron Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 161,
                            Description = "The construction design type",
                        },

                        #endregion
                        #region ApronConstruction_ID
                        new TableFieldDefinition()
                        {
                            ID = 1844,
                            FieldName = "ApronConstruction_ID",
                            DisplayName = "Apron Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "The method of construction",
                        },

                        #endregion
                        #region GrateType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1846,
                            FieldName = "GrateType_ID",
                            DisplayName = "Grate Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 162,
                            Description = "Type of grate used, if applicable.",
                        },

                        #endregion
                        #region TideGate_ID
                        new TableFieldDefinition()
                        {
                            ID = 1848,
                            FieldName = "TideGate_ID",
                            DisplayName = "Tide Gate Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 163,
                            Description = "Type of tide or flood gate used, if applicable.",
                        },

                        #endregion
                        #region PredominantMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1850,
                            FieldName = "PredominantMaterial_ID",
                            DisplayName = "Predominant Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 164,
                            Description = "The predominant construction material of the endstructure.",
                        },

                        #endregion
                        #region OutletProtectionType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1852,
                            FieldName = "OutletProtectionType_ID",
                            DisplayName = "Outlet Protection Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 165,
                            Description = "Corrosion protection method employed on the outlet.",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 1854,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_Fitting
                new TableDefinition()
                {
                    ID = 104,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_Fitting",
                    ShortName = "ADAC Storm Water Fitting",
                    DateCreated = DateTime.Now,
                    Description = "Represents a point fitting in a stormwater system.. At this stage an EndCap is the only kind of fitting supported. Future stormwater point fitting features should be included in this type",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region FittingType_ID
                        new TableFieldDefinition()
                        {
                            // Stormwater fitting fields run 1880–1882 and contain only
                            // FittingType_ID (list 166) and Rotation. The table Description states
                            // that an end cap is the only fitting kind supported. Any limit of
                            // that kind would come from the entries of list 166, since this field
                            // list does not restrict the value.
                            ID = 1880,
                            FieldName = "FittingType_ID",
                            DisplayName = "Fitting Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 166,
                            Description = "The type of stormwater fitting.",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 1882,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_Pipe
                new TableDefinition()
                {
                    ID = 106,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_Pipe",
                    ShortName = "ADAC Storm Water Pipe",
                    DateCreated = DateTime.Now,
                    Description = "Represents a stormwater pipe feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region PipeStructure_ID
                        new TableFieldDefinition()
                        {
                            // Stormwater pipe fields run 1910–1932. PipeStructure_ID (list 187)
                            // selects the cross-section. A circular pipe uses CircPipeDiameter_mm,
                            // material 168, class 173 and joint 167. A box pipe uses height,
                            // width, material 170, Cells and cover type 174. Grade is a
                            // percentage, so inverts 0.45 m apart over 45 m horizontal give 1.0.
                            // Length_m is material length.
                            ID = 1910,
                            FieldName = "PipeStructure_ID",
                            DisplayName = "Pipe Structure Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 187,
                            Description = "Container for a choice of pipe cross-sectional measures.",
                        },

                        #endregion
                        #region CircPipeDiameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 1912,
                            FieldName = "CircPipeDiameter_mm",
                            DisplayName = "Circ Pipe Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The internal diameter of the pipe in millimetres.",
                        },

                        #endregion
                        #region CircPipeMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1914,
                            FieldName = "CircPipeMaterial_ID",
                            DisplayName = "Circ Pipe Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 168,
                            Description = "The pipe wall material",
                        },

                        #endregion
                        #region CircPipeClass_ID
                        new TableFieldDefinition()
                        {
                            ID = 1916,
                            FieldName = "CircPipeClass_ID",
                            DisplayName = "Circ Pipe Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 173,
                            Description = "The pipe wall class",
                        },

                        #endregion
                        #region CircPipeJointType_ID
                        new TableFieldDefinition()
                        {
                            ID = 1918,
                            FieldName = "CircPipeJointType_ID",
                            DisplayName = "Circ Pipe Joint Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 167,
                            Description = "The joint type of the pipe section",
                        },

                        #endregion
                        #region BoxPipeHeight_mm
                        new TableFieldDefinition()
                        {
                            ID = 1920,
                            FieldName = "BoxPipeHeight_mm",
                            DisplayName = "Box Pipe Height (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Height in millimetres of the internal cross section",
                        },

                        #endregion
                        #region BoxPipeWidth_mm
                        new TableFieldDefinition()
                        {
                            ID = 1922,
                            FieldName = "BoxPipeWidth_mm",
                            DisplayName = "Box Pipe Width (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Width in millimetres of the internal cross section",
                        },

                        #endregion
                        #region BoxPipeMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 1924,
                            FieldName = "BoxPipeMaterial_ID",
                            DisplayName = "Box Pipe Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 170,
                            Description = "Wall material of the box section.",
                        },

                        #endregion
                        #region BoxPipeCells
                        new TableFieldDefinition()
                        {
                            ID = 1926,
                            FieldName = "Cells",
                            DisplayName = "Cells",
                            VariableType = FieldType.Integer,
                            Description = "The number of cells in the pipe course.",
                        },

                        #endregion
                        #region BoxPipeConcreteCoverType
                        new TableFieldDefinition()
                        {
                            ID = 1928,
                            FieldName = "ConcreteCoverType_ID",
                            DisplayName = "Concrete Cover Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 174,
                            Description = "The pipe protection regime employed.",
                        },

                        #endregion
                        #region PipeGrade
                        new TableFieldDefinition()
                        {
                            ID = 1930,
                            FieldName = "Grade",
                            DisplayName = "Grade",
                            VariableType = FieldType.Float,
                            Description = "Pipe gradient as a percentage.  Derivable from invert levels and horizontal length.",
                        },

                        #endregion
                        #region MaterialLength_M
                        new TableFieldDefinition()
                        {
                            ID = 1932,
                            FieldName = "Length_m",
                            DisplayName = "Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "Pipe material length in metres.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_SurfaceDrain
                new TableDefinition()
                {
                    ID = 108,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_SurfaceDrain",
                    ShortName = "ADAC Storm Water Surface Drain",
                    DateCreated = DateTime.Now,
                    Description = "Represents a linear surface drain.  May include natural and constructed features.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region SurfaceDrainType_ID
                        new TableFieldDefinition()
                        {
                            // Surface drain fields run 1960–1970. Type (175), Shape (176) and
                            // LiningMaterial (177) are coded. LinedWidth_m is the lined width in
                            // metres. AverageGrade is a percentage over the whole feature: an
                            // invert difference of 0.9 m over 180 m horizontal gives 0.9 / 180 ×
                            // 100 = 0.5. Length_m is the material length along the centreline, not
                            // the plan length of the geometry.
                            ID = 1960,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 175,
                            Description = "The type of drain or channel.",
                        },

                        #endregion
                        #region SurfaceDrainShape_ID
                        new TableFieldDefinition()
                        {
                            ID = 1962,
                            FieldName = "Shape_ID",
                            DisplayName = "Shape Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 176,
                            Description = "Cross-sectional shape of the drain.",
                        },

                        #endregion
                        #region SurfaceDrainLiningMat_ID
                        new TableFieldDefinition()
                        {
                            ID = 1964,
                            FieldName = "LiningMaterial_ID",
                            DisplayName = "Lining Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 177,
                            Description = "The material that the channel is lined with.",
                        },

                        #endregion
                        #region SurfaceDrainLinedWidth
                        new TableFieldDefinition()
                        {
                            ID = 1966,
                            FieldName = "LinedWidth_m",
                            DisplayName = "Lined Width (meter)",
                            VariableType = FieldType.Float,
                            Description = "The width, in metres, of the lined portion of the channel.",
                        },

                        #endregion
                        #region SurfaceDrainAvgGrade
                        new TableFieldDefinition()
                        {
                            ID = 1968,
                            FieldName = "AverageGrade",
                            DisplayName = "Average Grade",
                            VariableType = FieldType.Float,
                            Description = "The average gradient over the whole length of the feature, as a percentage.  Derivable from the difference in invert levels and the horizontal length of the geometry.",
                        },

                        #endregion
                        #region NetworkLength_m
                        new TableFieldDefinition()
                        {
                            ID = 1970,
                            FieldName = "Length_m",
                            DisplayName = "Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "The material length, in metres, of the centreline of the channel.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_GPTComplex
                new TableDefinition()
                {
                    ID = 110,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_GPTComplex",
                    ShortName = "ADAC Storm Water GPTComplex",
                    DateCreated = DateTime.Now,
                    Description = "Represents a commerial or custom in-pit GPT unit.. Must occur collocated with a pit.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Sqid_ID
                        new TableFieldDefinition()
                        {
                            // GPT complex fields run 2000–2046. Sqid_Id is a string of 1–32
                            // characters, and Manufacturer and Model allow up to 64.
                            // Construction_ID uses list 188, whereas the two simple WSUD tables
                            // use 107, and its Description is "". Size_ID (list 185) selects
                            // between rectangular and circular dimensions. Function1_ID to
                            // Function3_ID all use list 184. DesignFlow_m3s is cubic metres per
                            // second and MaintenanceCycle_mnths is whole months.
                            ID = 2000,
                            FieldName = "Sqid_Id",
                            DisplayName = "Sqid Identifier",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The string identifier of the device, as it would appear on a plan.",
                        },

                        #endregion
                        #region GPTCoplex_Construction_ID
                        new TableFieldDefinition()
                        {
                            ID = 2002,
                            FieldName = "Construction_ID",
                            DisplayName = "Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 188,
                            Description = "",
                        },

                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2004,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The manufacturer of the unit",
                        },

                        #endregion
                        #region Model
                        new TableFieldDefinition()
                        {
                            ID = 2006,
                            FieldName = "Model",
                            DisplayName = "Model",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The unit model code",
                        },

                        #endregion
                        #region Size_ID
                        new TableFieldDefinition()
                        {
                            ID = 2008,
                            FieldName = "Size_ID",
                            DisplayName = "Size Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 185,
                            Description = "The planimetric size of the device.  This element is nillable because the manufacturer and model are mandatory, but if capture software designers wish to automatically populate the sizes from a list of known device models, then all of the appropriate dimensions must be supplied",
                        },

                        #endregion
                        #region RectangularLength_mm
                        new TableFieldDefinition()
                        {
                            ID = 2010,
                            FieldName = "RectangularLength_mm",
                            DisplayName = "Rectangular Length (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Length in millimetres",
                        },

                        #endregion
                        #region RectangularWidth_mm
                        new TableFieldDefinition()
                        {
                            ID = 2012,
                            FieldName = "RectangularWidth_mm",
                            DisplayName = "Rectangular Width (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Width in millimetres",
                        },

                        #endregion
                        #region CircularDiameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2014,
                            FieldName = "CircularDiameter_mm",
                            DisplayName = "Circular Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Diameter in millimetres",
                        },

                        #endregion
                        #region Function1_ID
                        new TableFieldDefinition()
                        {
                            ID = 2016,
                            FieldName = "Function1_ID",
                            DisplayName = "Function1 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 184,
                            Description = "The first function of the WSUD point. The device must have at least one function.  Usually Gross Pollutant Capture will be the most important function.",
                        },

                        #endregion
                        #region Function2_ID
                        new TableFieldDefinition()
                        {
                            ID = 2018,
                            FieldName = "Function2_ID",
                            DisplayName = "Function2 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 184,
                            Description = "The second function of the WSUD point, if applicable",
                        },

                        #endregion
                        #region Function3_ID
                        new TableFieldDefinition()
                        {
                            ID = 2020,
                            FieldName = "Function3_ID",
                            DisplayName = "Function3 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 184,
                            Description = "The third function of the device, if applicable",
                        },

                        #endregion
                        #region USPipeDiameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2022,
                            FieldName = "US_PipeDiameter_mm",
                            DisplayName = "US Pipe Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The upstream pipe diameter in millimeters",
                        },

                        #endregion
                        #region DSPipeDiameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2024,
                            FieldName = "DS_PipeDiameter_mm",
                            DisplayName = "DS Pipe Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The downstream pipe diameter in millimeters",
                        },

                        #endregion
                        #region SurfaceLevel_m
                        new TableFieldDefinition()
                        {
                            ID = 2026,
                            FieldName = "SurfaceLevel_m",
                            DisplayName = "Surface Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The surface level at the top of the device",
                        },

                        #endregion
                        #region CleanoutLevel_m
                        new TableFieldDefinition()
                        {
                            ID = 2028,
                            FieldName = "CleanoutLevel_m",
                            DisplayName = "Cleanout Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The level to which the device must be cleaned out, in metres against the vertical datum of the project.",
                        },

                        #endregion
                        #region Depth
                        new TableFieldDefinition()
                        {
                            ID = 2030,
                            FieldName = "Depth_m",
                            DisplayName = "Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "The depth, in metres, of the device.",
                        },

                        #endregion
                        #region SumpDepth
                        new TableFieldDefinition()
                        {
                            ID = 2032,
                            FieldName = "SumpDepth_m",
                            DisplayName = "Sump Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "The depth, in metres, of the sump, if applicable",
                        },

                        #endregion
                        #region HasFilterMedia
                        new TableFieldDefinition()
                        {
                            ID = 2034,
                            FieldName = "HasFilterMedia",
                            DisplayName = "Has Filter Media",
                            VariableType = FieldType.Boolean,
                            Description = "True if the device has filtration media or a filter capsule installed.",
                        },

                        #endregion
                        #region HasBasket
                        new TableFieldDefinition()
                        {
                            ID = 2036,
                            FieldName = "HasBasket",
                            DisplayName = "Has Basket",
                            VariableType = FieldType.Boolean,
                            Description = "True if the device has a litter basket installed.",
                        },

                        #endregion
                        #region HasBoards
                        new TableFieldDefinition()
                        {
                            ID = 2038,
                            FieldName = "HasBoards",
                            DisplayName = "Has Boards",
                            VariableType = FieldType.Boolean,
                            Description = "True if the device has drop-boards or penstock installed.",
                        },

                        #endregion
                        #region DesignFlow_m3s
                        new TableFieldDefinition()
                        {
                            ID = 2040,
                            FieldName = "DesignFlow_m3s",
                            DisplayName = "Design Flow (cubic meters)",
                            VariableType = FieldType.Float,
                            Description = "Design Flow in cubic meters per second",
                        },

                        #endregion
                        #region MaxContaminantVolume_m3
                        new TableFieldDefinition()
                        {
                            ID = 2042,
                            FieldName = "MaxContaminantVolume_m3",
                            DisplayName = "Max Contaminant Volume (cubic meter)",
                            VariableType = FieldType.Float,
                            Description = "Maximum contaminant retention volume in cubic metres.",
                        },

                        #endregion
                        #region MaintenanceCycle_mnths
                        new TableFieldDefinition()
                        {
                            ID = 2044,
                            FieldName = "MaintenanceCycle_mnths",
                            DisplayName = "Maintenance Cycle (months)",
                            VariableType = FieldType.Integer,
                            Description = "The minimum maintenance cycle in months (refer to specifications)",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2046,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_GPTSimple
                new TableDefinition()
                {
                    ID = 112,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_GPTSimple",
                    ShortName = "ADAC Storm Water GPTSimple",
                    DateCreated = DateTime.Now,
                    Description = "Represents a Water Sensitive Urban Design point feature that is a simple grate, basket or net fitted to existing infrastructure.. Includes custom In-Pit or End-of-Line features or In-Line features such as trash-racks on drainage lines.. Spatially, these features must be collocated with pits, endstructures or placed on pipes or drainage lines.  Therefore, as in reality, whether the feature is In-Pit, In-Line or End-of-Line is determined by its placement with other features.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Sqid_ID
                        new TableFieldDefinition()
                        {
                            // Simple GPT fields run 2070–2088. Construction_ID uses list 107 and
                            // TreatmentMeasure_ID uses list 182. Function1 is a 1–32 character
                            // string rather than a coded field, and there are no second or third
                            // function fields. Device size is two integer millimetre fields,
                            // Length_mm and Width_mm. For example, a 900 × 600 mm basket stores
                            // 900 and 600.
                            ID = 2070,
                            FieldName = "Sqid_Id",
                            DisplayName = "Sqid Identifier",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The string identifier of the device, as it would appear on a plan.",
                        },

                        #endregion
                        #region Construction_ID
                        new TableFieldDefinition()
                        {
                            ID = 2072,
                            FieldName = "Construction_ID",
                            DisplayName = "Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "The construction method",
                        },

                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2074,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The manufacturer if applicable",
                        },

                        #endregion
                        #region Model
                        new TableFieldDefinition()
                        {
                            ID = 2076,
                            FieldName = "Model",
                            DisplayName = "Model",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The model if applicable",
                        },

                        #endregion
                        #region GPTSimple_TreatmentMeasure
                        new TableFieldDefinition()
                        {
                            ID = 2078,
                            FieldName = "TreatmentMeasure_ID",
                            DisplayName = "Treatment Measure Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 182,
                            Description = "The treatment measure employed",
                        },

                        #endregion
                        #region FunctionType
                        new TableFieldDefinition()
                        {
                            ID = 2080,
                            FieldName = "Function1",
                            DisplayName = "Function1",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The first function of the WSUD point.  Has a fixed value because all GPTSimple points are .",
                        },

                        #endregion
                        #region DeviceSize
                        new TableFieldDefinition()
                        {
                            ID = 2082,
                            FieldName = "Length_mm",
                            DisplayName = "Length (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The length of the device",
                        },

                        #endregion
                        #region DeviceWidth
                        new TableFieldDefinition()
                        {
                            ID = 2084,
                            FieldName = "Width_mm",
                            DisplayName = "Width (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The width of the device",
                        },

                        #endregion
                        #region MaintenanceCycle_mnths
                        new TableFieldDefinition()
                        {
                            ID = 2086,
                            FieldName = "MaintenanceCycle_mnths",
                            DisplayName = "Maintenance Cycle (months)",
                            VariableType = FieldType.Integer,
                            Description = "The minimum maintenance cycle in months. This is the revisit interval for clearing captured rubbish.",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2088,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_NonGPTSimple
                new TableDefinition()
                {
                    ID = 114,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_NonGPTSimple",
                    ShortName = "ADAC Storm Water Non GPTSimple",
                    DateCreated = DateTime.Now,
                    Description = "Represents a Water Sensitive Urban Design point feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Sqid_ID
                        new TableFieldDefinition()
                        {
                            // Non-GPT simple fields run 2120–2142 and follow the simple GPT
                            // layout, with two differences. TreatmentMeasure_ID uses list 181
                            // instead of 182. The function fields are three coded Function1_ID to
                            // Function3_ID, all on list 183, instead of one string. Function1_ID's
                            // description says it must be supplied, but nothing here enforces
                            // that.
                            ID = 2120,
                            FieldName = "Sqid_Id",
                            DisplayName = "Sqid Identifier",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The string identifier of the device, as it would appear on a plan.",
                        },

                        #endregion
                        #region Construction_ID
                        new TableFieldDefinition()
                        {
                            ID = 2122,
                            FieldName = "Construction_ID",
                            DisplayName = "Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "The construction method",
                        },

                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2124,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The manufacturer if applicable",
                        },

                        #endregion
                        #region Model
                        new TableFieldDefinition()
                        {
                            ID = 2126,
                            FieldName = "Model",
                            DisplayName = "Model",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The model if applicable",
                        },

                        #endregion
                        #region GPTSimple_TreatmentMeasure
                        new TableFieldDefinition()
                        {
                            ID = 2128,
                            FieldName = "TreatmentMeasure_ID",
                            DisplayName = "Treatment Measure Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 181,
                            Description = "The treatment measure employed",
                        },

                        #endregion
                        #region FunctionType
                        new TableFieldDefinition()
                        {
                            ID = 2130,
                            FieldName = "Function1_ID",
                            DisplayName = "Function1 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 183,
                            Description = "The first function of the WSUD point. Must be supplied.",
                        },

                        #endregion
                        #region Function2_ID
                        new TableFieldDefinition()
                        {
                            ID = 2132,
                            FieldName = "Function2_ID",
                            DisplayName = "Function2 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 183,
                            Description = "The second function of the WSUD point, if applicable",
                        },

                        #endregion
                        #region Function3_ID
                        new TableFieldDefinition()
                        {
                            ID = 2134,
                            FieldName = "Function3_ID",
                            DisplayName = "Function3 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 183,
                            Description = "The third function of the device, if applicable",
                        },

                        #endregion
                        #region DeviceSize
                        new TableFieldDefinition()
                        {
                            ID = 2136,
                            FieldName = "Length_mm",
                            DisplayName = "Length (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The length of the device",
                        },

                        #endregion
                        #region DeviceWidth
                        new TableFieldDefinition()
                        {
                            ID = 2138,
                            FieldName = "Width_mm",
                            DisplayName = "Width (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The width of the device",
                        },

                        #endregion
                        #region MaintenanceCycle_mnths
                        new TableFieldDefinition()
                        {
                            ID = 2140,
                            FieldName = "MaintenanceCycle_mnths",
                            DisplayName = "Maintenance Cycle (months)",
                            VariableType = FieldType.Integer,
                            Description = "The minimum maintenance cycle in months. This is the revisit interval for maintenance or inspection, if applicable.",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2142,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacStormWater_WSUDArea
                new TableDefinition()
                {
                    ID = 116,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacStormWater_WSUDComplexArea",
                    ShortName = "ADAC Storm Water WSUDComplex Area",
                    DateCreated = DateTime.Now,
                    Description = "Represents a Water Sensitive Urban Design area feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Sqid_ID
                        new TableFieldDefinition()
                        {
                            // WSUD area fields run 2170–2210, under TableName
                            // adacStormWater_WSUDComplexArea. TreatmentMeasure_ID uses list 180,
                            // and Function1_ID to Function3_ID share list 179. Area fields are
                            // Float square metres and depths are Float metres. Levels are Float
                            // metres: MinSurfaceLevel_m, PermanentPondLevel_m and OutletLevel_m.
                            // With a permanent pond at 5.20 and an outlet at 5.80, water can rise
                            // 0.60 m before overflowing. There is no Rotation field.
                            ID = 2170,
                            FieldName = "Sqid_Id",
                            DisplayName = "Sqid Identifier",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The string identifier of the device, as it would appear on a plan.",
                        },

                        #endregion
                        #region GPTComplex_TreatmentMeasure
                        new TableFieldDefinition()
                        {
                            ID = 2172,
                            FieldName = "TreatmentMeasure_ID",
                            DisplayName = "Treatment Measure Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 180,
                            Description = "The treatment measure employed.  Choose from a list relevant to complex area features.",
                        },

                        #endregion
                        #region FunctionType
                        new TableFieldDefinition()
                        {
                            ID = 2174,
                            FieldName = "Function1_ID",
                            DisplayName = "Function1 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 179,
                            Description = "The first function of the WSUD area. At least one function must be supplied.  Choose  from a list relevant to complex area features.",
                        },

                        #endregion
                        #region Function2_ID
                        new TableFieldDefinition()
                        {
                            ID = 2176,
                            FieldName = "Function2_ID",
                            DisplayName = "Function2 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 179,
                            Description = "The second function of the WSUD area, if applicable.",
                        },

                        #endregion
                        #region Function3_ID
                        new TableFieldDefinition()
                        {
                            ID = 2178,
                            FieldName = "Function3_ID",
                            DisplayName = "Function3 Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 179,
                            Description = "The third function of the WSUD area, if applicable.",
                        },

                        #endregion
                        #region PondingArea_m2
                        new TableFieldDefinition()
                        {
                            ID = 2180,
                            FieldName = "PondingArea_m2",
                            DisplayName = "Ponding Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "Area of Temporary Ponding or Extended Detention in square metres.",
                        },

                        #endregion
                        #region PondingDepth
                        new TableFieldDefinition()
                        {
                            ID = 2182,
                            FieldName = "PondingDepth_m",
                            DisplayName = "Ponding Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "Average depth of Temporary Ponding or Extended Detention in metres.",
                        },

                        #endregion
                        #region FilterArea
                        new TableFieldDefinition()
                        {
                            ID = 2184,
                            FieldName = "FilterArea_m2",
                            DisplayName = "Filter Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "Area of Bioretention filter media in square metres.",
                        },

                        #endregion
                        #region FilterDepth
                        new TableFieldDefinition()
                        {
                            ID = 2186,
                            FieldName = "FilterDepth_m",
                            DisplayName = "Filter Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "Depth of Bioretention filter media in metres.",
                        },

                        #endregion
                        #region TransitionDepth
                        new TableFieldDefinition()
                        {
                            ID = 2188,
                            FieldName = "TransitionDepth_m",
                            DisplayName = "Transition Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "Depth of the Bioretention Transition Layer in metres.",
                        },

                        #endregion
                        #region DrainageDepth
                        new TableFieldDefinition()
                        {
                            ID = 2190,
                            FieldName = "DrainageDepth_m",
                            DisplayName = "Drainage Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "Depth of the Bioretention Drainage Layer in metres.",
                        },

                        #endregion
                        #region MacrophyteZoneArea
                        new TableFieldDefinition()
                        {
                            ID = 2192,
                            FieldName = "MacrophyteZoneArea_m2",
                            DisplayName = "Macrophyte Zone Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "The vegetated area in square metres (may be zero). Area of vegetated portion of constructed wetland (macrophyte zone)",
                        },

                        #endregion
                        #region MacrophyteZoneDepth
                        new TableFieldDefinition()
                        {
                            ID = 2194,
                            FieldName = "MacrophyteZoneDepth_m",
                            DisplayName = "Macrophyte Zone Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "Average depth of vegetated portion of constructed wetland (macrophyte zone).",
                        },

                        #endregion
                        #region CoarseSedimentArea
                        new TableFieldDefinition()
                        {
                            ID = 2196,
                            FieldName = "CoarseSedimentArea_m2",
                            DisplayName = "Coarse Sediment Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "Maximum area of ponding (for coarse sediment capture) before bypass.",
                        },

                        #endregion
                        #region SedimentVolume
                        new TableFieldDefinition()
                        {
                            ID = 2198,
                            FieldName = "SedimentVolume_m3",
                            DisplayName = "Sediment Volume (cubic meter)",
                            VariableType = FieldType.Float,
                            Description = "Volume of sediment capacity in cubic metres",
                        },

                        #endregion
                        #region MinSurfaceLevel
                        new TableFieldDefinition()
                        {
                            ID = 2200,
                            FieldName = "MinSurfaceLevel_m",
                            DisplayName = "Min Surface Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "Minimum surface level within structure (above or below water surface level).",
                        },

                        #endregion
                        #region PermanentPondLevel
                        new TableFieldDefinition()
                        {
                            ID = 2202,
                            FieldName = "PermanentPondLevel_m",
                            DisplayName = "Permanent Pond Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "Water surface level during normal dry weather.",
                        },

                        #endregion
                        #region OutletLevel
                        new TableFieldDefinition()
                        {
                            ID = 2204,
                            FieldName = "OutletLevel_m",
                            DisplayName = "Outlet Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The surface level in metres of the bypass, or spillway, or other overflow outlet structure.",
                        },

                        #endregion
                        #region DesignFlow_m3s
                        new TableFieldDefinition()
                        {
                            ID = 2206,
                            FieldName = "DesignFlow_m3s",
                            DisplayName = "Design Flow (cubic meters)",
                            VariableType = FieldType.Float,
                            Description = "The maximum design flow of the feature in cubic metres per second",
                        },

                        #endregion
                        #region HasSpillway
                        new TableFieldDefinition()
                        {
                            ID = 2208,
                            FieldName = "HasSpillway",
                            DisplayName = "Has Spillway",
                            VariableType = FieldType.Boolean,
                            Description = "Whether the feature has a spillway",
                        },

                        #endregion
                        #region MaintenanceCycle_mnths
                        new TableFieldDefinition()
                        {
                            ID = 2210,
                            FieldName = "MaintenanceCycle_mnths",
                            DisplayName = "Maintenance Cycle (months)",
                            VariableType = FieldType.Integer,
                            Description = "The minimum maintenance cycle in months (refer to specifications)",
                        },
                        #endregion
                    },
                },
                #endregion
                
                #region adacWaterSupply_WaterPipe
                new TableDefinition()
                {
                    ID = 140,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterPipe",
                    ShortName = "ADAC Water Supply Water Pipe",
                    DateCreated = DateTime.Now,
                    Description = "Represents a water supply pipe section.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Use_ID
                        new TableFieldDefinition()
                        {
                            // Water pipe fields run 2270–2286. Use (205), Material (202), Class
                            // (200), Protection (203) and Embedment (201) are coded with
                            // water-supply lists. Embedment_ID here does not use the sewer pipes'
                            // list 114, although its description names sewerage codes. Diameter_mm
                            // is Integer, while Alignment_m, Depth_m and Length_m are Float
                            // metres.
                            ID = 2270,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 205,
                            Description = "The purpose of this feature in the network.",
                        },

                        #endregion
                        #region Alignment_m
                        new TableFieldDefinition()
                        {
                            ID = 2272,
                            FieldName = "Alignment_m",
                            DisplayName = "Alignment (meter)",
                            VariableType = FieldType.Float,
                            Description = "Offset from casdastral boundary to the main.",
                        },

                        #endregion
                        #region Diameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2274,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Nominal diameter of the pipe in millimetres.",
                        },

                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2276,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 202,
                            Description = "The pipe material.",
                        },

                        #endregion
                        #region Class_ID
                        new TableFieldDefinition()
                        {
                            ID = 2278,
                            FieldName = "Class_ID",
                            DisplayName = "Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 200,
                            Description = "The pipe class as specified by the manufacture. Pipe class refers to the wall thickness and performance of the material.",
                        },

                        #endregion
                        #region Protection_ID
                        new TableFieldDefinition()
                        {
                            ID = 2280,
                            FieldName = "Protection_ID",
                            DisplayName = "Protection Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 203,
                            Description = "The corrosion protection method employed on the pipe material.",
                        },

                        #endregion
                        #region Depth_m
                        new TableFieldDefinition()
                        {
                            ID = 2282,
                            FieldName = "Depth_m",
                            DisplayName = "Depth (meter)",
                            VariableType = FieldType.Float,
                            Description = "The average depth in metres that the pipe is buried.  This measure is useful in most residential developments, but will be less reliable in sharply changing terrain or where significant cuts and fills have been applied.",
                        },

                        #endregion
                        #region Embedment_ID
                        new TableFieldDefinition()
                        {
                            ID = 2284,
                            FieldName = "Embedment_ID",
                            DisplayName = "Embedment Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 201,
                            Description = "Embedment type from WSAA Sewerage Codes.",
                        },

                        #endregion
                        #region Length_m
                        new TableFieldDefinition()
                        {
                            ID = 2286,
                            FieldName = "Length_m",
                            DisplayName = "Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "Material length of the pipe in metres.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterValve
                new TableDefinition()
                {
                    ID = 142,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterValve",
                    ShortName = "ADAC Water Supply Water Valve",
                    DateCreated = DateTime.Now,
                    Description = "Represents a water supply valve",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Use_ID
                        new TableFieldDefinition()
                        {
                            // Water valve fields run 2310–2318. Use_ID (209), Type_ID (208) and
                            // Manufacturer_ID (206) are coded. The manufacturer is a coded choice
                            // here, as on the sewer valve, but a free string on the water meter.
                            // Diameter_mm is the integer nominal bore. Rotation uses degrees
                            // anti-clockwise from East, so 270 points South.
                            ID = 2310,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 209,
                            Description = "The purpose of the valve in the network.",
                        },
                        #endregion
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            ID = 2312,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 208,
                            Description = "The mechanical configuration of the valve.",
                        },
                        #endregion
                        #region Diameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2314,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal bore diameter of the valve.",
                        },
                        #endregion
                        #region Manufacturer_ID
                        new TableFieldDefinition()
                        {
                            ID = 2316,
                            FieldName = "Manufacturer_ID",
                            DisplayName = "Manufacturer Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 206,
                            Description = "The company or trading name of the manufacturer.",
                        },
                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2318,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterHydrant
                new TableDefinition()
                {
                    ID = 144,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterHydrant",
                    ShortName = "ADAC Water Supply Water Hydrant",
                    DateCreated = DateTime.Now,
                    Description = "Represents a water supply hydrant feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Use_ID
                        new TableFieldDefinition()
                        {
                            // Hydrant fields run 2350–2354. Use_ID is coded with list 210.
                            // Diameter_mm is an unconstrained Integer: its description mentions a
                            // suggested list of sizes, but no CodeTable_ID is attached, so any
                            // whole number of millimetres fits the definition.
                            ID = 2350,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 210,
                            Description = "The purpose of the hydrant in the network.",
                        },
                        #endregion
                        #region Diameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2352,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal bore size of the hydrant.. Although not constrained the simpleType water_hydrant_size may be used by software as a starting list of values.",
                        },
                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2354,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterMeter
                new TableDefinition()
                {
                    ID = 146,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterMeter",
                    ShortName = "ADAC Water Supply Water Meter",
                    DateCreated = DateTime.Now,
                    Description = "Represents a water supply meter feature.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region SerialNumber
                        new TableFieldDefinition()
                        {
                            // Water meter fields run 2380–2398. SerialNumber and Manufacturer are
                            // strings of 1–64 characters, and Type_ID uses list 193. Dials and
                            // InitialReading are Integers. The location along the frontage comes
                            // from OffsetSide_ID (list 106) and Offset_m together. A Left side
                            // with Offset 3.5 places the meter 3.5 m along the frontage from the
                            // left boundary, seen from the road.
                            ID = 2380,
                            FieldName = "SerialNumber",
                            DisplayName = "Serial Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The manufacturers serial number, as stamped or fixed on the meter.",
                        },

                        #endregion
                        #region MeterType_ID
                        new TableFieldDefinition()
                        {
                            ID = 2382,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 193,
                            Description = "Configuration of the meter.",
                        },

                        #endregion
                        #region Diameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2384,
                            FieldName = "Diameter_mm",
                            DisplayName = "Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal bore diameter of the meter.",
                        },
                        #endregion
                        #region Dials
                        new TableFieldDefinition()
                        {
                            ID = 2386,
                            FieldName = "Dials",
                            DisplayName = "Dials",
                            VariableType = FieldType.Integer,
                            Description = "The number of dials on the reading face.",
                        },

                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2388,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The company or trading name of the manufacturer.. Although not constrained, a starting list of manufacturers from simpleType water_meter_manufacturer may be used by software.",
                        },

                        #endregion
                        #region InitialReading
                        new TableFieldDefinition()
                        {
                            ID = 2390,
                            FieldName = "InitialReading",
                            DisplayName = "Initial Reading",
                            VariableType = FieldType.Integer,
                            Description = "The reading on the meter face at the time of installation.",
                        },

                        #endregion
                        #region PrivateBooster
                        new TableFieldDefinition()
                        {
                            ID = 2392,
                            FieldName = "PrivateBooster",
                            DisplayName = "Private Booster",
                            VariableType = FieldType.Boolean,
                            Description = "True indicates that the meter is associated with a private pressure boosting system.",
                        },

                        #endregion
                        #region OffsetSide
                        new TableFieldDefinition()
                        {
                            ID = 2394,
                            FieldName = "OffsetSide_ID",
                            DisplayName = "Offset Side Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 106,
                            Description = "Is the offset from the left or the right side boundary when looking from the road.",
                        },
                        #endregion
                        #region OffsetDistance
                        new TableFieldDefinition()
                        {
                            ID = 2396,
                            FieldName = "Offset_m",
                            DisplayName = "Offset (meter)",
                            VariableType = FieldType.Float,
                            Description = "The distance in metres to measure along the frontage from the indicated side.",
                        },
                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2398,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterFitting
                new TableDefinition()
                {
                    ID = 148,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterFitting",
                    ShortName = "ADAC Water Supply Water Fitting",
                    DateCreated = DateTime.Now,
                    Description = "Represents a water supply pipe fitting, other than a valve, meter or hydrant",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Water fitting fields run 2430–2438. Type_ID uses list 212 and
                            // Material_ID uses list 190. BodySize_mm is the largest pipe entering
                            // the fitting and BranchSize_mm the smallest. A tee joining 150 mm and
                            // 100 mm pipes would store 150 and 100. Both are unconstrained
                            // Integers.
                            ID = 2430,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 212,
                            Description = "The fitting type.",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2432,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 190,
                            Description = "The fitting material.",
                        },
                        #endregion
                        #region BodySize_mm
                        new TableFieldDefinition()
                        {
                            ID = 2434,
                            FieldName = "BodySize_mm",
                            DisplayName = "Body Size (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal diametre of the largest pipe entering the fitting.. Although not constrained, software may use the simpleType water_fittings_boresize for a starting list of values",
                        },

                        #endregion
                        #region BranchSize_mm
                        new TableFieldDefinition()
                        {
                            ID = 2436,
                            FieldName = "BranchSize_mm",
                            DisplayName = "Branch Size (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "The nominal diametre of the smallest pipe entering the fitting.. Although not constrained, software may use the simpleType water_fittings_boresize for a starting list of values",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2438,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterMaintenanceHole
                new TableDefinition()
                {
                    ID = 150,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterMaintenanceHole",
                    ShortName = "ADAC Water Supply Water Maintenance Hole",
                    DateCreated = DateTime.Now,
                    Description = "Represents a water supply maintenance access hole feature.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region ChamberSize_ID
                        new TableFieldDefinition()
                        {
                            // Water maintenance hole fields run 2470–2488. They mirror the sewer
                            // manhole's chamber fields, but under different names and lists. The
                            // construction method is stored as "Construction_ID" on list 107
                            // instead of "ChamberConstruction_ID", and Material_ID uses list 198
                            // and LidType_ID list 197. ChamberSize_ID uses list 217. No depth
                            // field is stored: surface 25.30 and invert 23.80 imply 1.50 m.
                            ID = 2470,
                            FieldName = "ChamberSize_ID",
                            DisplayName = "Chamber Size Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 217,
                            Description = "Data structure describing the chamber configuration and dimensions.",
                        },
                        
                        #endregion
                        #region RectangularLength_mm
                        new TableFieldDefinition()
                        {
                            ID = 2472,
                            FieldName = "RectangularLength_mm",
                            DisplayName = "Rectangular Length (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Length in millimetres",
                        },

                        #endregion
                        #region RectangularWidth_mm
                        new TableFieldDefinition()
                        {
                            ID = 2474,
                            FieldName = "RectangularWidth_mm",
                            DisplayName = "Rectangular Width (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Width in millimetres",
                        },

                        #endregion
                        #region CircularDiameter_mm
                        new TableFieldDefinition()
                        {
                            ID = 2476,
                            FieldName = "CircularDiameter_mm",
                            DisplayName = "Circular Diameter (millimeter)",
                            VariableType = FieldType.Integer,
                            Description = "Diameter in millimetres",
                        },

                        #endregion
                        #region SurfaceLevel_m
                        new TableFieldDefinition()
                        {
                            ID = 2478,
                            FieldName = "SurfaceLevel_m",
                            DisplayName = "Surface Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The height of the top surface of the lid, hatch, rim or roof. Surface level in meters against the vertical datum for this project.",
                        },

                        #endregion
                        #region InvertLevel_m
                        new TableFieldDefinition()
                        {
                            ID = 2480,
                            FieldName = "InvertLevel_m",
                            DisplayName = "Invert Level (meter)",
                            VariableType = FieldType.Float,
                            Description = "The height of the top surface of interior floor/bottom. Invert level in meters against the vertical datum for this project.",
                        },

                        #endregion
                        #region ChamberConstruction_ID
                        new TableFieldDefinition()
                        {
                            ID = 2482,
                            FieldName = "Construction_ID",
                            DisplayName = "Construction Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "Method of chamber construction.",
                        },
                        #endregion
                        #region MaterialType_ID
                        new TableFieldDefinition()
                        {
                            ID = 2484,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 198,
                            Description = "Material type for chamber construction.",
                        },
                        #endregion
                        #region LidType_ID
                        new TableFieldDefinition()
                        {
                            ID = 2486,
                            FieldName = "LidType_ID",
                            DisplayName = "Lid Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 197,
                            Description = "Chamber lid configuration and material.",
                        },
                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2488,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterServiceFitting
                new TableDefinition()
                {
                    ID = 152,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterServiceFitting",
                    ShortName = "ADAC Water Supply Water Service Fitting",
                    DateCreated = DateTime.Now,
                    Description = "Represents a domestic service fitting.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Service fitting fields run 2520–2528. Type_ID uses list 216,
                            // followed by three Booleans. WaterSaver covers waste-minimisation
                            // technology other than auto shut-off, and AutoShutOff covers auto
                            // shut-off only. A tap whose only feature is auto shut-off is
                            // therefore recorded with WaterSaver false and AutoShutOff true.
                            ID = 2520,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 216,
                            Description = "The type of service fitting",
                        },
                        #endregion
                        #region BelowGround
                        new TableFieldDefinition()
                        {
                            ID = 2522,
                            FieldName = "BelowGround",
                            DisplayName = "Below Ground",
                            VariableType = FieldType.Boolean,
                            Description = "Is the fitting below ground",
                        },
                        #endregion
                        #region WaterSaver
                        new TableFieldDefinition()
                        {
                            ID = 2524,
                            FieldName = "WaterSaver",
                            DisplayName = "Water Saver",
                            VariableType = FieldType.Boolean,
                            Description = "Does the fitting employ waste minimisation technology (other than auto shut-off)",
                        },
                        #endregion
                        #region AutoShutOff
                        new TableFieldDefinition()
                        {
                            ID = 2526,
                            FieldName = "AutoShutOff",
                            DisplayName = "Auto Shut Off",
                            VariableType = FieldType.Boolean,
                            Description = "Does the fitting employ auto shut-off technology",
                        },
                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2528,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterIrrigationFitting
                new TableDefinition()
                {
                    ID = 154,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterIrrigationFitting",
                    ShortName = "ADAC Water Supply Water Irrigation Fitting",
                    DateCreated = DateTime.Now,
                    Description = "Represents an irrigation fitting.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Irrigation fitting fields run 2560–2564. Type_ID uses list 215,
                            // BelowGround is a Boolean, and Rotation follows the shared convention
                            // of degrees anti-clockwise from East. This layout matches the service
                            // fitting apart from the two water-saving flags.
                            ID = 2560,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 215,
                            Description = "The type of irrigation fitting",
                        },
                        #endregion
                        #region BelowGround
                        new TableFieldDefinition()
                        {
                            ID = 2562,
                            FieldName = "BelowGround",
                            DisplayName = "Below Ground",
                            VariableType = FieldType.Boolean,
                            Description = "Is the fitting below ground",
                        },
                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2564,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacWaterSupply_WaterStorageTank
                new TableDefinition()
                {
                    ID = 156,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacWaterSupply_WaterStorageTank",
                    ShortName = "ADAC Water Supply Water Storage Tank",
                    DateCreated = DateTime.Now,
                    Description = "Represents a domestic storage tank feature.  Includes roofwater storage not fed from mains service.. Not to be used for bulk storage features that are part of the mains distribution network",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            // Storage tank fields run 2590–2594. Material_ID uses list 214 and
                            // Source_ID uses list 213, which records where the tank's water comes
                            // from. The table Description limits the table to domestic tanks, but
                            // that limit is stated only in text.
                            ID = 2590,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 214,
                            Description = "The material that the storage tank is made from.",
                        },
                        #endregion
                        #region Source_ID
                        new TableFieldDefinition()
                        {
                            ID = 2592,
                            FieldName = "Source_ID",
                            DisplayName = "Source Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 213,
                            Description = "The source of water in the tank.",
                        },
                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 2594,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion

                #region adacOpenSpace_OpenSpaceArea
                new TableDefinition()
                {
                    ID = 180,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_OpenSpaceArea",
                    ShortName = "ADAC Open Space Open Space Area",
                    DateCreated = DateTime.Now,
                    Description = "Represents a top-level area of open space regarded as a single functional area, such as a park or recreation area.  May be, but not necessarily, coincident with cadastral boundary.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Name
                        new TableFieldDefinition()
                        {
                            // Open space area fields run 2650–2652. Name is a 1–64 character
                            // string and Type_ID uses list 218. The open space band that starts
                            // here fills table IDs 180–220 in steps of two, and its field blocks
                            // begin at 2650 and step by 30.
                            ID = 2650,
                            FieldName = "Name",
                            DisplayName = "Name",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The offical  name or description  of the Open Space area  (eg: Smith St Park, Stockland Park Sporting complex)",
                        },
                        #endregion
                        #region OpenSpace_Type_ID
                        new TableFieldDefinition()
                        {
                            ID = 2652,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 218,
                            Description = "The type of Open Space area eg: Recreational, Bushland, Sporting Complex",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_ActivityArea
                new TableDefinition()
                {
                    ID = 182,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_ActivityArea",
                    ShortName = "ADAC Open Space Activity Area",
                    DateCreated = DateTime.Now,
                    Description = "Represents an activity area such as a playground or excercise area",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Use_ID
                        new TableFieldDefinition()
                        {
                            // Activity area fields run 2680–2686. Use_ID (219),
                            // UnderSurfaceMaterial_ID (220) and EdgeType_ID (221) are coded. Type
                            // is a free 1–64 character string rather than a coded field, so values
                            // such as "Sports Field" are stored as typed.
                            ID = 2680,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 219,
                            Description = "The type of use for the  Activity Site eg: Animal, Fitness, Play, Sport",
                        },
                        #endregion
                        #region Type
                        new TableFieldDefinition()
                        {
                            ID = 2682,
                            FieldName = "Type",
                            DisplayName = "Type",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The type of Activity Site. Eg: Sports Field, Cycling Facility",
                        },
                        #endregion
                        #region UnderSurface_ID
                        new TableFieldDefinition()
                        {
                            ID = 2684,
                            FieldName = "UnderSurfaceMaterial_ID",
                            DisplayName = "Under Surface Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 220,
                            Description = "The material type of Undersurfacing eg: Bark, Rubber, Grassed",
                        },
                        #endregion
                        #region Edge_ID
                        new TableFieldDefinition()
                        {
                            ID = 2686,
                            FieldName = "EdgeType_ID",
                            DisplayName = "Edge Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 221,
                            Description = "Edging type eg. Concrete, Timber Sleeper, None",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_ActivityPoint
                new TableDefinition()
                {
                    ID = 184,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_ActivityPoint",
                    ShortName = "ADAC Open Space Activity Point",
                    DateCreated = DateTime.Now,
                    Description = "Represents an installation of animal, play, fitness or sports equipment",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Use
                        new TableFieldDefinition()
                        {
                            // Activity point fields run 2710–2722. Use_ID (222) and Material_ID
                            // (223) are coded, while Type and Theme are free strings of up to 64
                            // characters. Units is an Integer count. Manufacturer and ModelNumber
                            // are 1–32 character strings, and this pair recurs with the same
                            // bounds in several open space tables that follow.
                            ID = 2710,
                            FieldName = "Use_ID",
                            DisplayName = "Use Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 222,
                            Description = "The activity use category",
                        },
                        #endregion
                        #region Type
                        new TableFieldDefinition()
                        {
                            ID = 2712,
                            FieldName = "Type",
                            DisplayName = "Type",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The activity item type",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2714,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 223,
                            Description = "The material type of Activity Item eg: Timber, Aluminium",
                        },
                        #endregion
                        #region Theme
                        new TableFieldDefinition()
                        {
                            ID = 2716,
                            FieldName = "Theme",
                            DisplayName = "Theme",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The theme of the Activity item. Eg: Kangaroo, Boat, Fort, Car",
                        },
                        #endregion
                        #region Units
                        new TableFieldDefinition()
                        {
                            ID = 2718,
                            FieldName = "Units",
                            DisplayName = "Units",
                            VariableType = FieldType.Integer,
                            Description = "The number of units present eg: 1, 2, 3",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2720,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 2722,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Barbeque
                new TableDefinition()
                {
                    ID = 186,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Barbeque",
                    ShortName = "ADAC Open Space Barbeque",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual barbeque facility",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Supply_ID
                        new TableFieldDefinition()
                        {
                            // Barbeque fields run 2750–2760. EnergySource_ID uses list 226, which
                            // is separate from the electrical fitting's list 257. Plates is an
                            // Integer count. SurroundingMaterial_ID and TopMaterial_ID use lists
                            // 224 and 225. The table ends with the Manufacturer/ModelNumber pair.
                            ID = 2750,
                            FieldName = "EnergySource_ID",
                            DisplayName = "Energy Source Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 226,
                            Description = "The Source of energy for the BBQ. Ie: Mains, Bottled, Solar",
                        },
                        #endregion
                        #region Plates
                        new TableFieldDefinition()
                        {
                            ID = 2752,
                            FieldName = "Plates",
                            DisplayName = "Plates",
                            VariableType = FieldType.Integer,
                            Description = "The number of plates fitted in the BBQ structure.",
                        },
                        #endregion
                        #region Surround_ID
                        new TableFieldDefinition()
                        {
                            ID = 2754,
                            FieldName = "SurroundingMaterial_ID",
                            DisplayName = "Surrounding Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 224,
                            Description = "The material type of the surround structure ie: brick, steel and Timber",
                        },
                        #endregion
                        #region Top_ID
                        new TableFieldDefinition()
                        {
                            ID = 2756,
                            FieldName = "TopMaterial_ID",
                            DisplayName = "Top Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 225,
                            Description = "The material type of the top structure ie: Tiled, marble,  steel",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2758,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 2760,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Table
                new TableDefinition()
                {
                    ID = 188,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Table",
                    ShortName = "ADAC Open Space Table",
                    DateCreated = DateTime.Now,
                    Description = "Represents a table unit that may include fixed seating.  Not to be used for seating that does not include a table as its main feature.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Open space table fields run 2790–2800. Type_ID uses list 227.
                            // SeatType_ID uses list 228, whereas the seat table uses 229.
                            // Material_ID uses list 230, which the seat table shares, so editing
                            // that list changes both. Places is an Integer capacity, such as 6 for
                            // a setting with two three-person benches.
                            ID = 2790,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 227,
                            Description = "The type of Unit eg: Table, Bench or counter.",
                        },
                        #endregion
                        #region SeatType_ID
                        new TableFieldDefinition()
                        {
                            ID = 2792,
                            FieldName = "SeatType_ID",
                            DisplayName = "Seat Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 228,
                            Description = "The configuration of the associated seating.",
                        },
                        #endregion
                        #region Places
                        new TableFieldDefinition()
                        {
                            ID = 2794,
                            FieldName = "Places",
                            DisplayName = "Places",
                            VariableType = FieldType.Integer,
                            Description = "The number of individuals the seating is designed for.  This attribute may be used to help determine the capacity of a recreational facility.",
                        },

                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2796,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 230,
                            Description = "The material type of Table/Seat eg: Timber, Aluminium",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2798,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 2800,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Seat
                new TableDefinition()
                {
                    ID = 190,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Seat",
                    ShortName = "ADAC Open Space Seat",
                    DateCreated = DateTime.Now,
                    Description = "Represents a seat unit that does not include a table as its main feature.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region SeatType_ID
                        new TableFieldDefinition()
                        {
                            // Seat fields run 2830–2838. They match the open space table's fields
                            // without Type_ID. SeatType_ID uses list 229 and Material_ID uses the
                            // same list 230. Places counts individuals, such as 3 for a three-seat
                            // bench.
                            ID = 2830,
                            FieldName = "SeatType_ID",
                            DisplayName = "Seat Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 229,
                            Description = "The configuration of the seating.",
                        },
                        #endregion
                        #region Places
                        new TableFieldDefinition()
                        {
                            ID = 2832,
                            FieldName = "Places",
                            DisplayName = "Places",
                            VariableType = FieldType.Integer,
                            Description = "The number of individuals the seating is designed for.  This attribute may be used to help determine the capacity of a recreational facility.",
                        },

                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2834,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 230,
                            Description = "The primary material type of Seat eg: Timber, Aluminium",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2836,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 2838,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_WasteCollectionPoint
                new TableDefinition()
                {
                    ID = 192,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_WasteCollectionPoint",
                    ShortName = "ADAC Open Space Waste Collection Point",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual waste collection point.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Waste collection fields run 2870–2876. Type_ID uses list 231 and
                            // Material_ID uses list 232, followed by the Manufacturer/ModelNumber
                            // pair with 1–32 character bounds.
                            ID = 2870,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 231,
                            Description = "The type of Bin/Waste collection point eg: Std Litter Bin, Wheelie Bin Enclosure",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2872,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 232,
                            Description = "The material type of Bin/Waste collection point eg: Aluminium, Steel",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2874,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 2876,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_BicycleFitting
                new TableDefinition()
                {
                    ID = 194,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_BicycleFitting",
                    ShortName = "ADAC Open Space Bicycle Fitting",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual fitting for the use or safety of cyclists.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Bicycle fitting fields run 2900–2906. Type_ID uses list 235 and
                            // Material_ID uses list 236, followed by the Manufacturer/ModelNumber
                            // pair.
                            ID = 2900,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 235,
                            Description = "The type of Bicycle fitting eg: Bicycle Rack, Bannana Rail",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2902,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 236,
                            Description = "The material type of Bicycle fitting  eg: Timber, Aluminium",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2904,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 2906,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Fixture
                new TableDefinition()
                {
                    ID = 196,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Fixture",
                    ShortName = "ADAC Open Space Fixture",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual general open space fixture.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Fixture fields run 2930–2936. Type_ID uses list 233 and Material_ID
                            // uses list 234, followed by the Manufacturer/ModelNumber pair. Code
                            // table numbers need not follow table order: this later table uses
                            // lower list numbers than the bicycle fitting's 235 and 236.
                            ID = 2930,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 233,
                            Description = "The type of Fixture eg: Dog bag dispensers, Fish cleaning station",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 2932,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 234,
                            Description = "The material type of Fixture  eg: Timber, Aluminium",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 2934,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 2936,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_BarrierContinuous
                new TableDefinition()
                {
                    ID = 198,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_BarrierContinuous",
                    ShortName = "ADAC Open Space Barrier Continuous",
                    DateCreated = DateTime.Now,
                    Description = "Represents a linear course of barrier material such as fencing, handrail, or bollards.  The combination of properties determines the nature of the barrier.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Continuous barrier fields run 2960–2972. Type (237), UprightMaterial
                            // (238), LinkMaterial (239) and TopMaterial (240) are coded, and
                            // Length_m and Height_m are Float metres. UprightNumber is an Integer
                            // count. A 20 m fence with posts every 2.5 m, ends included, would
                            // store Length 20.0 and UprightNumber 9.
                            ID = 2960,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 237,
                            Description = "The type of Barrier eg: Vehicle Barrier, Safety Fencing, Bollard Run, Gate",
                        },
                        #endregion
                        #region UprightMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 2962,
                            FieldName = "UprightMaterial_ID",
                            DisplayName = "Upright Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 238,
                            Description = "The material type of Barrier Uprights eg: Timber, Aluminium",
                        },
                        #endregion
                        #region LinkMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 2964,
                            FieldName = "LinkMaterial_ID",
                            DisplayName = "Link Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 239,
                            Description = "The material type of Barrier Link Material eg: None, Chain, Wire",
                        },
                        #endregion
                        #region TopMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 2966,
                            FieldName = "TopMaterial_ID",
                            DisplayName = "Top Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 240,
                            Description = "The material type of Barrier Topping Material eg: None, Chain, Barbed Wire",
                        },
                        #endregion
                        #region Length_m
                        new TableFieldDefinition()
                        {
                            ID = 2968,
                            FieldName = "Length_m",
                            DisplayName = "Length (meter)",
                            VariableType = FieldType.Float,
                            Description = "The lineal length of the barrier in metres",
                        },

                        #endregion
                        #region Ht_m
                        new TableFieldDefinition()
                        {
                            ID = 2970,
                            FieldName = "Height_m",
                            DisplayName = "Height (meter)",
                            VariableType = FieldType.Float,
                            Description = "The height of the barrier in metres",
                        },

                        #endregion
                        #region UprightNumber
                        new TableFieldDefinition()
                        {
                            ID = 2972,
                            FieldName = "UprightNumber",
                            DisplayName = "Upright Number",
                            VariableType = FieldType.Integer,
                            Description = "Total number of uprights in the run.  For fencing, this will be the number of posts.  For a bollard run, it will be the number of bollards.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_BarrierPoint
                new TableDefinition()
                {
                    ID = 200,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_BarrierPoint",
                    ShortName = "ADAC Open Space Barrier Point",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual barrier feature such as a locking post or single bollard, intended to control access at a single point.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Barrier point fields run 3000–3002. Type_ID uses list 241, and
                            // UprightMaterial_ID uses list 242 rather than the continuous
                            // barrier's 238. The two barrier tables therefore keep separate
                            // upright material choices.
                            ID = 3000,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 241,
                            Description = "The type of Barrier Point eg: Bollard, Locking Post",
                        },
                        #endregion
                        #region UprightMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 3002,
                            FieldName = "UprightMaterial_ID",
                            DisplayName = "Upright Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 242,
                            Description = "The material type of Barrier Uprights eg: Timber, Aluminium",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_RetainingWall
                new TableDefinition()
                {
                    ID = 202,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_RetainingWall",
                    ShortName = "ADAC Open Space Retaining Wall",
                    DateCreated = DateTime.Now,
                    Description = "Represents a linear course of retaining wall.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Use
                        new TableFieldDefinition()
                        {
                            // Retaining wall fields run 3030–3032. Use is a free 1–32 character
                            // string, described as Terrestrial or Marine, and carries no code
                            // table. Material_ID uses list 244.
                            ID = 3030,
                            FieldName = "Use",
                            DisplayName = "Use",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "Context of use for this wall.  i.e Terrestrial or Marine",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 3032,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 244,
                            Description = "The material/type of Retaining Wall eg: Rock, Conc. Block, Conc. Crib",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Shelter
                new TableDefinition()
                {
                    ID = 204,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Shelter",
                    ShortName = "ADAC Open Space Shelter",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual open space shelter feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Shelter fields run 3060–3072. Type_ID uses list 245.
                            // ConstructionType_ID reuses list 107, the construction list shared
                            // with the chamber and stormwater tables. Floor, wall and roof
                            // materials use lists 246–248. The table ends with the
                            // Manufacturer/ModelNumber pair.
                            ID = 3060,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 245,
                            Description = "The type of structure eg: Sail, Rigid",
                        },
                        #endregion
                        #region ConstructionType_ID
                        new TableFieldDefinition()
                        {
                            ID = 3062,
                            FieldName = "ConstructionType_ID",
                            DisplayName = "Construction Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 107,
                            Description = "The type of shelter constructed eg: Prefab or Built insitu",
                        },
                        #endregion
                        #region FloorMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 3064,
                            FieldName = "FloorMaterial_ID",
                            DisplayName = "Floor Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 246,
                            Description = "The material type of the Floor  eg: Concrete, Timber",
                        },
                        #endregion
                        #region WallMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 3066,
                            FieldName = "WallMaterial_ID",
                            DisplayName = "Wall Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 247,
                            Description = "The material type of the Walls  eg: Timber/cladding, Reinforced Block",
                        },
                        #endregion
                        #region RoofMaterial_ID
                        new TableFieldDefinition()
                        {
                            ID = 3068,
                            FieldName = "RoofMaterial_ID",
                            DisplayName = "Roof Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 248,
                            Description = "The material type of the Roof eg: Steel Sheeting, Masonary tiles",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 3070,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 3072,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Artwork
                new TableDefinition()
                {
                    ID = 206,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Artwork",
                    ShortName = "ADAC Open Space Artwork",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual instance of open space artwork",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Artwork fields run 3100–3102. Type_ID uses list 249 and Material_ID
                            // uses list 250. The building and boating facility tables that follow
                            // keep this two-field layout with the next list numbers.
                            ID = 3100,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 249,
                            Description = "The type of Artwork eg: Sculpture, Statue",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 3102,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 250,
                            Description = "The material type of Artwork eg: Timber, Aluminium",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Building
                new TableDefinition()
                {
                    ID = 208,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Building",
                    ShortName = "ADAC Open Space Building",
                    DateCreated = DateTime.Now,
                    Description = "Represents an open space built structure such as a toilet block, or bandstand, other than a shelter.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Building fields run 3130–3132. Type_ID uses list 251 and Material_ID
                            // uses list 252.
                            ID = 3130,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 251,
                            Description = "The type of Building eg: Grandstand, Bandstand",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 3132,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 252,
                            Description = "The material type of Building eg: Timber, Brick",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_BoatingFacility
                new TableDefinition()
                {
                    ID = 210,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_BoatingFacility",
                    ShortName = "ADAC Open Space Boating Facility",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual boating facility such as a pontoon, ramp or jetty",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Boating facility fields run 3160–3162. Type_ID uses list 253 and
                            // Material_ID uses list 254.
                            ID = 3160,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 253,
                            Description = "The type of Boating Facility eg: Jetty, Pier",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 3162,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 254,
                            Description = "The material type of Boating Facility eg: Timber, Aluminium",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_ElectricalFitting
                new TableDefinition()
                {
                    ID = 212,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_ElectricalFitting",
                    ShortName = "ADAC Open Space Electrical Fitting",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual electrical fitting, including lighting, whether freestanding or affixed to an existing structure.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Electrical fitting fields run 3190–3198. Type_ID uses list 255,
                            // Material_ID list 256 and EnergySource_ID list 257. The table ends
                            // with the Manufacturer/ModelNumber pair.
                            ID = 3190,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 255,
                            Description = "The type of Electrical Component eg: Light, Switch Board, Power Outlet",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 3192,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 256,
                            Description = "The material type of the component eg: Aluminium, Steel",
                        },
                        #endregion
                        #region EnergySource
                        new TableFieldDefinition()
                        {
                            ID = 3194,
                            FieldName = "EnergySource_ID",
                            DisplayName = "Energy Source Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 257,
                            Description = "The type of Power Source eg; Mains, Solar",
                        },
                        #endregion
                        #region Manufacturer
                        new TableFieldDefinition()
                        {
                            ID = 3196,
                            FieldName = "Manufacturer",
                            DisplayName = "Manufacturer",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Manufacturer of the unit",
                        },
                        #endregion
                        #region PartCode
                        new TableFieldDefinition()
                        {
                            ID = 3198,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The standard code, model number or part number for the unit",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_ElectricalConduit
                new TableDefinition()
                {
                    ID = 214,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_ElectricalConduit",
                    ShortName = "ADAC Open Space Electrical Conduit",
                    DateCreated = DateTime.Now,
                    Description = "Represents a linear course of electrical conduit.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Electrical conduit fields run 3230–3236. Type_ID (258), Material_ID
                            // (259) and Protection_ID (261) are Integer coded fields. Size_ID is
                            // the one field in this array declared FieldType.Enum, and it uses
                            // list 260, so it may be handled differently from the Integer coded
                            // fields.
                            ID = 3230,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 258,
                            Description = "The conduit type eg: Medium Duty, Heavy Duty",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 3232,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 259,
                            Description = "The conduit material type",
                        },
                        #endregion
                        #region Diameter
                        new TableFieldDefinition()
                        {
                            ID = 3234,
                            FieldName = "Size_ID",
                            DisplayName = "Size Identifier",
                            VariableType = FieldType.Enum,
                            CodeTable_ID = 260,
                            Description = "The conduit diameter",
                        },
                        #endregion
                        #region Protection_ID
                        new TableFieldDefinition()
                        {
                            ID = 3236,
                            FieldName = "Protection_ID",
                            DisplayName = "Protection Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 261,
                            Description = "The type of conduit protection used eg:  Concrete encased, rubber mat, tape only",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_LandscapeArea
                new TableDefinition()
                {
                    ID = 216,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_LandscapeArea",
                    ShortName = "ADAC Open Space Landscape Area",
                    DateCreated = DateTime.Now,
                    Description = "Represents a landscape feature area, shaped lawn or garden",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Landscape area fields run 3260–3264. Type_ID uses list 262 and
                            // EdgeMaterial_ID uses list 263. RootBarrier is a Boolean, which the
                            // tree table also has.
                            ID = 3260,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 262,
                            Description = "The type of Garden/L'scape Area eg: Garden, Grass, Rem Vegetation",
                        },
                        #endregion
                        #region Edging_ID
                        new TableFieldDefinition()
                        {
                            ID = 3262,
                            FieldName = "EdgeMaterial_ID",
                            DisplayName = "Edge Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 263,
                            Description = "The Edging Type/material eg. Concrete, Timber Sleeper, None",
                        },
                        #endregion
                        #region RootBarrier
                        new TableFieldDefinition()
                        {
                            ID = 3264,
                            FieldName = "RootBarrier",
                            DisplayName = "Root Barrier",
                            VariableType = FieldType.Boolean,
                            Description = "Does Root Barrier exist - Yes or No",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Tree
                new TableDefinition()
                {
                    ID = 218,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Tree",
                    ShortName = "ADAC Open Space Tree",
                    DateCreated = DateTime.Now,
                    Description = "Represents an individual tree.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Species_ID
                        new TableFieldDefinition()
                        {
                            // Tree fields run 3290–3296. Species and Genus are free 1–32 character
                            // strings, not coded fields, whatever their region labels say.
                            // RootBarrier and Grate are Booleans.
                            ID = 3290,
                            FieldName = "Species",
                            DisplayName = "Species",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Tree Species",
                        },
                        #endregion
                        #region Genus_ID
                        new TableFieldDefinition()
                        {
                            ID = 3292,
                            FieldName = "Genus",
                            DisplayName = "Genus",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The Tree Genus",
                        },
                        #endregion
                        #region RootBarrier
                        new TableFieldDefinition()
                        {
                            ID = 3294,
                            FieldName = "RootBarrier",
                            DisplayName = "Root Barrier",
                            VariableType = FieldType.Boolean,
                            Description = "Does Root Barrier exist - Yes or No",
                        },
                        #endregion
                        #region Grate
                        new TableFieldDefinition()
                        {
                            ID = 3296,
                            FieldName = "Grate",
                            DisplayName = "Grate",
                            VariableType = FieldType.Boolean,
                            Description = "Does Tree Grate exist - Yes or No",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacOpenSpace_Sign
                new TableDefinition()
                {
                    ID = 220,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacOpenSpace_Sign",
                    ShortName = "ADAC Open Space Sign",
                    DateCreated = DateTime.Now,
                    Description = "Represents a sign. May also be used for transport signs",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type_ID
                        new TableFieldDefinition()
                        {
                            // Sign fields run 3320–3328. Type_ID uses list 265 and Material_ID
                            // uses list 264. ModelNumber and SignText are the only string fields
                            // in this array with no MinLength or MaxLength. Rotation may also
                            // record the facing direction: 0 faces East and 90 faces North.
                            ID = 3320,
                            FieldName = "Type_ID",
                            DisplayName = "Type Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 265,
                            Description = "The type of Sign eg: Regulatory, Naming, Information",
                        },
                        #endregion
                        #region Material_ID
                        new TableFieldDefinition()
                        {
                            ID = 3322,
                            FieldName = "Material_ID",
                            DisplayName = "Material Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 264,
                            Description = "The material type of sign  eg: Timber, Steel/Aluminium, Carved stone",
                        },
                        #endregion
                        #region ModelNumber
                        new TableFieldDefinition()
                        {
                            ID = 3324,
                            FieldName = "ModelNumber",
                            DisplayName = "Model Number",
                            VariableType = FieldType.String,
                            Description = "The standard code, model number or part number for this sign.",
                        },
                        #endregion
                        #region SignText
                        new TableFieldDefinition()
                        {
                            ID = 3326,
                            FieldName = "SignText",
                            DisplayName = "Sign Text",
                            VariableType = FieldType.String,
                            Description = "Sign Text",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 3328,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East). May be used to denote direction of facing.",
                        },
                        #endregion
                    },
                },
                #endregion

                #region adacCadastre_Lot
                new TableDefinition()
                {
                    ID = 250,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacCadastre_Lot",
                    ShortName = "ADAC Cadastre Lot",
                    DateCreated = DateTime.Now,
                    Description = "Represents the boundary of a titled, or proposed lot",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region LotNo
                        new TableFieldDefinition()
                        {
                            // Lot fields run 3390–3396. LotNo, PlanNo and CancelledLotPlan are
                            // 1–32 character strings, and TitledArea_sqm is the surveyed area as a
                            // Float, for example 612.5. The cadastre band that starts here uses
                            // table IDs 250–260.
                            ID = 3390,
                            FieldName = "LotNo",
                            DisplayName = "Lot No",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The lot number as described on the originating survey plan",
                        },

                        #endregion
                        #region PlanNo
                        new TableFieldDefinition()
                        {
                            ID = 3392,
                            FieldName = "PlanNo",
                            DisplayName = "Plan No",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The plan number of the originating survey plan.",
                        },

                        #endregion
                        #region CancelledLotPlan
                        new TableFieldDefinition()
                        {
                            ID = 3394,
                            FieldName = "CancelledLotPlan",
                            DisplayName = "Cancelled Lot Plan",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The lot on plan cancelled by this boundary if applicable.",
                        },
                        #endregion
                        #region TitleArea
                        new TableFieldDefinition()
                        {
                            ID = 3396,
                            FieldName = "TitledArea_sqm",
                            DisplayName = "Titled Area (square meter)",
                            VariableType = FieldType.Float,
                            Description = "The area in square metres enclosed by the boundary, as described by the survey plan.",
                        },

                        #endregion
                    },
                },
                #endregion
                #region adacCadastre_Easement
                new TableDefinition()
                {
                    ID = 252,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacCadastre_Easement",
                    ShortName = "ADAC Cadastre Easement",
                    DateCreated = DateTime.Now,
                    Description = "Represents the boundary of a existing or new easement",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region LotNo
                        new TableFieldDefinition()
                        {
                            // Easement fields run 3420–3422 and hold only LotNo and PlanNo, with
                            // the same 1–32 character bounds as the lot table. There is no area or
                            // cancelled-lot field.
                            ID = 3420,
                            FieldName = "LotNo",
                            DisplayName = "Lot No",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The lot number as described on the originating survey plan",
                        },

                        #endregion
                        #region PlanNo
                        new TableFieldDefinition()
                        {
                            ID = 3422,
                            FieldName = "PlanNo",
                            DisplayName = "Plan No",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 32,
                            Description = "The plan number of the originating survey plan.",
                        },

                        #endregion
                    },
                },
                #endregion
                #region adacCadastre_WaterCourseReserve
                new TableDefinition()
                {
                    ID = 254,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacCadastre_WaterCourseReserve",
                    ShortName = "ADAC Cadastre Water Course Reserve",
                    DateCreated = DateTime.Now,
                    Description = "Represents the boundary of a watercourse reserve",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Name
                        new TableFieldDefinition()
                        {
                            // The watercourse reserve has one field, Name, ID 3450. It is a string
                            // of 1–128 characters, the same bound as the road reserve's Name.
                            ID = 3450,
                            FieldName = "Name",
                            DisplayName = "Name",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 128,
                            Description = "The name of the watercourse reserve represented by this boundary",
                        },

                        #endregion
                    },
                },
                #endregion
                #region adacCadastre_RoadReserve
                new TableDefinition()
                {
                    ID = 256,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacCadastre_RoadReserve",
                    ShortName = "ADAC Cadastre Road Reserve",
                    DateCreated = DateTime.Now,
                    Description = "Represents the boundary of a road reserve",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Name
                        new TableFieldDefinition()
                        {
                            // The road reserve has one field, Name, ID 3480. It is a string of
                            // 1–128 characters. The pavement's road Name allows up to 254.
                            ID = 3480,
                            FieldName = "Name",
                            DisplayName = "Name",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 128,
                            Description = "The name of the road reserve represented by this boundary",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacCadastre_SurveyMark
                new TableDefinition()
                {
                    ID = 258,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacCadastre_SurveyMark",
                    ShortName = "ADAC Cadastre Survey Mark",
                    DateCreated = DateTime.Now,
                    Description = "Represents a survey mark",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region MarkName
                        new TableFieldDefinition()
                        {
                            // The survey mark has one field, MarkName, ID 3510. It is a 1–64
                            // character string.
                            ID = 3510,
                            FieldName = "MarkName",
                            DisplayName = "Mark Name",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The name by which the survey mark may be uniquely identified from control records.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacCadastre_Connection
                new TableDefinition()
                {
                    ID = 260,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacCadastre_Connection",
                    ShortName = "ADAC Cadastre Connection",
                    DateCreated = DateTime.Now,
                    Description = "Represents a cadastral connection as reduced from observation",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region CM_Bearing
                        new TableFieldDefinition()
                        {
                            // Connection fields run 3540–3542. Bearing is in decimal degrees
                            // clockwise from North, and Distance_m is in metres on the project
                            // grid. Bearing 135 with distance 10 gives easting 10 × sin 135 ≈
                            // +7.07 and northing 10 × cos 135 ≈ −7.07. This differs from the
                            // Rotation fields, which count anti-clockwise from East.
                            ID = 3540,
                            FieldName = "Bearing",
                            DisplayName = "Bearing",
                            VariableType = FieldType.Float,
                            Description = "The bearing in decimal degrees clockwise from North in the coordinate system of this project.",
                        },

                        #endregion
                        #region CM_Distance_m
                        new TableFieldDefinition()
                        {
                            ID = 3542,
                            FieldName = "Distance_m",
                            DisplayName = "Distance (meter)",
                            VariableType = FieldType.Float,
                            Description = "The distance in metres on the coordinate system of this project.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacSurface_Contour
                new TableDefinition()
                {
                    ID = 290,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSurface_Contour",
                    ShortName = "ADAC Surface Contour",
                    DateCreated = DateTime.Now,
                    Description = "Represents a single contour feature.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Status_ID
                        new TableFieldDefinition()
                        {
                            // Contour fields run 3600–3602. Status_ID uses list 266, which marks
                            // the level as existing or proposed, and Elevation_m is a Float
                            // against the project's vertical datum. The spot height table that
                            // follows reuses list 266.
                            ID = 3600,
                            FieldName = "Status_ID",
                            DisplayName = "Status Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 266,
                            Description = "The status of this contour, whether the surface level is existing or proposed",
                        },

                        #endregion
                        #region Elevation_m
                        new TableFieldDefinition()
                        {
                            ID = 3602,
                            FieldName = "Elevation_m",
                            DisplayName = "Elevation (meter)",
                            VariableType = FieldType.Float,
                            Description = "The elevation of this contour relative to the vertical datum for this project",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacSurface_SpotHeight
                new TableDefinition()
                {
                    ID = 292,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSurface_SpotHeight",
                    ShortName = "ADAC Surface Spot Height",
                    DateCreated = DateTime.Now,
                    Description = "Represents a single elevation point feature.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Status_ID
                        new TableFieldDefinition()
                        {
                            // Spot height fields run 3630–3632 and copy the contour's two fields:
                            // Status_ID on the same list 266, and Elevation_m. A change to list
                            // 266 therefore affects both surface tables.
                            ID = 3630,
                            FieldName = "Status_ID",
                            DisplayName = "Status Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 266,
                            Description = "The status of this contour, whether the surface level is existing or proposed",
                        },

                        #endregion
                        #region Elevation_m
                        new TableFieldDefinition()
                        {
                            ID = 3632,
                            FieldName = "Elevation_m",
                            DisplayName = "Elevation (meter)",
                            VariableType = FieldType.Float,
                            Description = "The elevation of this contour relative to the vertical datum for this project",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacEnhancements_Annotation
                new TableDefinition()
                {
                    ID = 320,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacEnhancements_Annotation",
                    ShortName = "ADAC Enhancements Annotation",
                    DateCreated = DateTime.Now,
                    Description = "Represents an annotation feature.  Note that the presentation elements are all optional as they can all be over-ridden by the presentation definitions in receiving systems.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type
                        new TableFieldDefinition()
                        {
                            // Annotation fields run 3690–3702. Type is a free 1–64 character
                            // string and Text allows 1–254. Justification_ID uses list 105. Font
                            // is a string of up to 128 characters that may pack name, point size
                            // and style separated by commas. Width_m is taken as equal to Height_m
                            // when left empty. So a text height of 0.5 with no width draws
                            // characters 0.5 m wide.
                            ID = 3690,
                            FieldName = "Type",
                            DisplayName = "Type",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The type of annotation.  Data users can determine the presentation to apply to each type of dimension.. This element is not constrained but the simpleType enhancement_annotation_type provides some suggested standard classes of annotation.",
                        },

                        #endregion
                        #region Text
                        new TableFieldDefinition()
                        {
                            ID = 3692,
                            FieldName = "Text",
                            DisplayName = "Text",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 254,
                            Description = "The textual content of the annotation",
                        },

                        #endregion
                        #region Justification
                        new TableFieldDefinition()
                        {
                            ID = 3694,
                            FieldName = "Justification_ID",
                            DisplayName = "Justification Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 105,
                            Description = "Text justification within the annotation envelope.",
                        },

                        #endregion
                        #region Font
                        new TableFieldDefinition()
                        {
                            ID = 3696,
                            FieldName = "Font",
                            DisplayName = "Font",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 128,
                            Description = "The font or typeface for presentation. May include comma delimited point-size and config. E.g: Microsoft Sans Serif,10,Regular",
                        },

                        #endregion
                        #region Height
                        new TableFieldDefinition()
                        {
                            ID = 3698,
                            FieldName = "Height_m",
                            DisplayName = "Height (meter)",
                            VariableType = FieldType.Float,
                            Description = "Text height (in metres) for scaled annotation",
                        },

                        #endregion
                        #region Width
                        new TableFieldDefinition()
                        {
                            ID = 3700,
                            FieldName = "Width_m",
                            DisplayName = "Width (meter)",
                            VariableType = FieldType.Float,
                            Description = "Text character width (in metres) scaled annotation. Assume same as height if omitted",
                        },

                        #endregion
                        #region Rotation
                        new TableFieldDefinition()
                        {
                            ID = 3702,
                            FieldName = "Rotation",
                            DisplayName = "Rotation",
                            VariableType = FieldType.Float,
                            Description = "Rotation angle (cartesian - anti-clockwise 0 degrees = East)",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacEnhancements_Dimension
                new TableDefinition()
                {
                    ID = 322,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacEnhancements_Dimension",
                    ShortName = "ADAC Enhancements Dimension",
                    DateCreated = DateTime.Now,
                    Description = "Represents a measured dimension between two features.",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Type
                        new TableFieldDefinition()
                        {
                            ID = 3730,
                            FieldName = "Type",
                            DisplayName = "Type",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 64,
                            Description = "The type of dimension.  Data users can determine the presentation to apply to each type of dimension.. This element is not constrained but the simpleType enhancement_dimension_type provides some suggested standard classes of dimension.",
                        },

                        #endregion
                        #region Measure
                        new TableFieldDefinition()
                        {
                            ID = 3732,
                            FieldName = "Measure",
                            DisplayName = "Measure",
                            VariableType = FieldType.Float,
                            Description = "The measurement being represented.  No units are specified, but it is expected that all dimensions of the same type will be expressed in the same units, allowing uniform presentations to be applied in client applications.",
                        },

                        #endregion
                        #region From ID
                        new TableFieldDefinition()
                        {
                            ID = 3734,
                            FieldName = "FromFeatureId",
                            DisplayName = "From Feature Identifier",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 40,
                            Description = "The ObjectId of the feature being measured from",
                        },

                        #endregion
                        #region To ID
                        new TableFieldDefinition()
                        {
                            ID = 3736,
                            FieldName = "ToFeatureId",
                            DisplayName = "To Feature Identifier",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 40,
                            Description = "The ObjectId of the feature being measured to",
                        },

                        #endregion
                        #region Ref From Left
                        new TableFieldDefinition()
                        {
                            ID = 3738,
                            FieldName = "RefLineFromLeft",
                            DisplayName = "Ref Line From Left",
                            VariableType = FieldType.Float,
                            Description = "The leftmost offset measure, in map units. By convention negative measures are left of the axis line and positive measures are right.. Note that the leftmost offset may still fall to the right of the axis, so long as it is numerically less than the Right offset.",
                        },

                        #endregion
                        #region Ref From Right
                        new TableFieldDefinition()
                        {
                            ID = 3740,
                            FieldName = "RefLineFromRight",
                            DisplayName = "Ref Line From Right",
                            VariableType = FieldType.Float,
                            Description = "The rightmost offset measure, in map units. By convention negative measures are left of the axis line and positive measures are right.. Note that the rightmost offset may still fall to the left of the axis, so long as it is numerically greater than the Left offset.",
                        },

                        #endregion
                        #region Ref Left
                        new TableFieldDefinition()
                        {
                            ID = 3742,
                            FieldName = "RefLineToLeft",
                            DisplayName = "Ref Line To Left",
                            VariableType = FieldType.Float,
                            Description = "The leftmost offset measure, in map units. By convention negative measures are left of the axis line and positive measures are right.. Note that the leftmost offset may still fall to the right of the axis, so long as it is numerically less than the Right offset.",
                        },

                        #endregion
                        #region Ref Right
                        new TableFieldDefinition()
                        {
                            ID = 3744,
                            FieldName = "RefLineToRight",
                            DisplayName = "Ref Line To Right",
                            VariableType = FieldType.Float,
                            Description = "The rightmost offset measure, in map units. By convention negative measures are left of the axis line and positive measures are right.. Note that the rightmost offset may still fall to the left of the axis, so long as it is numerically greater than the Left offset.",
                        },

                        #endregion
                        #region Base Line Offset
                        new TableFieldDefinition()
                        {
                            ID = 3746,
                            FieldName = "BaseLineOffset",
                            DisplayName = "Base Line Offset",
                            VariableType = FieldType.Float,
                            Description = "A single decimal offset in map units describing the position of the measure line parallel to the baseline.  Negative measures are left of the baseline, positive measures are right in the direction of the baseline.. E.g: the value 2.0 represents a measure line parallel to the baseline, that runs from 2.0m right of the baseline.",
                        },
                        #endregion
                    },
                },
                #endregion

                #region adacSupplementary_Point
                new TableDefinition()
                {
                    ID = 350,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSupplementary_Point",
                    ShortName = "ADAC Supplementary Point",
                    DateCreated = DateTime.Now,
                    Description = "Represents a Supplementary point feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Supplementary_Class
                        new TableFieldDefinition()
                        {
                            // Supplementary point fields run 3800–3802. Class_ID uses list 269,
                            // and Note is a 1–254 character string. The polyline and polygon
                            // tables that follow repeat this layout with their own lists, 270 and
                            // 271, so class choices are kept per geometry type.
                            ID = 3800,
                            FieldName = "Class_ID",
                            DisplayName = "Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 269,
                            Description = "User specified class names may be written here to identify the feature type.. Not to be used for features that appear elsewhere in the ADAC Model.",
                        },

                        #endregion
                        #region Supplementary_Note
                        new TableFieldDefinition()
                        {
                            ID = 3802,
                            FieldName = "Note",
                            DisplayName = "Note",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 254,
                            Description = "General purpose descriptive note.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacSupplementary_Polyline
                new TableDefinition()
                {
                    ID = 352,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSupplementary_Polyline",
                    ShortName = "ADAC Supplementary Polyline",
                    DateCreated = DateTime.Now,
                    Description = "Represents a Supplementary polyline feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Supplementary_Class
                        new TableFieldDefinition()
                        {
                            // Supplementary polyline fields run 3830–3832. Class_ID uses list 270,
                            // and Note has the same 1–254 character bounds as the point table.
                            ID = 3830,
                            FieldName = "Class_ID",
                            DisplayName = "Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 270,
                            Description = "User specified class names may be written here to identify the feature type.. Not to be used for features that appear elsewhere in the ADAC Model.",
                        },

                        #endregion
                        #region Supplementary_Note
                        new TableFieldDefinition()
                        {
                            ID = 3832,
                            FieldName = "Note",
                            DisplayName = "Note",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 254,
                            Description = "General purpose descriptive note.",
                        },
                        #endregion
                    },
                },
                #endregion
                #region adacSupplementary_Polygon
                new TableDefinition()
                {
                    ID = 354,
                    KnownTable_ID = KnownTables.ADACv400,
                    TableName = "adacSupplementary_Polygon",
                    ShortName = "ADAC Supplementary Polygon",
                    DateCreated = DateTime.Now,
                    Description = "Represents a Supplementary polygon feature",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                    {
                        #region Supplementary_Class
                        new TableFieldDefinition()
                        {
                            // Supplementary polygon fields run 3860–3862. Class_ID uses list 271,
                            // and Note has 1–254 characters. This is the last table in the array.
                            ID = 3860,
                            FieldName = "Class_ID",
                            DisplayName = "Class Identifier",
                            VariableType = FieldType.Integer,
                            CodeTable_ID = 271,
                            Description = "User specified class names may be written here to identify the feature type.. Not to be used for features that appear elsewhere in the ADAC Model.",
                        },

                        #endregion
                        #region Supplementary_Note
                        new TableFieldDefinition()
                        {
                            ID = 3862,
                            FieldName = "Note",
                            DisplayName = "Note",
                            VariableType = FieldType.String,
                            MinLength = 1,
                            MaxLength = 254,
                            Description = "General purpose descriptive note.",
                        },
                        #endregion
                    },
                },
                #endregion
            };
            #endregion

            // This is the only call the method makes. It runs after the array initializer has
            // finished, passing every definition in one batch, and nothing follows it.
            InitialiseApplicationAMS.CreateTableDefinition(tableDefinitions);
        }

        #endregion
    }
}
