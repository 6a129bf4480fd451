/*
 * Turns a layer source's columns and features into a read-only summary, a feature grid and field
 * pick lists. The constructor does all the filling: the memo gets the counts, a string DataTable
 * gets one row per feature, the three field lists and the method list get their items, and the
 * layer's saved integration settings are preselected when a layer is given. The four properties
 * read the pick lists on demand, so they can be read after the form has closed.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using ThinkGeo.Core;

namespace AMS.Mapping
{
    /// <summary>
    /// Shows what a layer source holds (the source details, its columns and features) and lets
    /// the user pick the unique ID field and the integration method and fields. Apply closes with
    /// DialogResult.Yes; the picks are read from IDFieldName, MethodType, FieldName1 and
    /// FieldName2 on every close.
    /// </summary>
    internal class frmFeatureSource : XtraForm
    {
        private MemoEdit memoSourceInfo;
        private GridControl gridFeatures;
        private ComboBoxEdit cboIDField;
        private ComboBoxEdit cboMethod;
        private ComboBoxEdit cboField1;
        private ComboBoxEdit cboField2;
        private LabelControl lblIDField;
        private LabelControl lblMethod;
        private LabelControl lblField1;
        private LabelControl lblField2;
        private SimpleButton btnApply;
        private SimpleButton btnCancel;

        public frmFeatureSource(Collection<FeatureSourceColumn> Columns, Collection<Feature> Features, string SourceInformation, Map_LayerInformation MapLayer)
        {
            InitializeComponent();
            Text = string.Format("Layer source: {0}", MapLayer == null ? "" : MapLayer.ShortName);
            // SourceInformation is put right before "Columns:" with no separator, so 12 columns
            // and 340 features end in "Columns: 12\r\nFeatures: 340".
            memoSourceInfo.Text = string.Format("{0}Columns: {1}\r\nFeatures: {2}", SourceInformation, Columns.Count, Features.Count);

            // One row per feature: its ID, its geometry type and one column per source column.
            DataTable table = new DataTable("Features");
            table.Columns.Add("FeatureID", typeof(string));
            table.Columns.Add("Geometry", typeof(string));
            foreach (FeatureSourceColumn column in Columns)
            {
                // A name already in the table is not added again. A source column named FeatureID
                // or Geometry therefore shares that column, and its value replaces the ID or type
                // in that cell.
                if (!table.Columns.Contains(column.ColumnName)) table.Columns.Add(column.ColumnName, typeof(string));
            }
            foreach (Feature feature in Features)
            {
                DataRow row = table.NewRow();
                row["FeatureID"] = feature.Id;
                row["Geometry"] = feature.GetWellKnownType().ToString();
                foreach (var value in feature.ColumnValues)
                {
                    // Values whose key is not a table column are dropped.
                    if (table.Columns.Contains(value.Key)) row[value.Key] = value.Value;
                }
                table.Rows.Add(row);
            }
            gridFeatures.DataSource = table;

            string[] names = Columns.Select(c => c.ColumnName).ToArray();
            cboIDField.Properties.Items.AddRange(names);
            cboField1.Properties.Items.AddRange(names);
            cboField2.Properties.Items.AddRange(names);
            // The enum values are added as boxed objects, so the chosen EditValue stays a
            // MapIntegrationMethod for MethodType to test.
            cboMethod.Properties.Items.AddRange(Enum.GetValues(typeof(MapIntegrationMethod)).Cast<object>().ToArray());

            if (MapLayer != null)
            {
                cboIDField.EditValue = MapLayer.IntegrationIdField;
                cboMethod.EditValue = MapLayer.IntegrationMethod;
                cboField1.EditValue = MapLayer.IntegrationField1;
                cboField2.EditValue = MapLayer.IntegrationField2;
            }
        }

        public string IDFieldName
        {
            // Null while nothing is chosen, and for the other field properties too.
            get { return cboIDField.EditValue as string; }
        }

        public MapIntegrationMethod MethodType
        {
            // A null or non-enum EditValue gives Undefined.
            get { return cboMethod.EditValue is MapIntegrationMethod method ? method : MapIntegrationMethod.Undefined; }
        }

        public string FieldName1
        {
            get { return cboField1.EditValue as string; }
        }

        public string FieldName2
        {
            get { return cboField2.EditValue as string; }
        }

        #region Designer

        /// <summary>
        /// Apply and Cancel close the form only through their DialogResult values. Enter and Escape
        /// act as those buttons through AcceptButton and CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.memoSourceInfo = new MemoEdit();
            this.gridFeatures = new GridControl();
            this.cboIDField = new ComboBoxEdit();
            this.cboMethod = new ComboBoxEdit();
            this.cboField1 = new ComboBoxEdit();
            this.cboField2 = new ComboBoxEdit();
            this.lblIDField = new LabelControl();
            this.lblMethod = new LabelControl();
            this.lblField1 = new LabelControl();
            this.lblField2 = new LabelControl();
            this.btnApply = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            // 
            // memoSourceInfo
            // 
            this.memoSourceInfo.Location = new System.Drawing.Point(12, 12);
            this.memoSourceInfo.Name = "memoSourceInfo";
            this.memoSourceInfo.Properties.ReadOnly = true;
            this.memoSourceInfo.Size = new System.Drawing.Size(660, 80);
            // 
            // gridFeatures
            // 
            this.gridFeatures.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridFeatures.Location = new System.Drawing.Point(12, 100);
            this.gridFeatures.Name = "gridFeatures";
            this.gridFeatures.Size = new System.Drawing.Size(660, 300);
            // 
            // labels and pick lists
            // 
            this.lblIDField.Location = new System.Drawing.Point(12, 414);
            this.lblIDField.Text = "Unique ID field";
            this.cboIDField.Location = new System.Drawing.Point(120, 410);
            this.cboIDField.Size = new System.Drawing.Size(200, 20);
            this.lblMethod.Location = new System.Drawing.Point(340, 414);
            this.lblMethod.Text = "Integration method";
            this.cboMethod.Location = new System.Drawing.Point(460, 410);
            this.cboMethod.Size = new System.Drawing.Size(212, 20);
            this.lblField1.Location = new System.Drawing.Point(12, 442);
            this.lblField1.Text = "Field 1";
            this.cboField1.Location = new System.Drawing.Point(120, 438);
            this.cboField1.Size = new System.Drawing.Size(200, 20);
            this.lblField2.Location = new System.Drawing.Point(340, 442);
            this.lblField2.Text = "Field 2";
            this.cboField2.Location = new System.Drawing.Point(460, 438);
            this.cboField2.Size = new System.Drawing.Size(212, 20);
            // 
            // btnApply
            // 
            this.btnApply.DialogResult = DialogResult.Yes;
            this.btnApply.Location = new System.Drawing.Point(516, 472);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.Text = "Apply";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(597, 472);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // frmFeatureSource
            // 
            this.AcceptButton = this.btnApply;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(684, 507);
            this.Controls.AddRange(new Control[] { memoSourceInfo, gridFeatures, lblIDField, cboIDField, lblMethod, cboMethod, lblField1, cboField1, lblField2, cboField2, btnApply, btnCancel });
            this.Name = "frmFeatureSource";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
