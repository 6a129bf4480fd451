/*
 * Runs a road-section query form. At load it reads a surface-type lookup, splits it into five
 * categories by SUR_TYPE, and sets up five filtered grids over one shared DET_FACTORS child table,
 * each with a lookup editor for its surface codes. The user types criteria into sixteen unbound
 * text boxes; GenerateQueryStringFromFormInput turns the filled ones into a SELECT over road and
 * block, and loadMainDataAndBindDataToTextBoxes runs it and binds those boxes and the navigator to
 * the results. Each move through the results writes back the child rows of the section being left
 * and loads those of the new one, keyed by the road and section number boxes. The iiX counters and
 * sXFilter strings are shared state and must be built before the child views and grids read them.
 */
namespace PMS
{
    #region using clauses

    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using AMS.DAL;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    #endregion

    internal partial class frmBlockDetFactors_2 : XtraForm
    {
        #region Form Load Sequence

        /// <summary>
        /// The order of calls carries dependencies: the lookup table must be filled before filters
        /// are built from it, the counters and filter strings must exist before the child views and
        /// grids use them, and the text box array must exist before PrepareTheMainFormForAQuery
        /// loops over it; AddEditors binds editors to the lookup views made in LoadLookupData.
        /// </summary>
        private void frmBlockDetFactors_Load(object sender, EventArgs e)
        {
            this.InitialisePMSComponent();
            this.FormatControls();
            this.LoadLookupData();
            this.GenerateFiltersForGrids();
            this.DefineAllDataTablesAndDataViews();
            this.LoadAllArraysUsedInThisForm();
            this.PrepareTheMainFormForAQuery();
            this.GridAdjustment();
            this.DeclareEventHandlers();
            this.AddEditors();
        }

        private void FormatControls()
        {
        }

        /// <summary>
        /// Fills dsLookup and makes five views over the LUP_SUR_TYPES table, one for each SUR_TYPE
        /// code from '1' to '5'. These back the lookup editors in AddEditors and use the same
        /// code-to-category pairing as GenerateFiltersForGrids.
        /// </summary>
        private void LoadLookupData()
        {
            this.oleDbDataAdapter2.Fill(this.dsLookup);
            this.dtLookup = this.dsLookup.Tables["LUP_SUR_TYPES"];
            this.dvmLookup = new DataViewManager(this.dsLookup);
            this.dvAsphaltLUP = this.dvmLookup.CreateDataView(this.dtLookup);
            this.dvAsphaltLUP.RowFilter = "SUR_TYPE = '2'";
            this.dvColdLUP = this.dvmLookup.CreateDataView(this.dtLookup);
            this.dvColdLUP.RowFilter = "SUR_TYPE = '4'";
            this.dvConcreteLUP = this.dvmLookup.CreateDataView(this.dtLookup);
            this.dvConcreteLUP.RowFilter = "SUR_TYPE = '5'";
            this.dvSlurryLUP = this.dvmLookup.CreateDataView(this.dtLookup);
            this.dvSlurryLUP.RowFilter = "SUR_TYPE = '3'";
            this.dvSprayLUP = this.dvmLookup.CreateDataView(this.dtLookup);
            this.dvSprayLUP.RowFilter = "SUR_TYPE = '1'";
        }

