/*
 * Holds a fixed, statically initialised catalogue of ReferenceObject entries, each naming a lookup
 * table with its code and value columns, and turns that catalogue into SQL SELECT text. Entries
 * form parent and child pairs: a child's Parent_ID equals another entry's ID, and a child may also
 * carry a ParentIDField and a ParentID string. ListAll walks the catalogue in array order and
 * appends one SELECT line per entry to a StringBuilder, reading only SourceTable, CodeField and
 * ValueField. The array is built by the static initializer before the class is first used, so
 * ListAll always sees the full catalogue and no call order is needed.
 */
using AMS.DAL;
using AMS.Integration.ArcGIS;
using AMS.Integration.Cysalix;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Windows.Forms;
using static System.Net.WebRequestMethods;

namespace AMS.Integration
{
    /// <summary>
    /// A fixed catalogue of lookup tables that hold reference codes, each with its code and value
    /// columns.
    /// </summary>
    internal static class ReferenceObjectSource
    {
        /// <summary>
        /// Builds one SELECT per catalogue entry.
        /// </summary>
        internal static void ListAll()
        {
            // builds a select statement for each reference source
            StringBuilder sb = new StringBuilder();
            // Each entry yields exactly one line, so the 36 entries give 36 statements in array
            // order. ParentID, ParentIDField, OrderField and CodeIsNumeric play no part here, so
            // entries that share a table give identical text. For example, all nine DATA_METHOD
            // entries give "SELECT CODE,DESCRIP FROM DATA_METHOD;", the three LUP_BASE_TYPES
            // entries give "SELECT BASE_CODE,DESCRIP FROM LUP_BASE_TYPES;", and both LUP_ROAD_TYPE
            // entries give "SELECT TYPE,DESCRIP FROM LUP_ROAD_TYPE;".
            foreach (var L in List)
            {
                // Both variables are declared without a value and are set on each branch below,
                // which meets C# definite assignment. They are scoped to one iteration, so nothing
                // from the previous entry carries over.
                string Table;
                string Filter;

                // No entry in the current catalogue contains a pipe, so every entry takes the else
                // branch. The test looks for the character anywhere in the string, so even a
                // leading pipe selects this branch.
                if (L.SourceTable.Contains("|"))
                {
                    // SourceTable may carry a filter after "|". For example,
                    // "DATA_METHOD|DATA_TYPE = 1" gives "SELECT CODE,DESCRIP FROM DATA_METHOD
                    // WHERE DATA_TYPE = 1;". Only the first two parts are used.
                    string[] L2 = L.SourceTable.Split('|');
                    // Split keeps empty pieces, so a value that starts with a pipe, such as "|X",
                    // leaves an empty table name here.
                    Table = L2[0];
                    // L2[1] always exists on this branch, because a string that contains a pipe
                    // splits into at least two pieces. The leading space keeps WHERE apart from
                    // the table name. The piece is appended verbatim, so a trailing pipe, as in
                    // "DATA_METHOD|", produces "... FROM DATA_METHOD WHERE ;".
                    Filter = " WHERE " + L2[1];
                }
                else
                {
                    // Without a pipe, the whole SourceTable string becomes the table name,
                    // including any spaces or prefix it holds.
                    Table = L.SourceTable;
                    // An empty filter makes the statement end right after the table name. For
                    // example, the first entry gives "SELECT TYPE,DESCRIP FROM LUP_ROAD_TYPE;".
                    Filter = "";
                }
                // Column names, table and filter go into the text unquoted, exactly as written in
                // the catalogue.
                sb.AppendLine("SELECT " + L.CodeField + "," + L.ValueField + " FROM " + Table + Filter + ";");
            }
        }

