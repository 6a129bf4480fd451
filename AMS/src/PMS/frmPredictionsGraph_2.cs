/*
 * Plots one attribute's predicted values against year for one road section and scenario, with up
 * to two series. The constructor only stores its arguments. On Load, each flag is checked together
 * with whether the attribute is in the matching set, and that decides whether AddSeries runs the
 * query for that source. AddSeries fills a DataTable, makes each row's first column the point's
 * year and its second column the value, and adds the series to the chart. An exception from either
 * query is logged and shown, and any series added before it stays in the chart's Series
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// Graph of one predicted attribute of one road section over the modelled years, for the
    /// scenario chosen on the predictions window: the HDM predictions (PREDICTIONS, by HDM_YR)
    /// and, for the attributes ELMETIA models, its predictions (ELMETIA_PREDICTIONS, by MOD_YR).
    /// </summary>
    internal class frmPredictionsGraph_2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The predictions window's attribute codes and the PREDICTIONS column each is kept in.
        /// </summary>
        private static readonly Dictionary<string, string> HDMColumns = new Dictionary<string, string>
        {
            { "PCI", "PCI" }, { "RUT", "rut" }, { "POTH", "poth" }, { "RAVEL_STRIP", "rarea" }, { "CRACK", "acrack" },
            { "ROUGH", "rough" }, { "BASE_AGE", "BASE_AGE" }, { "SUR_AGE", "SUR_AGE" }, { "STR_NO", "STR_NO" }, { "TRAFFIC", "adt" }
        };

        /// <summary>
        /// The attributes ELMETIA predicts; its table names the column after the code.
        /// </summary>
        private static readonly HashSet<string> ELMETIAColumns = new HashSet<string> { "RUT", "CRACK", "ROUGH", "BASE_AGE", "SUR_AGE" };

        private ChartControl chartPredictions;
        private SimpleButton btnClose;
        private System.ComponentModel.Container components = null;
        private readonly string road;
        private readonly string section;
        private readonly string attribute;
        private readonly string scenario;
        /// <summary>
        /// These are the caller's requests. A series is drawn only when its flag is true and the
        /// attribute is also in the matching set, so ELMETIA = true with PCI still adds nothing.
        /// </summary>
        private readonly bool hdm;
        private readonly bool elmetia;

        /// <summary>
        /// Only stores the arguments. Road, Section and Scenario stay strings until AddSeries
        /// converts them, so a non-numeric value first fails at load, inside the handler's try
        /// block.
        /// </summary>
        public frmPredictionsGraph_2(string Road, string Section, string Attribute, string Scenario, bool HDM, bool ELMETIA)
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            road = Road;
            section = Section;
            attribute = Attribute;
            scenario = Scenario;
            hdm = HDM;
            elmetia = ELMETIA;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.chartPredictions = new DevExpress.XtraCharts.ChartControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chartPredictions)).BeginInit();
            this.SuspendLayout();
            // 
            // chartPredictions
            // 
            this.chartPredictions.Location = new System.Drawing.Point(8, 8);
            this.chartPredictions.Name = "chartPredictions";
            this.chartPredictions.Size = new System.Drawing.Size(680, 400);
            this.chartPredictions.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(608, 416);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // frmPredictionsGraph_2
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(696, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.chartPredictions);
            this.Name = "frmPredictionsGraph_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Predictions Graph";
            this.Load += new System.EventHandler(this.frmPredictionsGraph_2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chartPredictions)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void frmPredictionsGraph_2_Load(object sender, EventArgs e)
        {
            this.Text = "Predictions Graph - " + attribute + " for road " + road + " section " + section + ", scenario " + scenario;
            chartPredictions.Titles.Add(new ChartTitle { Text = attribute });
            try
            {
                // The lookup is case-sensitive and maps the window's code to the stored column,
                // for example RAVEL_STRIP to rarea. Only the ten mapped column names can be joined
                // into the SQL text, while the section and scenario values go in as parameters.
                if (hdm && HDMColumns.TryGetValue(attribute, out string column))
                    AddSeries("HDM", "SELECT HDM_YR, " + column + " FROM PREDICTIONS WHERE str_idx = ? AND blk_idx = ? AND scenario = ? AND " + column + " IS NOT NULL ORDER BY HDM_YR");
                // ELMETIA_PREDICTIONS names its column after the code itself, so CRACK reads
                // column CRACK here but acrack in PREDICTIONS. Both queries drop null values and
                // sort by year.
                if (elmetia && ELMETIAColumns.Contains(attribute))
                    AddSeries("ELMETIA", "SELECT MOD_YR, " + attribute + " FROM ELMETIA_PREDICTIONS WHERE STR_IDX = ? AND BLK_IDX = ? AND SCENARIO = ? AND " + attribute + " IS NOT NULL ORDER BY MOD_YR");
                // Runs once, after both series are in place. If neither condition held, the chart
                // shows only its title.
                chartPredictions.RefreshData();
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Adds one series of (year, value) points read by Query for this section and scenario.
        /// </summary>
        private void AddSeries(string Name, string Query)
        {
            DataTable points = new DataTable();
            PMSDataConnector.ClosePrimaryResultSetAndDispose();
            using (OleDbCommand command = new OleDbCommand(Query, PMSDataConnector.PrimaryConnection))
            {
                // OleDb binds these by position, so their order must follow the three ? marks in
                // both queries: str_idx, blk_idx, then scenario. The names given here are not
                // matched against the query text.
                command.Parameters.AddWithValue("str_idx", Convert.ToDecimal(road));
                command.Parameters.AddWithValue("blk_idx", Convert.ToDecimal(section));
                command.Parameters.AddWithValue("scenario", Convert.ToInt32(scenario));
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    adapter.Fill(points);
            }
            Series series = new Series(Name);
            foreach (DataRow row in points.Rows)
                series.Points.Add(new SeriesPoint(Convert.ToInt32(row[0]), Convert.ToDouble(row[1])));
            chartPredictions.Series.Add(series);
        }
    }
}