        /// <summary>
        /// Builds one RowFilter string per surface category by joining, with OR, the lookup codes
        /// whose SUR_TYPE matches, and counts them; a count of 0 later disables that category's
        /// grid. Counters and strings are reset first so a second call starts clean. Example: two
        /// lookup rows of type '1' whose first column holds X and Y give iiSpraySeal 2 and
        /// "SUR_CODE = 'X' OR SUR_CODE = 'Y'".
        /// </summary>
        private void GenerateFiltersForGrids()
        {
           this.iiSpraySeal = 0;
            this.sSpraySealFilter = "";

            this.iiAsphalt = 0;
            this.sAsphaltFilter = "";

            this.iiSlurry = 0;
            this.sSlurryFilter = "";

            this.iiColdMix = 0;
            this.sColdMixFilter = "";

            this.iiConcrete = 0;
            this.sConcreteFilter = "";

            foreach (DataRow dr in this.dtLookup.Rows)
            {
                // Only one-character SUR_TYPE values are parsed; longer or empty values are
                // skipped, and a single non-digit character would make int.Parse throw a
                // FormatException.
                if (dr["SUR_TYPE"].ToString().Length == 1)
                {
                    if (int.Parse(dr["SUR_TYPE"].ToString()) == 1)
                    {
                        this.iiSpraySeal = this.iiSpraySeal + 1;
                        // The separator is added only from the second matching code on, so the
                        // string never starts with OR.
                        if (this.iiSpraySeal > 1)
                        {
                            this.sSpraySealFilter = this.sSpraySealFilter + " OR ";
                        }
                        // The code taken is the row's first column, dr[0], and it is compared with
                        // SUR_CODE in the child rows.
                        this.sSpraySealFilter = this.sSpraySealFilter + "SUR_CODE = '" + dr[0] + "'";
                    }

                    if (int.Parse(dr["SUR_TYPE"].ToString()) == 2)
                    {
                        this.iiAsphalt = this.iiAsphalt + 1;
                        if (this.iiAsphalt > 1)
                        {
                            this.sAsphaltFilter = this.sAsphaltFilter + " OR ";
                        }
                        this.sAsphaltFilter = this.sAsphaltFilter + "SUR_CODE = '" + dr[0] + "'";
                    }

                    if (int.Parse(dr["SUR_TYPE"].ToString()) == 3)
                    {
                        this.iiSlurry = this.iiSlurry + 1;
                        if (this.iiSlurry > 1)
                        {
                            this.sSlurryFilter = this.sSlurryFilter + " OR ";
                        }
                        this.sSlurryFilter = this.sSlurryFilter + "SUR_CODE = '" + dr[0] + "'";
                    }

                    if (int.Parse(dr["SUR_TYPE"].ToString()) == 4)
                    {
                        this.iiColdMix = this.iiColdMix + 1;
                        if (this.iiColdMix > 1)
                        {
                            this.sColdMixFilter = this.sColdMixFilter + " OR ";
                        }
                        this.sColdMixFilter = this.sColdMixFilter + "SUR_CODE = '" + dr[0] + "'";
                    }

                    if (int.Parse(dr["SUR_TYPE"].ToString()) == 5)
                    {
                        this.iiConcrete = this.iiConcrete + 1;
                        if (this.iiConcrete > 1)
                        {
                            this.sConcreteFilter = this.sConcreteFilter + " OR ";
                        }
                        this.sConcreteFilter = this.sConcreteFilter + "SUR_CODE = '" + dr[0] + "'";
                    }
                }
            }
        }

        /// <summary>
        /// Fills the child dataset to get the DET_FACTORS table, then makes five views over that
        /// one table, each restricted to the surface codes of its category. An edit in any grid
        /// therefore lands in the same table that SaveChildTables writes back.
        /// </summary>
        private void DefineAllDataTablesAndDataViews()
        {
            this.dsChild.Clear();
            // Index 0 is passed for both parameters so the fill can create DET_FACTORS and its
            // columns before any section is chosen; which rows, if any, match 0 depends on the
            // data.
            this.daDetFactors.SelectCommand.Parameters["STR_IDX"].Value = 0;
            this.daDetFactors.SelectCommand.Parameters["BLK_IDX"].Value = 0;
            this.daDetFactors.Fill(this.dsChild);
            this.dtChild = this.dsChild.Tables["DET_FACTORS"];
            this.dvmChild = new DataViewManager(this.dsChild);
            this.dvSpray = this.dvmChild.CreateDataView(this.dtChild);
            this.dvAsphalt = this.dvmChild.CreateDataView(this.dtChild);
            this.dvSlurry = this.dvmChild.CreateDataView(this.dtChild);
            this.dvConcrete = this.dvmChild.CreateDataView(this.dtChild);
            this.dvCold = this.dvmChild.CreateDataView(this.dtChild);
            // With no codes in a category, the view is dropped, its grid disabled and its label
            // shown, since an empty filter string would not restrict the view at all.
            if (this.iiSpraySeal > 0)
            {
                this.dvSpray.RowFilter = this.sSpraySealFilter;
            }
            else
            {
                this.dvSpray = null;
                this.gcSpray.Enabled = false;
                this.lblSpraySeal.Visible = true;
            }

            if (this.iiAsphalt > 0)
            {
                this.dvAsphalt.RowFilter = this.sAsphaltFilter;
            }
            else
            {
                this.dvAsphalt = null;
                this.gcAsphalt.Enabled = false;
                this.lblAsphalt.Visible = true;
            }

            if (this.iiSlurry > 0)
            {
                this.dvSlurry.RowFilter = this.sSlurryFilter;
            }
            else
            {
                this.dvSlurry = null;
                this.gcSlurry.Enabled = false;
                this.lblSlurry.Visible = true;
            }

            if (this.iiColdMix > 0)
            {
                this.dvCold.RowFilter = this.sColdMixFilter;
            }
            else
            {
                this.dvCold = null;
                this.gcCold.Enabled = false;
                this.lblColdMix.Visible = true;
            }

            if (this.iiConcrete > 0)
            {
                this.dvConcrete.RowFilter = this.sConcreteFilter;
            }
            else
            {
                this.dvConcrete = null;
                this.gcConcrete.Enabled = false;
                this.lblConcrete.Visible = true;
            }
        }

