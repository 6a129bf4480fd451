/*
 * Shows the pavement prediction rows of one scenario in a pivot grid, limited to a year range
 * picked on a vertical range track bar. Load runs Initialise, which sets the connection, fills the
 * scenario list and the year bounds, and sizes the track bar. Shown then turns loading on, focuses
 * a scenario row and loads its predictions. Only after that does it hook focus changes. Moving the
 * track bar only reveals the Reload button; the query runs again when that button is pressed or
 * another scenario is focused. The Export button and the layout Save and Load buttons act on the
 * pivot grid.
 */
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AMS
{
    public partial class frmPavementPredictionsPivot : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scenario number of the focused grid row, passed to GetPredictions as its Scenario
        /// parameter.
        /// </summary>
        int _CurrentScenario;
        /// <summary>
        /// Year bounds of the last load; Initialise seeds them and the export file name reuses
        /// them.
        /// </summary>
        int _FromYear;
        int _ToYear;
        /// <summary>
        /// Stays false until Shown, so nothing can run the GetPredictions query before the form is
        /// on screen.
        /// </summary>
        bool _LoadDataEnabled;

        public frmPavementPredictionsPivot()
        {
            InitializeComponent();
            // Fills the Method column's lookup from the ModellingMethods enum, so the stored value
            // shows as an enum entry.
            gridLookUpEdit_Method.SetEnumDataSource(typeof(ModellingMethods), true);
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        #region Initialize

        void Initialise()
        {
            // Load connection parameters. 
            sqlDataSource.ConnectionParameters = AMS.Reports.ReportingTools.GetConnectionParameter(SystemPersistenceStores.PMS_Main);
            
            // Refresh scenarios. 
            sqlDataSource.Fill("ScenarioList");
            sqlDataSource.Fill("MinMaxYears");
            // MinMaxYears returns one row with the MIN and MAX of HDM_YR for scenario 0. If there
            // are no such rows, both values are NULL and the same range around today as in
            // ShowCurrentScenario is used.
            foreach (DevExpress.DataAccess.Sql.DataApi.IRow row in sqlDataSource.Result["MinMaxYears"])
            {
                _FromYear = Convert.IsDBNull(row["FromYear"]) ? DateTime.Now.Year - 5 : Convert.ToInt32(row["FromYear"]);
                _ToYear = Convert.IsDBNull(row["ToYear"]) ? DateTime.Now.Year + 10 : Convert.ToInt32(row["ToYear"]);
            }

            // The bar's limits span every modelled year of scenario 0. For example, HDM_YR values
            // from 2021 to 2040 give a bar from 2021 to 2040.
            rangeTrackBar.Properties.Maximum = _ToYear;
            rangeTrackBar.Properties.Minimum = _FromYear;

            // Clears the designer's fixed 0 to 10 labels. RefreshLabels then rebuilds them through
            // rangeTrackBar_CustomLabel, one per year value.
            rangeTrackBar.Properties.Labels.Clear();
            rangeTrackBar.RefreshLabels();
            rangeTrackBar.Properties.ShowLabels = true;
        }
        
        /// <summary>
        /// Runs between a progress panel and BeginUpdate/EndUpdate, so the pivot redraws once after
        /// the fill.
        /// </summary>
        void LoadData()
        {
            WinFormTools.ShowProgressPanel(this);
            pivotGridPredictions.BeginUpdate();
            sqlDataSource.Queries["GetPredictions"].Parameters.First(p => p.Name == "Scenario").Value = _CurrentScenario;

            var parameterFromYear = sqlDataSource.Queries["GetPredictions"].Parameters.First(p => p.Name == "FromYear");
            // The lower bound is always the current year, whatever the bar's lower thumb shows;
            // only the upper thumb is read.
            _FromYear = DateTime.Now.Year;
            parameterFromYear.Value = _FromYear;

            var parameterToYear = sqlDataSource.Queries["GetPredictions"].Parameters.First(p => p.Name == "ToYear");
            _ToYear = rangeTrackBar.Value.Maximum;
            parameterToYear.Value = _ToYear;

            sqlDataSource.Fill("GetPredictions");
            // Hides Reload because the grid now matches the bar. This also undoes the Visible set
            // by the EditValueChanged that ShowCurrentScenario triggers.
            btnRefresh.Visible = false;
            pivotGridPredictions.EndUpdate();
            WinFormTools.CloseProgressPanel();
        }

        #endregion

        #region Accessors
        /// <summary>
        /// Copies the focused row's scenario and years onto the track bar, then reloads if loading
        /// is enabled. Null or DBNull years become today minus 5 and today plus 10.
        /// </summary>
        void ShowCurrentScenario()
        {
            _CurrentScenario = Convert.ToInt32(gridViewScenario.GetFocusedRowCellValue(colSCENARIO1));
            var FromYear = gridViewScenario.GetFocusedRowCellValue(colFromYear1);
            var fromValue = FromYear == null || FromYear is DBNull ? DateTime.Now.Year - 5 : Convert.ToInt32(FromYear);

            var ToYear = gridViewScenario.GetFocusedRowCellValue(colToYear1);
            var toValue = ToYear == null || ToYear is DBNull ? DateTime.Now.Year + 10 : Convert.ToInt32(ToYear);

            if (_CurrentScenario <= 0)
            {
                // Scenario 0 or below ignores the row's years. Its range runs from this year to
                // _ToYear, the bound from Initialise or the last load.
                rangeTrackBar.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(DateTime.Today.Year, _ToYear);
            }
            else
            {
                rangeTrackBar.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(fromValue, toValue);
            }

            if (_LoadDataEnabled)
            {
                LoadData();
            }
        }
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The invalid row handle carries no row to read, so it is skipped.
            if (e.FocusedRowHandle == int.MinValue)
            {
                return;
            }
            ShowCurrentScenario();
        }

        private void rangeTrackBar_CustomLabel(object sender, DevExpress.XtraEditors.CustomLabelEventArgs e)
        {
            // Shows each tick's numeric value as its text. The call also appends a TrackBarLabel
            // for that value to Labels.
            e.LabelInfo.Label = string.Format("{0}", e.LabelInfo.Value);
            e.LabelInfo.Visible = true;
            var trackBarLabel = new DevExpress.XtraEditors.Repository.TrackBarLabel(string.Format("{0}", e.LabelInfo.Value), e.LabelInfo.Value);
            rangeTrackBar.Properties.Labels.Add(trackBarLabel);
        }
        #endregion

        #region Events

        private void rangeTrackBar_EditValueChanged(object sender, EventArgs e)
        {
            btnRefresh.Visible = true;
        }
        #endregion

        #region Client Events
        private void pivotGridPredictions_CustomDrawCell(object sender, PivotCustomDrawCellEventArgs e)
        {
            bool inverseColors = false;
            // Only Treatment cells are drawn here. Every other field returns before Handled is
            // set, so the grid draws it normally.
            if(e.DataField.FieldName != "T_CODE") return;

            var rectangle = e.Bounds;
            var displayText = e.DisplayText;

            // A "PTC" cell gets a fixed string instead of its own text.
            if (displayText == "PTC")
            {
                // The 4-pixel inset keeps the text off the cell border.
                rectangle.Inflate(-4, -4);
                e.GraphicsCache.DrawString("ðŸ”§", e.Appearance.Font, e.Appearance.GetForeBrush(e.GraphicsCache), rectangle);
            }
            else
            {
                if (inverseColors)
                {
                    Brush brush = e.GraphicsCache.GetSolidBrush(ColorTranslator.FromHtml("#0099cc"));
                    e.GraphicsCache.FillRectangle(brush, e.Bounds);
                }
                rectangle.Inflate(-4, -4);
                if (inverseColors)
                {
                    e.GraphicsCache.DrawString(displayText, e.Appearance.Font, Brushes.White, rectangle, e.Appearance.GetStringFormat());
                }
                else
                {
                    e.GraphicsCache.DrawString(displayText, e.Appearance.Font, e.Appearance.GetForeBrush(e.GraphicsCache), rectangle);
                }
            }

            // Without this flag the grid would paint its default text over the custom drawing.
            e.Handled = true;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            var dialog = new SaveFileDialog();
            dialog.Filter = "Excel 2007 File (*.xlsx)|*.xlsx|Excel File (*.xls)|*.xls";
            // Gives a name such as Scenario_3_2024_to_2035 followed by "@" and a yyyyMMdd_HHmm
            // stamp.
            dialog.FileName = string.Format("Scenario_{0}_{1}_to_{2}@{3:yyyyMMdd_HHmm}", _CurrentScenario, _FromYear, _ToYear, DateTime.Now);

            if (dialog.ShowDialog() != DialogResult.OK) return;
            // FilterIndex counts from 1, so 2 is the .xls entry; anything else goes to .xlsx.
            if (dialog.FilterIndex == 2)
                pivotGridPredictions.ExportToXls(dialog.FileName);
            else
                pivotGridPredictions.ExportToXlsx(dialog.FileName);

            if (XtraMessageBox.Show("Do you want to view the exported file now?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                System.Diagnostics.Process.Start(dialog.FileName);
        }

        private void btnLoadLayout_Click(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog();
            dialog.InitialDirectory = AnalysisTools.GetDocumentDirectory(DocumentDirectoryTypes.PavementPredictionPivot);
            dialog.Filter = "Layout definition (*.xml)|*.xml";
            if (dialog.ShowDialog() != DialogResult.OK) return;

            using (FileStream fs = new FileStream(dialog.FileName, FileMode.Open))
            {
                // Replaces the pivot's field areas, order and visibility with those in the chosen
                // XML file.
                pivotGridPredictions.RestoreLayoutFromStream(fs);
                fs.Close();
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            var dialog = new SaveFileDialog();
            dialog.InitialDirectory = AnalysisTools.GetDocumentDirectory(DocumentDirectoryTypes.PavementPredictionPivot);
            dialog.Filter = "Layout definition (*.xml)|*.xml";
            if (dialog.ShowDialog() != DialogResult.OK) return;
            Stream stream = new MemoryStream();
            pivotGridPredictions.SaveLayoutToStream(stream);

            // Saving leaves the stream at its end. Without this rewind, ReadToEnd would return an
            // empty string and an empty file would be written.
            stream.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(stream);
            String content = sr.ReadToEnd();
            sr.Close();
            stream.Close();

            System.IO.File.WriteAllText(dialog.FileName, content);
        }

        private void frmPredictionsPavement_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(base.Name);
        }

        private void frmPredictionsPavement_Shown(object sender, EventArgs e)
        {
            _LoadDataEnabled = true;
            // Focuses handle 1, the second row, before the handler is attached.
            // ShowCurrentScenario then runs once directly instead of twice.
            gridViewScenario.FocusedRowHandle = 1;
            ShowCurrentScenario();
            gridViewScenario.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
        }

        private void frmPredictionsPavement_Load(object sender, EventArgs e)
        {
            // Connection parameters and the track bar range must exist before Shown loads
            // predictions.
            Initialise();
        }
        #endregion
    }
}
