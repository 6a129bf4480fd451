/*
 * Loads four code lookup tables over one connection and attaches each one, through a DataView, as
 * the dropdown editor of a code column and a description column in the rate grids. The eight
 * surface grids share one table and differ only by row filter. The base, earthworks and land grids
 * show their whole table. Both editors of a pair store CODE, so they differ only in the text they
 * show.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using System.Data.OleDb;
using AMS.DAL;

namespace PMS
{
    internal partial class frmFinancialYearValuation
    {
        /// <summary>
        /// The code and description columns of the rate tabs show the surface, base, earthworks
        /// and land codes of the lookup tables: the surface tabs list LUP_SUR_TYPES rows of their
        /// own SUR_TYPE (the TYPE 1 to 8 their adapters select), base types TYPE 9, earthworks
        /// TYPE 10 and land TYPE 11.
        /// </summary>
        private void fillLookups()
        {
            // All four queries run before any binding. A failed query leaves every grid without
            // lookups, while a failure during binding leaves the grids bound before it in place.
            // Either way the error is only logged.
            try
            {
                using (OleDbConnection cn = PMSDataConnector.getNewConnection())
                {
                    DataTable surfaces = new DataTable("LUP_SUR_TYPES");
                    // Each query renames its key column to CODE so BindLookup can use one column
                    // name for all four tables. SUR_TYPE is kept only so the surface views can
                    // filter on it.
                    new OleDbDataAdapter("SELECT SUR_CODE AS CODE, DESCRIP, SUR_TYPE FROM LUP_SUR_TYPES ORDER BY SUR_CODE", cn).Fill(surfaces);
                    DataTable bases = new DataTable("LUP_BASE_TYPES");
                    new OleDbDataAdapter("SELECT BASE_CODE AS CODE, DESCRIP FROM LUP_BASE_TYPES ORDER BY BASE_CODE", cn).Fill(bases);
                    DataTable earthworks = new DataTable("LUP_EARTHWORKS_TYPES");
                    new OleDbDataAdapter("SELECT EARTHWORK_CODE AS CODE, DESCRIP FROM LUP_EARTHWORKS_TYPES ORDER BY EARTHWORK_CODE", cn).Fill(earthworks);
                    DataTable land = new DataTable("LUP_LAND_TYPES");
                    new OleDbDataAdapter("SELECT LAND_CODE AS CODE, DESCRIP FROM LUP_LAND_TYPES ORDER BY LAND_CODE", cn).Fill(land);

                    BindLookup(dvSpraySeal, surfaces, "SUR_TYPE = 1", lue_SpraySealCode, lue_SpraySealDesc, colCODE, colDESCRIP);
                    BindLookup(dvAsphalt, surfaces, "SUR_TYPE = 2", lue_AsphaltCode, lue_AsphaltDesc, colCODE1, colDESCRIP1);
                    BindLookup(dvSlurry, surfaces, "SUR_TYPE = 3", lue_SlurryCode, lue_SlurryDesc, colCODE2, colDESCRIP2);
                    BindLookup(dvColdMix, surfaces, "SUR_TYPE = 4", lue_ColdMixCode, lue_ColdMixDesc, colCODE3, colDESCRIP3);
                    BindLookup(dvConcrete, surfaces, "SUR_TYPE = 5", lue_ConcreteCode, lue_ConcreteDesc, colCODE4, colDESCRIP4);
                    BindLookup(dvGravel, surfaces, "SUR_TYPE = 6", lue_GravelCode, lue_GravelDesc, colCODE5, colDESCRIP5);
                    BindLookup(dvEarth, surfaces, "SUR_TYPE = 7", lue_EarthCode, lue_EarthDesc, colCODE6, colDESCRIP6);
                    BindLookup(dvOther, surfaces, "SUR_TYPE = 8", lue_OtherCode, lue_OtherDesc, colCODE7, colDESCRIP7);
                    // A null filter shows every row of the table.
                    BindLookup(dvBase, bases, null, lue_BaseCode, lue_BaseDesc, colCODE8, colDESCRIP8);
                    BindLookup(dvEarthworks, earthworks, null, lue_EarthWorksCode, lue_EarthWorksDesc, colEarthCode, colEarthDesc);
                    BindLookup(dvLandValues, land, null, lue_LandValuesCode, lue_LandValuesDesc, colLandCode, colLandDesc);
                }
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
        }

        private static void BindLookup(DataView view, DataTable table, string filter, RepositoryItemLookUpEdit codeEdit,
            RepositoryItemLookUpEdit descEdit, GridColumn codeColumn, GridColumn descColumn)
        {
            // Each grid has its own view, so the surface grids can filter one shared table
            // differently.
            view.Table = table;
            // An empty RowFilter means no filter.
            view.RowFilter = filter ?? "";

            foreach (RepositoryItemLookUpEdit edit in new[] { codeEdit, descEdit })
            {
                // AddRange appends, so binding the same editor twice would list each dropdown
                // column twice.
                edit.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Code", 125),
                    new LookUpColumnInfo("DESCRIP", "Description", 425) });
                edit.DataSource = view;
                // Both editors write the CODE value into their grid column, whichever column they
                // are attached to.
                edit.ValueMember = "CODE";
                edit.NullText = "";
            }
            // The code column displays the code and the description column displays the
            // description of that same stored code.
            codeEdit.DisplayMember = "CODE";
            descEdit.DisplayMember = "DESCRIP";

            codeColumn.ColumnEdit = codeEdit;
            descColumn.ColumnEdit = descEdit;
        }
    }
}