        /// <summary>
        /// Collects the sixteen query text boxes so PrepareTheMainFormForAQuery can unbind, clear
        /// and unlock them in one loop; the array size must stay in step with that loop's bound of
        /// 16.
        /// </summary>
        private void LoadAllArraysUsedInThisForm()
        {
            // the array of main textboxes is declared here and then populated
            this.arrayMainTextBox = new TextEdit[16];

            this.arrayMainTextBox[0] = this.tbAppliesCarriageway;
            this.arrayMainTextBox[1] = this.tbEndDescription;
            this.arrayMainTextBox[2] = this.tbRoadCategory;
            this.arrayMainTextBox[3] = this.tbRoadName;
            this.arrayMainTextBox[4] = this.tbRoadNumber;
            this.arrayMainTextBox[5] = this.tbSealedUnsealed;
            this.arrayMainTextBox[6] = this.tbSectionNumber;
            this.arrayMainTextBox[7] = this.tbStartChainage;
            this.arrayMainTextBox[8] = this.tbStartDescription;
            this.arrayMainTextBox[9] = this.tbSuburbArea;
            this.arrayMainTextBox[10] = this.tbEndChainage;
            this.arrayMainTextBox[11] = this.tbRuralUrban;
            this.arrayMainTextBox[12] = this.tbSealWidth;
            this.arrayMainTextBox[13] = this.tbStrType;
            this.arrayMainTextBox[14] = this.tbFrom;
            this.arrayMainTextBox[15] = this.tbTo;
        }

        /// <summary>
        /// Resets the form for entering criteria: both datasets are emptied, the boxes lose their
        /// bindings so typed criteria no longer go into result rows, and the child tabs stay hidden
        /// until a query has run.
        /// </summary>
        private void PrepareTheMainFormForAQuery()
        {
            try
            {
                // first clear both datasets (Main and child)
                this.dsChild.Clear();
                this.dsMain.Clear();
                this.queryString = "";

                // need to clear out the databindings for the main textboxes we will be unbinding and allowing updating
                for (int i = 0; i < 16; i++)
                {
                    // Every one of the 16 slots must be filled; a null slot would throw here, be
                    // caught and logged below, and leave the remaining boxes and controls unreset.
                    this.arrayMainTextBox[i].DataBindings.Clear();
                    this.arrayMainTextBox[i].Text = "";
                    this.arrayMainTextBox[i].Properties.ReadOnly = false;
                }

                // after that, do the non-array items that we also need
                this.tbRoadName.Focus();
                this.btnQueryMain.Text = "Execute Query";

                // let's make sure the tabControl doesn't show
                this.tcDetFactors.Visible = false;
            }
            catch (FormatException ecc)
            {
                // Format and other exceptions are handled alike, by logging message and stack
                // trace, so the form load continues with whatever was reset before the failure.
                AMS.DAL.Logger.log(ecc.Message);
                AMS.DAL.Logger.log(ecc.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Hooks the binding manager of the dvMain current at load.
        /// loadMainDataAndBindDataToTextBoxes adds the same handler for each new view it builds,
        /// because a new DataView object gets its own binding manager from BindingContext.
        /// </summary>
        private void DeclareEventHandlers()
        {
            // this event handler is needed so that we can save the child table before leaving the current road section and moving to another road section
            this.BindingContext[this.dvMain].PositionChanged += new EventHandler(this.Main_Position_Changed);
        }
        #endregion

        #region Code Created Event Handlers

        /// <summary>
        /// Applies a shared look and behaviour to a grid. It sets the font and main view, shows the
        /// embedded navigator with its Remove button, best-fits each column of the view, and hides
        /// the group panel and master-detail expansion. It returns the same grid it was given.
        /// </summary>
        private GridControl FormatGrids(GridControl gcGrid, GridView gvView)
        {
            gcGrid.Font = new Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))); ;
            gcGrid.MainView = gvView;
            gcGrid.TabIndex = 0;
            gcGrid.UseEmbeddedNavigator = true;
            gcGrid.EmbeddedNavigator.Buttons.Remove.Visible = true;
            gcGrid.EmbeddedNavigator.Buttons.Remove.Enabled = true;

            foreach (GridColumn gcCol in gvView.Columns)
            {
                gcCol.BestFit();
            }

            gvView.OptionsView.ShowGroupPanel = false;
            gvView.OptionsDetail.EnableMasterViewMode = false;
            return gcGrid;
        }

