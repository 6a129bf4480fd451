/*
 * Lets the user edit the modelling lookup tables one at a time through a DataTable grid. Choosing
 * another list entry first copies the grid back into the previous table's Values, then binds a
 * fresh table built by CreateLookupTable. Save copies the grid, deletes the current scenario's
 * ModellingSetting row and writes the whole set again. Errors on load and save are logged and
 * shown rather than thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Modelling.Taldelor
{
    /// <summary>
    /// Lookups: the modelling reference tables that Lookups keeps in ModellingSetting. The list
    /// names the tables; the grid shows the chosen one as CreateLookupTable lays it out (a label
    /// column, then Default and one column per attribute). Save copies the grid back into the
    /// tables' values and stores the set again for the current scenario.
    /// </summary>
    internal class frmEditLookups : DevExpress.XtraEditors.XtraForm
    {
        private ListBoxControl lstLookups;
        private LabelControl lblDescription;
        private GridControl gcLookup;
        private GridView gvLookup;
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Created in the Load handler and kept for the life of the form. The list, the grid and
        /// Save all work on this one instance.
        /// </summary>
        private Lookups lookups;
        /// <summary>
        /// The table whose values the grid shows and StoreGrid writes into. It is null when nothing
        /// is chosen or the chosen name has no match.
        /// </summary>
        private LookupDefinition current;

        public frmEditLookups()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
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
            this.lstLookups = new DevExpress.XtraEditors.ListBoxControl();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.gcLookup = new DevExpress.XtraGrid.GridControl();
            this.gvLookup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lstLookups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLookup)).BeginInit();
            this.SuspendLayout();
            // 
            // lstLookups
            // 
            this.lstLookups.Location = new System.Drawing.Point(8, 8);
            this.lstLookups.Name = "lstLookups";
            this.lstLookups.Size = new System.Drawing.Size(180, 400);
            this.lstLookups.TabIndex = 0;
            this.lstLookups.SelectedIndexChanged += new System.EventHandler(this.lstLookups_SelectedIndexChanged);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(196, 10);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.TabIndex = 1;
            // 
            // gcLookup
            // 
            this.gcLookup.Location = new System.Drawing.Point(196, 30);
            this.gcLookup.MainView = this.gvLookup;
            this.gcLookup.Name = "gcLookup";
            this.gcLookup.Size = new System.Drawing.Size(600, 378);
            this.gcLookup.TabIndex = 2;
            this.gcLookup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvLookup });
            // 
            // gvLookup
            // 
            this.gvLookup.GridControl = this.gcLookup;
            this.gvLookup.Name = "gvLookup";
            this.gvLookup.OptionsView.ColumnAutoWidth = false;
            this.gvLookup.OptionsView.ShowGroupPanel = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(630, 416);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 26);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(716, 416);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmEditLookups
            // 
            this.ClientSize = new System.Drawing.Size(804, 450);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gcLookup);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lstLookups);
            this.Name = "frmEditLookups";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modelling Lookups";
            this.Load += new System.EventHandler(this.frmEditLookups_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEditLookups_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.lstLookups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLookup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Loads the stored tables (LoadFromDatabase stores the defaults first when there are none)
        /// and lists them by name.
        /// </summary>
        private void frmEditLookups_Load(object sender, EventArgs e)
        {
            try
            {
                lookups = new Lookups();
                lookups.LoadFromDatabase();
                lstLookups.Items.Clear();
                foreach (var entry in lookups.LookupList)
                    lstLookups.Items.Add(entry.Key);
                // Setting the index raises SelectedIndexChanged, which shows the first table. An
                // empty set leaves the grid unbound.
                if (lstLookups.Items.Count > 0)
                    lstLookups.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void lstLookups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs before current changes, so edits to the table being left are kept. On the first
            // selection current is null and nothing is copied.
            StoreGrid();
            current = null;
            string name = lstLookups.SelectedItem as string;
            // The last entry whose key matches the chosen name wins. If none matches, current
            // stays null.
            foreach (var entry in lookups.LookupList)
                if (entry.Key == name)
                    current = entry.Value;
            lblDescription.Text = current == null ? "" : current.Description;
            gcLookup.DataSource = current == null ? null : lookups.CreateLookupTable(current);
            // Rebuilds the columns from the new data source, so each table gets its own label,
            // Default and attribute columns.
            gvLookup.PopulateColumns();
        }

        /// <summary>
        /// Copies the grid shown into the values of its table: grid column j + 1 is value column j.
        /// </summary>
        private void StoreGrid()
        {
            if (current == null || !(gcLookup.DataSource is DataTable table))
                return;
            // Pushes a cell still being edited into the DataTable before its rows are read.
            gvLookup.CloseEditor();
            gvLookup.UpdateCurrentRow();
            // Bounded by both sizes: with RowCount 3 and a two-row grid, value row 2 is left as it
            // was. Grid column 0 is the label, so it is skipped, and an empty cell is stored as 0.
            for (int i = 0; i < current.RowCount && i < table.Rows.Count; i++)
                for (int j = 0; j < current.ColumnCount && j + 1 < table.Columns.Count; j++)
                {
                    object value = table.Rows[i][j + 1];
                    current.Values[i, j] = value == DBNull.Value ? 0 : Convert.ToDouble(value);
                }
        }

        /// <summary>
        /// SaveToDatabase only inserts, so the scenario's stored set is removed first.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                StoreGrid();
                using (SqlConnection connection = new SqlConnection(DataConnector.SQLConnectionString_PMS))
                using (SqlCommand command = new SqlCommand("DELETE FROM ModellingSetting WHERE ID = @ID", connection))
                {
                    // The scenario number serves as the ModellingSetting ID, so this removes just
                    // that scenario's stored set.
                    command.Parameters.AddWithValue("@ID", Lookups.Scenario);
                    connection.Open();
                    command.ExecuteNonQuery();
                }
                lookups.SaveToDatabase();
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void btnClose_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// Deregisters this form by its name when it closes.
        /// </summary>
        private void frmEditLookups_FormClosed(object sender, FormClosedEventArgs e) => WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
    }
}