        /// <summary>
        /// Each ID is a fixed literal that Parent_ID values in this list point back to, so changing
        /// one breaks those links. Guid parsing ignores case, so lower-case and upper-case IDs are
        /// equivalent. All nine DATA_METHOD entries name Data Source Types as parent and differ
        /// only in ParentID. The base material entries share LUP_BASE_TYPES with ParentID unset,
        /// "1,2,3" or "4", so one string can list several values. Surface Material and Segment
        /// Attribute give a ParentIDField but no ParentID. LUP_ROAD_TYPE appears twice, under
        /// different IDs and names. The Street Type entry reads the same table and columns that
        /// InputDataProcessor loads for address matching.
        /// </summary>
        internal static ReferenceObject[] List =
        {
              new ReferenceObject(){ID=new Guid("7C4688DF-FA00-48E7-B53A-FCED46B256DB"), Name="Road Location Type",                 SourceTable="LUP_ROAD_TYPE",      CodeField="TYPE",          ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("5d9e3f88-fd3a-4a79-981e-8359de9a3ca4"), Name="Street Type",                        SourceTable="LUP_STREET_TYPE",    CodeField="STR_TYPE_IDX",  ValueField="STR_TYPE"},
              new ReferenceObject(){ID=new Guid("1A166980-98A9-4946-B61D-D2F77D1A00D9"), Name="Suburb list",                        SourceTable="LUP_SUBURB_TYPE",    CodeField="SUB_TYPE_IDX",  ValueField="SUB_TYPE"},
              new ReferenceObject(){ID=new Guid("CBD5B2A5-5DFD-4386-A071-9971BD202128"), Name="Segment End Type",                   SourceTable="END_SECT",           CodeField="END_CODE",      ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("8448DE94-E13B-4CB9-AA4C-C6BED3F2F75C"), Name="Segment Category",                   SourceTable="ROAD_CATEGORY",      CodeField="ROAD_CAT",      ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("AB36304C-7619-4A9E-BF3D-4CE543903480"), Name="Pavement Surface Type",              SourceTable="LUP_SURFACE",        CodeField="SURFACE",       ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("52BF1F91-1CFE-4625-84B8-52B4BC5C93DC"), Name="Segment Types",                      SourceTable="LUP_ROAD_TYPE",      CodeField="TYPE",          ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("05640F20-D661-43F2-B8F6-B6E8CC0137FA"), Name="Segment Carriageway",                SourceTable="CARRIAGEWAY",        CodeField="WAY_CODE",      ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("97DE1E21-9532-4AB2-A5BD-9632203CA505"), Name="Segment Stereotype",                 SourceTable="LUP_RAVP_STEREOTYPE",CodeField="Code",          ValueField="Description"},
              new ReferenceObject(){ID=new Guid("B5F12524-3552-41A3-8BD1-D3C97D13BF2C"), Name="Segment Terrain",                    SourceTable="LUP_TERRAIN",        CodeField="ID",            ValueField="Description"},
              new ReferenceObject(){ID=new Guid("7E42BEFB-4612-45B5-9C55-E22393483A2D"), Name="Segment Environment",                SourceTable="LUP_ENVIRONMENT",    CodeField="ID",            ValueField="Description"},
              new ReferenceObject(){ID=new Guid("C2584BC4-A11A-4E22-95BE-DCFE5307B540"), Name="Extend of Treatment",                SourceTable="LUP_ExtendOfTreatment",CodeField="Code",        ValueField="Description"},
              new ReferenceObject(){ID=new Guid("BB114481-11E4-473A-9AC8-D2AC39A0C1F8"), Name="Pavement Treatment Type",            SourceTable="TREATMENTS",         CodeField="T_CODE",        ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("9A14A6E2-EF41-4F3F-98BF-2B69801EC1A3"), Name="Segment Hierarchy",                   SourceTable="LUP_HIERARCHY",      CodeField="HIERARCHY_CODE",ValueField="HIERARCHY_DESC"},
              new ReferenceObject(){ID=new Guid("CE64C799-B847-4C82-98C2-987F02EFDF0C"), Name="Pavement Defect Code",               SourceTable="LUP_VOD_DEFECT",     CodeField="DEFECT_ID",     ValueField="DESCRIP"},
              new ReferenceObject(){ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Data Source Types",                  SourceTable="DATA_TYPE",          CodeField="DATA_TYPE",     ValueField="DESCRIP", CodeIsNumeric=true, OrderField ="DESCRIP" },
              new ReferenceObject(){ID=new Guid("76DDB6C7-D198-4F1F-99A2-72E0A6D65CBD"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Roughness Data Source",              SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="1"},
              new ReferenceObject(){ID=new Guid("02877E20-0891-4352-B1AC-E34D6B293A8B"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Deflection Data Source",              SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="2"},
              new ReferenceObject(){ID=new Guid("E7F39FC2-426D-407E-8C29-4C56FCD8786B"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Structural Number Data Source",       SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="3"},
              new ReferenceObject(){ID=new Guid("26F35FA2-0EF6-423B-B83D-04DE1AFB59E4"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Rutting Data Source",                 SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="4"},
              new ReferenceObject(){ID=new Guid("10A3AFFA-629B-48A3-8E79-7D0E901D98E4"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Subgrade measurement method",        SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="5"},
              new ReferenceObject(){ID=new Guid("8DBB3514-11A2-4533-9F52-9967CF9ECCBB"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Pavement data source",               SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="6"},
              new ReferenceObject(){ID=new Guid("349063F3-3E4B-41E7-B545-9C695C33BE14"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Traffic Count Data Source",           SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="7"},
              new ReferenceObject(){ID=new Guid("7003EF96-29E9-4ACB-9404-8F137245105C"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Texture Data Source",                SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="8"},
              new ReferenceObject(){ID=new Guid("4D1FBE58-D476-47AC-836D-7A0AD7A6DCEA"), Parent_ID=new Guid("570DFAFF-9D99-4866-BF9F-C53CA2D86927"), Name="Skid Resistance Data Source",       SourceTable="DATA_METHOD",        CodeField="CODE",          ValueField="DESCRIP", ParentIDField="DATA_TYPE", ParentID="9"},
              new ReferenceObject(){ID=new Guid("B7CD2A3F-8E01-4006-9695-0CB8DD67022E"), Name="Data Accuracy",                      SourceTable="AccuracyDescription",CodeField="Rating",        ValueField="Description"},
              new ReferenceObject(){ID=new Guid("C7371FA7-0970-4E30-AC9D-3723A55780D2"), Name="Confirmation",                       SourceTable="LUP_Confirmation",   CodeField="CODE",          ValueField="Description"},
              new ReferenceObject(){ID=new Guid("D0D3C314-9AE8-4D97-9933-B9E2524AA784"), Name="Pavement Surface Material Type",     SourceTable="LUP_SUR_TYPE",       CodeField="SUR_TYPE",      ValueField="Description", CodeIsNumeric=true},
              new ReferenceObject(){ID=new Guid("7AEC0C69-5707-4152-B0EE-EC360C5AA18F"), Parent_ID=new Guid("D0D3C314-9AE8-4D97-9933-B9E2524AA784"), Name="Pavement Surface Material",          SourceTable="LUP_SUR_TYPES",      CodeField="SUR_CODE",      ValueField="DESCRIP", ParentIDField="SUR_TYPE"},
              new ReferenceObject(){ID=new Guid("975CED45-31FE-46AC-BAE9-5EC395D72C3F"), Name="Pavement Base Material Type",        SourceTable="LUP_BASE_TYPE",      CodeField="BASE_TYPE",     ValueField="Description", CodeIsNumeric=true},
              new ReferenceObject(){ID=new Guid("E5CB7E0D-69E1-4C7A-B989-812FE7E8B120"), Parent_ID=new Guid("975CED45-31FE-46AC-BAE9-5EC395D72C3F"), Name="Pavement Base Material",           SourceTable="LUP_BASE_TYPES",     CodeField="BASE_CODE",     ValueField="DESCRIP", ParentIDField="BASE_TYPE"},
              new ReferenceObject(){ID=new Guid("0610DB95-7FE6-4064-905E-F2FAF717276E"), Parent_ID=new Guid("975CED45-31FE-46AC-BAE9-5EC395D72C3F"), Name="Pavement Base/Subbase Material", SourceTable="LUP_BASE_TYPES",     CodeField="BASE_CODE",     ValueField="DESCRIP", ParentIDField="BASE_TYPE", ParentID="1,2,3"},
              new ReferenceObject(){ID=new Guid("58C9B15D-2855-4073-98F1-2C62A0DDA86B"), Parent_ID=new Guid("975CED45-31FE-46AC-BAE9-5EC395D72C3F"), Name="Pavement Subgrade Material",      SourceTable="LUP_BASE_TYPES",     CodeField="BASE_CODE",     ValueField="DESCRIP", ParentIDField="BASE_TYPE", ParentID="4"},
              new ReferenceObject(){ID=new Guid("025B5172-A85E-4D09-8CE8-D1917A10DC14"), Name="Segment Attribute Category",       SourceTable="LUP_MISC",           CodeField="CAT_CODE",      ValueField="DESCRIP", OrderField="DIS_ORDER"},
              new ReferenceObject(){ID=new Guid("E44159E3-C4B5-4199-9F61-C2AB8F15C16B"), Parent_ID=new Guid("025B5172-A85E-4D09-8CE8-D1917A10DC14"), Name="Segment Attribute",          SourceTable="LUP_MISC_TYPE",      CodeField="TYPE_CODE",     ValueField="DESCRIP", ParentIDField="CAT_CODE"},
              new ReferenceObject(){ID=new Guid("C9C69971-7A6F-4579-BC20-64EF52130F37"), Name="Modelling Scenario",                SourceTable="SCENARIO",           CodeField="SCENARIO",      ValueField="Description"},
        };
    }

}