        /// <summary>
        /// Binds each grid to its child view and reapplies the filter for each category that has
        /// codes. Labels are hidden first and shown again only for empty categories, whose grids
        /// are disabled and whose DataSource is the null view left by
        /// DefineAllDataTablesAndDataViews.
        /// </summary>
        private void GridAdjustment()
        {
            this.gcAsphalt.DataSource = this.dvAsphalt;
            this.gcCold.DataSource = this.dvCold;
            this.gcConcrete.DataSource = this.dvConcrete;
            this.gcSlurry.DataSource = this.dvSlurry;
            this.gcSpray.DataSource = this.dvSpray;

            this.lblSpraySeal.Visible = false;
            this.lblSlurry.Visible = false;
            this.lblConcrete.Visible = false;
            this.lblAsphalt.Visible = false;
            this.lblColdMix.Visible = false;

            // The count test also guards the RowFilter line, because the view for an empty
            // category is null at this point.
            if (this.iiSpraySeal > 0)
            {
                this.dvSpray.RowFilter = this.sSpraySealFilter;
            }
            else
            {
                this.gcSpray.Enabled = false;
                this.lblSpraySeal.Visible = true;
            }

            if (this.iiAsphalt > 0)
            {
                this.dvAsphalt.RowFilter = this.sAsphaltFilter;
            }
            else
            {
                this.gcAsphalt.Enabled = false;
                this.lblAsphalt.Visible = true;
            }

            if (this.iiSlurry > 0)
            {
                this.dvSlurry.RowFilter = this.sSlurryFilter;
            }
            else
            {
                this.gcSlurry.Enabled = false;
                this.lblSlurry.Visible = true;
            }

            if (this.iiColdMix > 0)
            {
                this.dvCold.RowFilter = this.sColdMixFilter;
            }
            else
            {
                this.gcCold.Enabled = false;
                this.lblColdMix.Visible = true;
            }

            if (this.iiConcrete > 0)
            {
                this.dvConcrete.RowFilter = this.sConcreteFilter;
            }
            else
            {
                this.gcConcrete.Enabled = false;
                this.lblConcrete.Visible = true;
            }
        }

        /// <summary>
        /// Sets up one lookup editor per surface category and assigns it to that grid's surface
        /// code column. Each editor stores SUR_CODE in the cell and shows DESCRIP, and its list
        /// comes from the matching lookup view, so only codes of that category can be picked.
        /// </summary>
        private void AddEditors()
        {
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            // The combo button opens the drop-down list of codes.
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // Add columns and column options.
            this.repositoryItemLookUpEdit1.Columns.AddRange(
                new[]
                    {
                        new LookUpColumnInfo("SUR_CODE", "SUR_CODE", 83, FormatType.None, string.Empty, true, HorzAlignment.Near),
                        new LookUpColumnInfo("DESCRIP", "DESCRIP", 58, FormatType.None, string.Empty, true, HorzAlignment.Near)
                    });
            // Each editor's list is the lookup view with the same SUR_TYPE code as its grid's
            // filter: spray '1', asphalt '2', slurry '3', cold '4', concrete '5'.
            this.repositoryItemLookUpEdit1.DataSource = this.dvSprayLUP;
            this.repositoryItemLookUpEdit1.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "SUR_CODE";

            // Set SpraySurfaceCode Column's editor.
            this.colSpraySurfaceCode1.ColumnEdit = this.repositoryItemLookUpEdit1;

            // repos up no 3
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // Add columns and column options.
            this.repositoryItemLookUpEdit3.Columns.AddRange(
                new[]
                    {
                        new LookUpColumnInfo("SUR_CODE", "SUR_CODE", 83, FormatType.None, string.Empty, true, HorzAlignment.Near),
                        new LookUpColumnInfo("DESCRIP", "DESCRIP", 58, FormatType.None, string.Empty, true, HorzAlignment.Near)
                    });
            this.repositoryItemLookUpEdit3.DataSource = this.dvAsphaltLUP;
            this.repositoryItemLookUpEdit3.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.ValueMember = "SUR_CODE";

            // Set AsphaltSurfaceCode Column's editor.
            this.colAsphaltSurfaceCode.ColumnEdit = this.repositoryItemLookUpEdit3;

            // repos no 4
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // Add columns and column options.
            this.repositoryItemLookUpEdit4.Columns.AddRange(
                new[]
                    {
                        new LookUpColumnInfo("SUR_CODE", "SUR_CODE", 83, FormatType.None, string.Empty, true, HorzAlignment.Near),
                        new LookUpColumnInfo("DESCRIP", "DESCRIP", 58, FormatType.None, string.Empty, true, HorzAlignment.Near)
                    });

            this.repositoryItemLookUpEdit4.DataSource = this.dvSlurryLUP;
            this.repositoryItemLookUpEdit4.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.ValueMember = "SUR_CODE";

            // Set SlurrySurfaceCode Column's editor.
            this.colSlurrySurfaceCode.ColumnEdit = this.repositoryItemLookUpEdit4;

            // repos no5
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // Add columns and column options.
            this.repositoryItemLookUpEdit5.Columns.AddRange(
                new[]
                    {
                        new LookUpColumnInfo("SUR_CODE", "SUR_CODE", 83, FormatType.None, string.Empty, true, HorzAlignment.Near),
                        new LookUpColumnInfo("DESCRIP", "DESCRIP", 58, FormatType.None, string.Empty, true, HorzAlignment.Near)
                    });

            this.repositoryItemLookUpEdit5.DataSource = this.dvColdLUP;
            this.repositoryItemLookUpEdit5.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit5.ValueMember = "SUR_CODE";

            // Set ColdSurfaceCode Column's editor.
            this.colColdSurfaceCode.ColumnEdit = this.repositoryItemLookUpEdit5;

            // repos no6
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // Add columns and column options.
            this.repositoryItemLookUpEdit6.Columns.AddRange(
                new[]
                    {
                        new LookUpColumnInfo("SUR_CODE", "SUR_CODE", 83, FormatType.None, string.Empty, true, HorzAlignment.Near),
                        new LookUpColumnInfo("DESCRIP", "DESCRIP", 58, FormatType.None, string.Empty, true, HorzAlignment.Near)
                    });

            this.repositoryItemLookUpEdit6.DataSource = this.dvConcreteLUP;
            this.repositoryItemLookUpEdit6.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            this.repositoryItemLookUpEdit6.ValueMember = "SUR_CODE";

            // Set ConcreteSurfaceCode Column's editor.
            this.colConcreteSurfaceCode.ColumnEdit = this.repositoryItemLookUpEdit6;
        }
        #endregion

