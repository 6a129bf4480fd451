/*
 * Seeds and reloads the valuation rates for one financial year, the year chosen in the
 * financial-year grid. The copy handler first adds to VALUATION_RATES any surface and base codes
 * that the year lacks. It then sets that year as the first select parameter of eleven rate
 * adapters, clears their datasets, and gives each dataset a default FIN_YEAR and a fixed TYPE
 * code. Each dataset is then refilled through its own adapter. Last, it refills the two
 * sub-network datasets for the same year. Every step reads its year from the focused grid row, so
 * a year row must be focused before the handler runs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraBars;

namespace PMS
{
    partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm
    {
        private bool deletedYear;
        private System.ComponentModel.IContainer components;
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// Grid of financial years. The focused row of gvFinancialYear supplies the FIN_YEAR that
        /// every load in the copy handler uses.
        /// </summary>
        private GridControl gcFinancialYear;
        private GridView gvFinancialYear;
        private GridColumn colFIN_YEAR;
        private GridColumn colSTART_DATE;
        private GridColumn colEND_DATE;
        private SimpleButton btnExit;
        private SimpleButton btnPopulateAllYears;
        /// <summary>
        /// Select command and adapter that the copy handler fills into dsFinYrPavSubNetDesc1, after
        /// it sets the selected year as parameter 0.
        /// </summary>
        private OleDbCommand oleDbSelectCommand12;
        private OleDbDataAdapter oleDbDataAdapter12;
        /// <summary>
        /// Sub-network datasets, refilled together with the rate datasets. The handler clears each
        /// one before filling it, so rows from an earlier year do not stay behind.
        /// </summary>
        private dsFinYrSubPavSubNet dsFinYrSubPavSubNet1;
        private dsFinYrPavSubNetDesc dsFinYrPavSubNetDesc1;
        private System.Windows.Forms.PictureBox pbLockUnLock;
        private XtraTabControl tcPavementSettings;
        private XtraTabPage tpPaveSet;
        private MemoEdit txtComment;
        private LabelControl lbComment;
        private TextEdit txtOfficer;
        private LabelControl label3;
        private GroupControl gpRemainLife;
        private LabelControl label14;
        private LabelControl label13;
        private MemoEdit textBox3;
        private TextEdit txtTerminatingSHTI;
        private TextEdit txtTerminatingPHRI;
        private LabelControl label2;
        private LabelControl label10;
        private TextEdit txtTerminatingPHNI;
        private TextEdit txtTerminatingSHCI;
        private LabelControl label12;
        private LabelControl label11;
        private GroupControl gpConditionAge;
        private CheckEdit rbWDVAge;
        private CheckEdit rbWDVCondition;
        private CheckEdit ckRevalueCondition;
        private CheckEdit ckAdjustRemainLife;
        private XtraTabPage tpUnitNom;
        private SimpleButton btnRefreshLayerList;
        /// <summary>
        /// Tab control holding one tab per rate category. Each tab has its own grid, view and
        /// column set, and they match the eleven VALUATION_RATES datasets below.
        /// </summary>
        private XtraTabControl tcFinTabs;
        private XtraTabPage tbSpraySeal;
        private GridControl gcSpraySeal;
        private GridView gvSpraySeal;
        private GridColumn colFIN_YEAR1;
        private GridColumn colTYPE;
        private GridColumn colCODE;
        private GridColumn colDESCRIP;
        private GridColumn colUNITS;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private GridColumn colUNIT_RATE;
        private GridColumn colLIFE;
        private GridColumn colCOMMENT;
        private XtraTabPage tbAsphalt;
        private GridControl gcAsphalt;
        private GridView gvAsphalt;
        private GridColumn colFIN_YEAR2;
        private GridColumn colTYPE1;
        private GridColumn colCODE1;
        private GridColumn colUNITS1;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private GridColumn colUNIT_RATE1;
        private GridColumn colLIFE1;
        private GridColumn colCOMMENT1;
        private GridColumn colDESCRIP1;
        private XtraTabPage tbSlurry;
        private GridControl gcSlurry;
        private GridView gvSlurry;
        private GridColumn colFIN_YEAR3;
        private GridColumn colTYPE2;
        private GridColumn colCODE2;
        private GridColumn colUNITS2;
        private RepositoryItemComboBox repositoryItemComboBox3;
        private GridColumn colUNIT_RATE2;
        private GridColumn colLIFE2;
        private GridColumn colCOMMENT2;
        private GridColumn colDESCRIP2;
        private XtraTabPage tbColdMix;
        private GridControl gcColdMix;
        private GridView gvColdMix;
        private GridColumn colFIN_YEAR4;
        private GridColumn colTYPE3;
        private GridColumn colCODE3;
        private GridColumn colUNITS3;
        private RepositoryItemComboBox repositoryItemComboBox4;
        private GridColumn colUNIT_RATE3;
        private GridColumn colLIFE3;
        private GridColumn colCOMMENT3;
        private GridColumn colDESCRIP3;
        private XtraTabPage tbConcrete;
        private GridControl gcConcrete;
        private GridView gvConcrete;
        private GridColumn colFIN_YEAR5;
        private GridColumn colTYPE4;
        private GridColumn colCODE4;
        private GridColumn colUNITS4;
        private RepositoryItemComboBox repositoryItemComboBox5;
        private GridColumn colUNIT_RATE4;
        private GridColumn colLIFE4;
        private GridColumn colCOMMENT4;
        private GridColumn colDESCRIP4;
        private XtraTabPage tbGravel;
        private GridControl gcGravel;
        private GridView gvGravel;
        private GridColumn colFIN_YEAR6;
        private GridColumn colTYPE5;
        private GridColumn colCODE5;
        private GridColumn colUNITS5;
        private RepositoryItemComboBox repositoryItemComboBox6;
        private GridColumn colUNIT_RATE5;
        private GridColumn colLIFE5;
        private GridColumn colCOMMENT5;
        private GridColumn colDESCRIP5;
        private XtraTabPage tbEarth;
        private GridControl gcEarth;
        private GridView gvEarth;
        private GridColumn colFIN_YEAR7;
        private GridColumn colTYPE6;
        private GridColumn colCODE6;
        private GridColumn colUNITS6;
        private RepositoryItemComboBox repositoryItemComboBox7;
        private GridColumn colUNIT_RATE6;
        private GridColumn colLIFE6;
        private GridColumn colCOMMENT6;
        private GridColumn colDESCRIP6;
        private XtraTabPage tbOther;
        private GridControl gcOther;
        private GridView gvOther;
        private GridColumn colFIN_YEAR8;
        private GridColumn colTYPE7;
        private GridColumn colCODE7;
        private GridColumn colUNITS7;
        private RepositoryItemComboBox repositoryItemComboBox8;
        private GridColumn colUNIT_RATE7;
        private GridColumn colLIFE7;
        private GridColumn colCOMMENT7;
        private GridColumn colDESCRIP7;
        /// <summary>
        /// Base layer rates. The copy handler inserts base codes with TYPE 9, the same TYPE that
        /// dsValPavBase1 gets as its default, so these rows load into this category.
        /// </summary>
        private XtraTabPage tbBaseLayers;
        private GridControl gcBaseTypes;
        private GridView gvBaseTypes;
        private GridColumn colCODE8;
        private GridColumn colUNITS8;
        private RepositoryItemComboBox repositoryItemComboBox9;
        private GridColumn colUNIT_RATE8;
        private GridColumn colLIFE8;
        private GridColumn colCOMMENT8;
        private GridColumn colDESCRIP8;
        private XtraTabPage tbEarthWorks;
        private GridControl gcEarthWorks;
        private GridView gvEarthWorks;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn colEarthCode;
        private GridColumn colEarthDesc;
        private GridColumn colEarthUnits;
        private RepositoryItemComboBox repositoryItemComboBox10;
        private GridColumn colEarthUnitRates;
        private GridColumn colEarthLife;
        private GridColumn colEarthComment;
        private XtraTabPage tbLandValues;
        private GridControl gcLandValues;
        private GridView gvLandValues;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn colLandCode;
        private GridColumn colLandDesc;
        private GridColumn colLandUnits;
        private RepositoryItemComboBox repositoryItemComboBox11;
        private GridColumn colLandUnitRates;
        private GridColumn colLandLife;
        private GridColumn colLandComment;
        private XtraTabPage tpPaveFinSubNet;
        private GridControl gcFinPavSubNet;
        private GridView gvFinPavSubNet;
        private GridColumn colSTR_IDX;
        private GridColumn colBLK_IDX;
        private GridColumn colNAME;
        private GridColumn colSECTION;
        private LabelControl label1;
        private MemoEdit txtSubNetPavDesc;
        private SimpleButton btnSubNetPave;
        private SimpleButton btnRemovePreviousCalculations;
        private SimpleButton btnCalculateAndLock;
        private TextEdit txtLockDate;
        private LabelControl label4;
        /// <summary>
        /// Rate datasets, one per category. The copy handler gives each one a TYPE default from 1
        /// to 11: SpraySeal 1, Asphalt 2, Slurry 3, ColdMix 4, Concrete 5, Gravel 6, Earth 7, Other
        /// 8, Base 9, EarthWorks 10, LandValues 11.
        /// </summary>
        private dsFinSetPavement dsFinSetPavement1;
        private dsValPavSpraySeal dsValPavSpraySeal1;
        private dsValPavAsphalt dsValPavAsphalt1;
        private dsValPavSlurry dsValPavSlurry1;
        private dsValPavColdMix dsValPavColdMix1;
        private dsValPavConcrete dsValPavConcrete1;
        private dsValPavGravel dsValPavGravel1;
        private dsValPavOther dsValPavOther1;
        private dsValPavEarth dsValPavEarth1;
        private dsValPavBase dsValPavBase1;
        private dsValPavEarthWorks dsValPavEarthWorks1;
        private dsValPavLandValues dsValPavLandValues1;
        /// <summary>
        /// Residual columns, one for each rate grid, named by the category whose grid they belong
        /// to.
        /// </summary>
        private GridColumn colLandResidual;
        private GridColumn colEarthWorksResidual;
        private GridColumn colBaseResidual;
        private GridColumn colOtherResidual;
        private GridColumn colEarthResidual;
        private GridColumn colGravelResidual;
        private GridColumn colConcreteResidual;
        private GridColumn colColdMixResidual;
        private GridColumn colSlurryResidual;
        private GridColumn colAsphaltResidual;
        private GridColumn colSpraySealResidual;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        /// <summary>
        /// Adapter 2 has a full set of select, insert, update and delete commands. The copy handler
        /// fills dsValPavSpraySeal1 through it.
        /// </summary>
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter oleDbDataAdapter2;
        /// <summary>
        /// Adapters 3 to 11 and 13 pair, in the order of the Fill calls, with Asphalt, Slurry,
        /// ColdMix, Concrete, Gravel, Earth, Other, Base, EarthWorks and LandValues. Each select
        /// command takes the year as its first parameter.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter3;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;
        private OleDbDataAdapter oleDbDataAdapter4;
        private OleDbCommand oleDbCommand5;
        private OleDbCommand oleDbCommand6;
        private OleDbCommand oleDbCommand7;
        private OleDbCommand oleDbCommand8;
        private OleDbDataAdapter oleDbDataAdapter5;
        private OleDbCommand oleDbCommand9;
        private OleDbCommand oleDbCommand10;
        private OleDbCommand oleDbCommand11;
        private OleDbCommand oleDbCommand12;
        private OleDbDataAdapter oleDbDataAdapter6;
        private OleDbCommand oleDbCommand13;
        private OleDbCommand oleDbCommand14;
        private OleDbCommand oleDbCommand15;
        private OleDbCommand oleDbCommand16;
        private OleDbDataAdapter oleDbDataAdapter7;
        private OleDbCommand oleDbCommand17;
        private OleDbCommand oleDbCommand18;
        private OleDbCommand oleDbCommand19;
        private OleDbCommand oleDbCommand20;
        private OleDbDataAdapter oleDbDataAdapter8;
        private OleDbCommand oleDbCommand21;
        private OleDbCommand oleDbCommand22;
        private OleDbCommand oleDbCommand23;
        private OleDbCommand oleDbCommand24;
        private OleDbDataAdapter oleDbDataAdapter9;
        private OleDbCommand oleDbCommand25;
        private OleDbCommand oleDbCommand26;
        private OleDbCommand oleDbCommand27;
        private OleDbCommand oleDbCommand28;
        private OleDbDataAdapter oleDbDataAdapter10;
        private OleDbCommand oleDbCommand29;
        private OleDbCommand oleDbCommand30;
        private OleDbCommand oleDbCommand31;
        private OleDbCommand oleDbCommand32;
        private OleDbDataAdapter oleDbDataAdapter11;
        private OleDbCommand oleDbCommand33;
        private OleDbCommand oleDbCommand34;
        private OleDbCommand oleDbCommand35;
        private OleDbCommand oleDbCommand36;
        private OleDbDataAdapter oleDbDataAdapter13;
        private OleDbCommand oleDbCommand37;
        private OleDbCommand oleDbCommand38;
        private OleDbCommand oleDbCommand39;
        private OleDbCommand oleDbCommand40;
        /// <summary>
        /// Select command and adapter 14, which the copy handler fills into dsFinYrSubPavSubNet1
        /// for the selected year.
        /// </summary>
        private OleDbCommand oleDbSelectCommand3;
        private OleDbDataAdapter oleDbDataAdapter14;
        private OleDbCommand oleDbCommand41;
        private OleDbCommand oleDbCommand42;
        /// <summary>
        /// Popup menu and bar items for the valuation report and generation actions, managed by
        /// barManager1.
        /// </summary>
        private PopupMenu popupMenu1;
        private BarButtonItem btnFinValuationReportLegacy;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem btnFinValuationReportNew;
        private BarButtonItem btnFinValuationReportCombined;
        private BarButtonItem btnFinValuationReportItems;
        private BarButtonItem btnFinPopulateRAVP;
        private BarButtonItem btnFinUndefinedRAVP;
        private BarButtonItem btnFinValuation2GenerateOld;
        private BarButtonItem btnFinValuation2GenerateNew;
        private LabelControl lblMessage;

        /// <summary>
        /// Hands the whole form, together with the current user's permission entry looked up by
        /// this form's Tag, to the shared permission helper. The result therefore depends on what
        /// Tag holds at the time of the call.
        /// </summary>
        public void SetPermissions()
        {
            AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }

        /// <summary>
        /// Makes sure the focused financial year has rate rows for every known surface and base
        /// code, then reloads all rate tabs and both sub-network datasets for that year. It does
        /// nothing if no row is focused or if the year text is not an integer.
        /// </summary>
        private void btnCopyYearData_Click(object sender, EventArgs e)
        {
            // Keeps the current cursor so it can be put back after the database work, which runs
            // on the UI thread.
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // GetDataRow returns null when the focused handle does not map to a data row, for
                // example when the grid is empty. The null check covers that case.
                DataRow drv = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
                if (drv != null)
                {
                    string selectedYear = drv["FIN_YEAR"].ToString();
                    // Only a non-empty year that parses as an int goes on. For example, "2021"
                    // becomes 2021, while an empty or non-numeric value skips the insert, the
                    // reload and the message.
                    int finYear;
                    if (selectedYear.Length > 0 && int.TryParse(selectedYear, out finYear))
                    {

                        // For 2021, each LUP_SUR_TYPES row with no VALUATION_RATES row for year
                        // 2021 and the same CODE becomes (2021, SUR_TYPE, SUR_CODE). Each base
                        // code becomes (2021, 9, BASE_CODE). The existence test matches on year
                        // and code only, not on TYPE, so a code already stored for the year under
                        // any type is not added again. A second run inserts nothing. UNION also
                        // drops identical rows across the two selects. Only the three key columns
                        // are written here. Since finYear is a parsed int, only digits and an
                        // optional sign go into the SQL text.
                        PMSDataConnector.executeUpdateWithNewConn("INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE) SELECT " + finYear + ", SUR_TYPE, SUR_CODE FROM LUP_SUR_TYPES WHERE NOT EXISTS (SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=" + finYear + " AND LUP_SUR_TYPES.SUR_CODE = VALUATION_RATES.CODE)" +
                            " UNION SELECT " + finYear + ", 9, BASE_CODE FROM LUP_BASE_TYPES WHERE NOT EXISTS (SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=" + finYear + " AND LUP_BASE_TYPES.BASE_CODE = VALUATION_RATES.CODE)");

                        // The text of the year, not the parsed int, becomes parameter 0 of each
                        // rate adapter's select command. The Fill calls below then return only
                        // that year's rows.
                        oleDbDataAdapter2.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter3.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter4.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter5.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter6.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter7.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter8.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter9.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter10.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter11.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter13.SelectCommand.Parameters[0].Value = selectedYear;

                        oleDbDataAdapter2.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter3.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter4.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter5.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter6.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter7.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter8.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter9.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter10.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter11.SelectCommand.Parameters[0].Value = selectedYear;
                        oleDbDataAdapter13.SelectCommand.Parameters[0].Value = selectedYear;

                            // Every rate dataset is cleared before it is filled, because Fill adds
                            // to the rows a dataset already holds. Without this, switching years
                            // would mix rows of the old year and the new year in the grids.
                            dsValPavSpraySeal1.Clear();
                            dsValPavAsphalt1.Clear();
                            dsValPavSlurry1.Clear();
                            dsValPavColdMix1.Clear();
                            dsValPavConcrete1.Clear();
                            dsValPavGravel1.Clear();
                            dsValPavEarth1.Clear();
                            dsValPavOther1.Clear();
                            dsValPavBase1.Clear();
                            dsValPavEarthWorks1.Clear();
                            dsValPavLandValues1.Clear();

                            // These defaults apply to new rows created in each table. A row added
                            // in a tab therefore already carries the selected year and its
                            // category's TYPE code, the same code that the insert above uses for
                            // base codes (9).
                            dsValPavSpraySeal1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavSpraySeal1.VALUATION_RATES.TYPEColumn.DefaultValue = "1";
                            dsValPavSlurry1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavSlurry1.VALUATION_RATES.TYPEColumn.DefaultValue = "3";
                            dsValPavAsphalt1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavAsphalt1.VALUATION_RATES.TYPEColumn.DefaultValue = "2";
                            dsValPavColdMix1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavColdMix1.VALUATION_RATES.TYPEColumn.DefaultValue = "4";
                            dsValPavConcrete1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavConcrete1.VALUATION_RATES.TYPEColumn.DefaultValue = "5";
                            dsValPavGravel1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavGravel1.VALUATION_RATES.TYPEColumn.DefaultValue = "6";
                            dsValPavEarth1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavEarth1.VALUATION_RATES.TYPEColumn.DefaultValue = "7";
                            dsValPavOther1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavOther1.VALUATION_RATES.TYPEColumn.DefaultValue = "8";
                            dsValPavBase1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavBase1.VALUATION_RATES.TYPEColumn.DefaultValue = "9";
                            dsValPavEarthWorks1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavEarthWorks1.VALUATION_RATES.TYPEColumn.DefaultValue = "10";
                            dsValPavLandValues1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = selectedYear;
                            dsValPavLandValues1.VALUATION_RATES.TYPEColumn.DefaultValue = "11";

                            // Fills each rate dataset from its own adapter, in the same order as
                            // the pairing above. Rows inserted by the statement above are now part
                            // of what these selects can return.
                            oleDbDataAdapter2.Fill(dsValPavSpraySeal1);
                            oleDbDataAdapter3.Fill(dsValPavAsphalt1);
                            oleDbDataAdapter4.Fill(dsValPavSlurry1);
                            oleDbDataAdapter5.Fill(dsValPavColdMix1);
                            oleDbDataAdapter6.Fill(dsValPavConcrete1);
                            oleDbDataAdapter7.Fill(dsValPavGravel1);
                            oleDbDataAdapter8.Fill(dsValPavEarth1);
                            oleDbDataAdapter9.Fill(dsValPavOther1);
                            oleDbDataAdapter10.Fill(dsValPavBase1);
                            oleDbDataAdapter11.Fill(dsValPavEarthWorks1);
                            oleDbDataAdapter13.Fill(dsValPavLandValues1);


                            // The two sub-network adapters get the same year text and are refilled
                            // the same way, each dataset cleared just before its Fill.
                            oleDbDataAdapter12.SelectCommand.Parameters[0].Value = selectedYear;
                            oleDbDataAdapter14.SelectCommand.Parameters[0].Value = selectedYear;
                            dsFinYrPavSubNetDesc1.Clear();
                            oleDbDataAdapter12.Fill(dsFinYrPavSubNetDesc1);
                            dsFinYrSubPavSubNet1.Clear();
                            oleDbDataAdapter14.Fill(dsFinYrSubPavSubNet1);

                            // The confirmation appears only after every insert and fill has
                            // finished without an exception. If any step throws, the flow goes to
                            // the catch blocks and this message is not shown.
                            MessageBox.Show("Populated Database!");
                    }

                }
            }
            catch (NullReferenceException nre)
            {
                // A null reference anywhere in the work logs only its stack trace. Nothing is
                // shown to the user, and any datasets cleared before the failure stay empty or
                // partly filled.
                Logger.log(nre.StackTrace);
            }
            catch (Exception ex)
            {
                // Any other failure, such as a database error in the insert or in a Fill, logs
                // only its message and ends the handler without telling the user.
                Logger.log(ex.Message);
            }
            // The saved cursor is put back after either catch block as well as after normal
            // completion, because this line sits outside the try.
            Cursor.Current = oldCursor;
        }

    }

}