        #region Query Related Functions
        /// <summary>
        /// Builds the main query from whatever boxes are filled; an empty box adds no condition, so
        /// with every box empty each block joined to its road is returned. Text criteria are
        /// uppercased and have their quotes doubled, while numeric fields go through
        /// OperationAndValueStringForSearchingNumberFields.
        /// </summary>
        public string GenerateQueryStringFromFormInput()
        {
            // note that because user may search the record by any of the following fields, it is necessary
            // to have WHERE because we may later say AND road.str_type='RRA';
            // if I test at the beginning of the where clause, I mean not have to worry about that;  else if
            // no str_type was entered for example, the AND road.str_type would give an index not valied error
            
            string lqueryString = "";
            
            // The four opening parentheses nest the joins so each one joins onto the result of the
            // one before. A block needs a matching road row, while the LEFT JOINs keep a block
            // whose suburb, category, street type or carriageway has no lookup row, leaving those
            // columns null. The aliases number1, block, suburb, applies, roadcat and seal are the
            // column names the text boxes bind to.
            lqueryString = "SELECT " +
            "road.str_name, " +
            "lup_street_type.str_type, " +
            "block.str_idx number1, " +
            " block.blk_idx block, " +
            "lup_suburb_type.sub_type suburb, " +
            "carriageway.descrip APPLIES, " +
            " road_category.descrip roadcat, " +
            "block.pav_width seal, " +
            "block.blk_frm_no, " +
            " block.blk_to_no, " +
            "block.type, " +
            "block.blk_frm_str, " +
            "block.blk_to_str, " +
            "block.surface," +
            "block.blk_frm_code," +
            "block.blk_to_code " +
            "FROM " +
            " ((((" +
            "road " +
            "inner join " +
            "block " +
            "ON road.str_idx = block.str_idx) " +
            "LEFT JOIN lup_suburb_type " +
            " ON block.sub_idx = lup_suburb_type.sub_type_idx) " +
            "LEFT JOIN road_category " +
            " ON block.road_cat = road_category.road_cat) " +
            "LEFT JOIN lup_street_type " +
            " ON road.str_type_idx = lup_street_type.str_type_idx) " +
            "LEFT JOIN carriageway " +
            " ON block.way_code = carriageway.way_code " +
            "WHERE block.str_idx IS NOT NULL ";
            
            // no for each of the possible field that the user may have entered into the query screen form
            // add another section of text to the query declaration string
            
            if (!this.tbRoadName.Text.Equals(string.Empty))
            {
                // Name-type boxes match by prefix: typing "ma" adds LIKE 'MA%'.
                lqueryString = lqueryString + " AND Road.str_name LIKE '" + EscapeSqlLiteral(this.tbRoadName.Text.ToUpper()) + "%'";
            }
            if (!this.tbSuburbArea.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND lup_suburb_type.sub_type Like '" + EscapeSqlLiteral(this.tbSuburbArea.Text.ToUpper()) + "%'";
            }
            if (!this.tbStrType.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND lup_street_type.str_type Like '" + EscapeSqlLiteral(this.tbStrType.Text.ToUpper()) + "%'";
            }
            if (!this.tbAppliesCarriageway.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND carriageway.descrip Like '" + EscapeSqlLiteral(this.tbAppliesCarriageway.Text.ToUpper()) + "%'";
            }
            if (!this.tbRoadCategory.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND road_category.descrip Like '" + EscapeSqlLiteral(this.tbRoadCategory.Text.ToUpper()) + "%'";
            }
            if (!this.tbStartDescription.Text.Equals(string.Empty))
            {
                // With no % appended, these two descriptions match the whole text unless the user
                // typed a wildcard into it.
                lqueryString = lqueryString + " AND block.blk_frm_str like '" + EscapeSqlLiteral(this.tbStartDescription.Text.ToUpper()) + "'";
            }
            if (!this.tbEndDescription.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.blk_to_str LIKE '" + EscapeSqlLiteral(this.tbEndDescription.Text.ToUpper()) + "'";
            }
            if (!this.tbRuralUrban.Text.Equals(string.Empty))
            {
                // Rural/urban, sealed/unsealed and the from/to codes must match exactly after
                // uppercasing.
                lqueryString = lqueryString + " AND block.type='" + EscapeSqlLiteral(this.tbRuralUrban.Text.ToUpper()) + "'";
            }
            if (!this.tbSealedUnsealed.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.surface='" + EscapeSqlLiteral(this.tbSealedUnsealed.Text.ToUpper()) + "'";
            }
            if (!this.tbRoadNumber.Text.Equals(string.Empty))
            {
                // The helper returns operator and value together, so "block.str_idx" is followed
                // directly by text such as "=12" or "<50".
                lqueryString = lqueryString + " AND block.str_idx" + this.OperationAndValueStringForSearchingNumberFields(this.tbRoadNumber);
            }
            if (!this.tbSectionNumber.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.BLK_idx" + this.OperationAndValueStringForSearchingNumberFields(this.tbSectionNumber);
            }
            if (!this.tbSealWidth.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.pav_width" + this.OperationAndValueStringForSearchingNumberFields(this.tbSealWidth);
            }
            if (!this.tbStartChainage.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.blk_frm_no" + this.OperationAndValueStringForSearchingNumberFields(this.tbStartChainage);
            }
            if (!this.tbEndChainage.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.blk_to_no" + this.OperationAndValueStringForSearchingNumberFields(this.tbEndChainage);
            }
            if (!this.tbFrom.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.blk_frm_code='" + EscapeSqlLiteral(this.tbFrom.Text.ToUpper()) + "'";
            }
            if (!this.tbTo.Text.Equals(string.Empty))
            {
                lqueryString = lqueryString + " AND block.blk_to_code='" + EscapeSqlLiteral(this.tbTo.Text.ToUpper()) + "'";
            }

            // now having done all that, add the final part of the query which is a sort statement
            lqueryString = lqueryString + " Order by Road.str_name,block.str_idx,block.blk_idx ";

            // now return to caller
            return lqueryString;
        }

        /// <summary>
        /// Returns the comparison tail for a numeric column; it needs non-empty text, which every
        /// caller checks first. A trailing * or % is tested first: "102*" gives " Like '102%' ".
        /// Otherwise a leading &lt; or &gt; keeps the user's text when the rest is numeric, so
        /// "&lt;50" and "&lt;=5" come back unchanged. Anything else gets "=": both "12" and "=12"
        /// give "=12". Text that is not numeric is quoted whole, so "abc" gives "='abc'" and
        /// "&lt;abc" gives "='&lt;abc'".
        /// </summary>
        public string OperationAndValueStringForSearchingNumberFields(DevExpress.XtraEditors.TextEdit pTextBox)
        {
            string lOperatorString = pTextBox.Text.Substring(0, 1);
            int liiTextBoxTextLength = pTextBox.Text.Length;

            // we need to work out if we will be search on the operator, or 'like'
            // if no wild character (*), and no operator was entered, then we need to treat the query string as just a number to search on
            // NOTE example of *: if user enters 102*  the entire query is  (road.str_idx)=102% which definitely would not find any records because the user specified that the str_idx will be 102%
            // this part of the code, checks for an trailing wild character and builds the querystring as ROAD.STR_idx Like '102%'
            if (pTextBox.Text.Substring(liiTextBoxTextLength - 1, 1).Equals("*") || pTextBox.Text.Substring(liiTextBoxTextLength - 1, 1).Equals("%"))
            {
                // Only the last character is removed and any leading operator stays in the
                // pattern, so "<5*" becomes Like '<5%'.
                return " Like '" + EscapeSqlLiteral(pTextBox.Text.Substring(0, pTextBox.Text.Length - 1)) + "%' ";
            }

            // else if it wasn't a 'like' it could be one of the operators, so check that if a '<' existed in the first position, jsut return what the user entered
            else if (lOperatorString.Equals("<"))
            {
                return IsNumericOperand(pTextBox.Text) ? pTextBox.Text : "='" + EscapeSqlLiteral(pTextBox.Text) + "'";
            }

            // repeat the above if user entered a '>'
            else if (lOperatorString.Equals(">"))
            {
                return IsNumericOperand(pTextBox.Text) ? pTextBox.Text : "='" + EscapeSqlLiteral(pTextBox.Text) + "'";
            }

            // if it wasn't a '*' or '%' or '>' or '<', it's just an '=', so return that
            else
            {
                // TrimStart drops every leading = sign, so "==7" becomes "=7".
                return IsNumericOperand(pTextBox.Text) ? "=" + pTextBox.Text.TrimStart('=') : "='" + EscapeSqlLiteral(pTextBox.Text) + "'";
            }
        }

        /// <summary>
        /// Doubles each single quote, the SQL way of writing a quote inside a quoted literal;
        /// "ab'c" becomes "ab''c".
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Strips leading &lt;, &gt; and = signs and surrounding spaces, then parses the rest as a
        /// decimal in the invariant culture with float style. So "&lt;= 5" and "1.5e2" pass, while
        /// "1,5" or an empty remainder fail and lead to a quoted literal.
        /// </summary>
        private static bool IsNumericOperand(string value)
        {
            decimal number;
            return decimal.TryParse(value.TrimStart('<', '>', '=').Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>
        /// Runs the query into a fresh dsMain table named ROAD_SECTIONS and binds the text boxes
        /// and navigator to a new view over it; the adapter opens and closes the connection itself
        /// during Fill.
        /// </summary>
        private void loadMainDataAndBindDataToTextBoxes(string pqueryString)
        {
            // need to create the connection for the Main Child Relationship
            this.dsMain = new DataSet();
            OleDbConnection MainConnector;
            MainConnector = new OleDbConnection();

            MainConnector = AMS.DAL.PMSDataConnector.getNewConnection();

            OleDbDataAdapter loleDbDataAdapter4;
            loleDbDataAdapter4 = new OleDbDataAdapter();
            loleDbDataAdapter4 = new OleDbDataAdapter(pqueryString, MainConnector);

            try
            {
                // A failed fill is shown and logged, and the method then stops without building
                // the view.
                loleDbDataAdapter4.Fill(this.dsMain, "ROAD_SECTIONS");
            }
            catch (Exception Exc)
            {
                // On failure the fresh dsMain stays empty, while dvMain and the text box bindings
                // are left as they were.
                MessageBox.Show(Exc.Message);
                Logger.log(Exc);
                MainConnector.Dispose();
                return;
            }

            // The view is built over the new dataset, so it and the bindings made next refer to
            // the new table rather than one loaded by an earlier query.
            this.dvmMain = new DataViewManager(this.dsMain);
            dtMain = this.dsMain.Tables["ROAD_SECTIONS"];
            this.dvMain = null;
            this.dvMain = this.dvmMain.CreateDataView(dtMain);

            // now bind the textboxes to the dataview
            this.BindMainTextBoxesTodvMain();
            // The handler is attached to the new view's binding manager, so moving through these
            // results triggers the child save and load.
            this.BindingContext[this.dvMain].PositionChanged += new EventHandler(this.Main_Position_Changed);

            MainConnector.Dispose();
            MainConnector.Close();
        }

        /// <summary>
        /// Binds each text box's Text to a column alias of the main query; the road number box
        /// (NUMBER1, block.str_idx) and section box (BLOCK, block.blk_idx) then supply the keys
        /// LoadChildTables uses. These Add calls rely on PrepareTheMainFormForAQuery having cleared
        /// earlier bindings, since a second binding of Text on the same box throws.
        /// </summary>
        private void BindMainTextBoxesTodvMain()
        {
            // the main dvMain object now exists
            // use it to bin the textbox in the form  Sequece is: Object to bind to, property of the object to bind to, datamember
            this.tbAppliesCarriageway.DataBindings.Add("Text", this.dvMain, "APPLIES");
            this.tbEndChainage.DataBindings.Add("Text", this.dvMain, "BLK_TO_NO");
            this.tbEndDescription.DataBindings.Add("Text", this.dvMain, "BLK_TO_STR");
            this.tbRoadCategory.DataBindings.Add("Text", this.dvMain, "ROADCAT");
            this.tbRoadName.DataBindings.Add("Text", this.dvMain, "STR_NAME");
            this.tbRoadNumber.DataBindings.Add("Text", this.dvMain, "NUMBER1");
            this.tbRuralUrban.DataBindings.Add("Text", this.dvMain, "TYPE");
            this.tbSealedUnsealed.DataBindings.Add("Text", this.dvMain, "SURFACE");
            this.tbSealWidth.DataBindings.Add("Text", this.dvMain, "SEAL");
            this.tbSectionNumber.DataBindings.Add("Text", this.dvMain, "BLOCK");
            this.tbStartChainage.DataBindings.Add("Text", this.dvMain, "BLK_FRM_NO");
            this.tbStartDescription.DataBindings.Add("Text", this.dvMain, "BLK_FRM_STR");
            this.tbSuburbArea.DataBindings.Add("Text", this.dvMain, "SUBURB");
            this.tbStrType.DataBindings.Add("Text", this.dvMain, "STR_TYPE");
            this.tbFrom.DataBindings.Add("Text", this.dvMain, "BLK_FRM_CODE");
            this.tbTo.DataBindings.Add("Text", this.dvMain, "BLK_TO_CODE");

            // also set the ddatawindow for bindingManager dataaNavigatior to this
            this.dataNavigator1.DataSource = this.dvMain;
        }

        /// <summary>
        /// Ends any open cell edit in each grid, then writes all pending changes in dsChild through
        /// daDetFactors; because the five views share one table, this single update covers every
        /// grid.
        /// </summary>
        private void SaveChildTables()
        {
            DataSetFunctions.CloseEditorAndUpdate(this.gcAsphalt);
            DataSetFunctions.CloseEditorAndUpdate(this.gcCold);
            DataSetFunctions.CloseEditorAndUpdate(this.gcConcrete);
            DataSetFunctions.CloseEditorAndUpdate(this.gcSlurry);
            DataSetFunctions.CloseEditorAndUpdate(this.gcSpray);
            DataSetFunctions.UpdateDataSet(this.dsChild, this.daDetFactors);
        }

        /// <summary>
        /// Reloads the child rows for the section now shown, leaving the table empty when either
        /// key box is blank.
        /// </summary>
        private void LoadChildTables()
        {
            // clear out the child table first, in case the user has moved to another road section
            this.dsChild.Clear();

            // check that the user hasn't gone to a road section which has no str_idx or blk_idx
            // otherwise the query would have no value for the parameters and no child records could be loaded
            if (this.tbRoadNumber.Text.Length > 0 && this.tbSectionNumber.Text.Length > 0)
            {
                // The keys come from the bound boxes' text. The default values make rows added in
                // any grid carry the current road and section keys.
                this.daDetFactors.SelectCommand.Parameters["STR_IDX"].Value = this.tbRoadNumber.Text;
                this.daDetFactors.SelectCommand.Parameters["BLK_IDX"].Value = this.tbSectionNumber.Text;
                this.dtChild.Columns["STR_IDX"].DefaultValue = this.tbRoadNumber.Text;
                this.dtChild.Columns["BLK_IDX"].DefaultValue = this.tbSectionNumber.Text;
                this.daDetFactors.Fill(this.dsChild, "DET_FACTORS");
            }
        }
        #endregion

        #region Main Event Handlers
        /// <summary>
        /// Runs on each move through the results. It saves the child rows of the section being left
        /// before clearing and reloading for the new one; doing these the other way round would
        /// discard unsaved grid edits. A FormatException from loading is ignored and other errors
        /// are shown in a message box. PreviousRoad holds the road name from the last handled move.
        /// </summary>
        private void Main_Position_Changed(object sender, EventArgs e)
        {
            // because we now repaint backcolors depending on if a record has children
            // we need this code to revert to the vautl backcolor
            if (this.tbRoadName.Text == this.PreviousRoad)
            {
                // Restores the LightSteelBlue background when the road name is the same as at the
                // previous move.
                this.tbRoadName.BackColor = System.Drawing.Color.LightSteelBlue;
            }

            // write out the child grid to the database before navigating to another childtable
            this.SaveChildTables();

            // load the child grid using the current road number and section number
            try
            {
                this.LoadChildTables();
            }
            catch (System.FormatException)
            {
            }
            catch (Exception ExTest)
            {
                MessageBox.Show(ExTest.Message);
            }

            this.PreviousRoad = this.tbRoadName.Text;
        }
        #endregion


        /// <summary>
        /// Saves pending child edits before the form closes.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.SaveChildTables();
            this.Close();
        }
    }
}
