/*
 * Shows a small dialog that lets the user pick a hazard type, a hazard severity and a hierarchy
 * code, and returns the picked codes as strings through three read-only properties. The
 * constructor that takes a connection fills all three lookups from one shared DataSet. It also
 * adds a "*" row meaning "all" to each list and preselects it. Changing the hazard type rebuilds
 * the severity list so that it holds only that type's severities plus its own "*" row.
 */
namespace PMS5.Reports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    
    using DevExpress.XtraEditors;

    internal class frmPathsFilterPrompt : XtraForm
    {
        private IContainer components = null;
        private LabelControl label1;
        private LabelControl label2;
        private SimpleButton btnOK;
        private LookUpEdit lueHazTypes;
        private LookUpEdit lueHazSev;
        private LookUpEdit lueHierarchy;
        private LabelControl label3;


        /// <summary>
        /// Each code property calls ToString on the editor's EditValue, so read it only after the
        /// lookups are filled and something is selected; with no selection EditValue is null and
        /// ToString throws.
        /// </summary>
        public string HazardType => lueHazTypes.EditValue.ToString();

        public string HazardSeverityType => lueHazSev.EditValue.ToString();

        public string HierarchyCode => this.lueHierarchy.EditValue.ToString();

        /// <summary>
        /// The severity view is replaced on each hazard type change, while dtHazardSeverity keeps
        /// the full unfiltered severity table that every new view is built from.
        /// </summary>
        private DataView dvHazardTypes = new DataView();
        private DataView dvHazardSeverity = new DataView();
        private DataSet ds = new DataSet();
        private DataView dvHierarchy = new DataView();
        private DataTable dtHazardSeverity = new DataTable();

        /// <summary>
        /// Loads no lookup data, so the code properties have nothing to return on this path.
        /// </summary>
        public frmPathsFilterPrompt()
        {
            InitializeComponent();
        }

        public frmPathsFilterPrompt(OleDbConnection conn)
        {
            InitializeComponent();
            fillLookupCodes(conn);
        }

        //OK button
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The designer sets this button's DialogResult to OK. Hiding the form rather than
            // disposing it keeps the selections readable through the properties.
            this.Visible = false;
        }

        //fills lookup values combo boxes
        private void fillLookupCodes(OleDbConnection conn)
        {
            //go to the database and get the lookup search values and hazard code values.
            try
            {
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter("SELECT HAZARD_TYPE_CODE, DESCRIP FROM LUP_HAZARD_TYPES", conn);
                // OleDb timeouts are in seconds, so each query may run for up to ten minutes.
                da.SelectCommand.CommandTimeout = 600;
                da.Fill(ds, "LUP_HAZARD_TYPES");

                OleDbDataAdapter da2 = new OleDbDataAdapter("SELECT HAZARD_TYPE_CODE, HAZARD_SEVERITY_CODE, DESCRIP FROM LUP_HAZARD_SEVERITY", conn);
                da2.SelectCommand.CommandTimeout = 600;
                da2.Fill(ds, "LUP_HAZARD_SEVERITY");

                OleDbDataAdapter da3 = new OleDbDataAdapter("SELECT HIERARCHY_CODE, DESCRIP FROM LUP_HIERARCHY", conn);
                da3.SelectCommand.CommandTimeout = 600;
                da3.Fill(ds, "LUP_HIERARCHY");

                // The adapters have filled the DataSet, so the connection is no longer needed for
                // the binding steps below.
                conn.Close();


                this.dvHazardTypes.Table = ds.Tables["LUP_HAZARD_TYPES"];
                // This must be assigned before any hazard type is selected, because the hazard
                // type change handler builds its view from this table.
                this.dtHazardSeverity    = ds.Tables["LUP_HAZARD_SEVERITY"];
                dvHierarchy.Table        = ds.Tables["LUP_HIERARCHY"];

                // The "*" row is appended after the database rows, so it is always last. With 3
                // hazard types the table has 4 rows and the "*" row is at index 3.
                DataRow row = this.dvHazardTypes.Table.NewRow();
                row["HAZARD_TYPE_CODE"] = "*";
                row["DESCRIP"] = "All Hazard Types";
                this.dvHazardTypes.Table.Rows.Add(row);


                DataRow rowh = this.dvHierarchy.Table.NewRow();
                rowh["HIERARCHY_CODE"] = "*";
                rowh["DESCRIP"] = "All Hierarchy Types";
                this.dvHierarchy.Table.Rows.Add(rowh);


                //fill the hazard types combo box (Hazard Types).
                this.lueHazTypes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HAZARD_TYPE_CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                });


                this.lueHazTypes.Properties.DisplayMember = "DESCRIP";
                this.lueHazTypes.Properties.ValueMember = "HAZARD_TYPE_CODE";
                this.lueHazTypes.Properties.DataSource = dvHazardTypes;

            //Hierarchy
            this.lueHierarchy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HIERARCHY_CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                });
                this.lueHierarchy.Properties.DisplayMember = "DESCRIP";
                this.lueHierarchy.Properties.ValueMember = "HIERARCHY_CODE";
                this.lueHierarchy.Properties.DataSource = this.dvHierarchy;


             // Count - 1 is the index of the "*" row added above, so the dialog opens with "all"
             // preselected for both lists.
             lueHazTypes.ItemIndex   = this.dvHazardTypes.Table.Rows.Count - 1;
             lueHierarchy.ItemIndex = this.dvHierarchy.Table.Rows.Count - 1;


            //fill the hazard severity combo box (Severity Types).
            this.lueHazSev.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HAZARD_SEVERITY_CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                });
                this.lueHazSev.Properties.DisplayMember = "DESCRIP";
                this.lueHazSev.Properties.ValueMember = "HAZARD_SEVERITY_CODE";
                // This binds whatever view dvHazardSeverity currently holds; the hazard type
                // handler also rebinds the severity list each time it runs.
                this.lueHazSev.Properties.DataSource = dvHazardSeverity;
            }
            catch (Exception e)
            {
                // Any failure while loading or binding only shows the message, and the dialog
                // still opens with whatever was bound before the error.
                MessageBox.Show(e.Message);
            }
        }




        //hazard type combo box value changed - change the severity types depending upon the selected hazard type
        private void lueHazTypes_EditValueChanged(object sender, EventArgs e)
        {
            //called when the hazard type changes - need to update the severity criteria.
            DataView dv = new DataView();
            dv.Table = this.dtHazardSeverity;
            // Single quotes are doubled so that a code such as O'B becomes 'O''B' and stays a
            // valid RowFilter string literal.
            dv.RowFilter = "HAZARD_TYPE_CODE='" + this.lueHazTypes.EditValue.ToString().Replace("'", "''") + "'";
            this.dvHazardSeverity = dv;
					
            // The new row goes into the shared severity table with the selected hazard code, so it
            // passes the filter and appears last in the view. That is why Count - 1 below selects
            // "All Severity Types".
            DataRow row = this.dvHazardSeverity.Table.NewRow();
            row["HAZARD_TYPE_CODE"] = this.lueHazTypes.EditValue.ToString();
            row["HAZARD_SEVERITY_CODE"] = "*";
            row["DESCRIP"] = "All Severity Types";
            this.dvHazardSeverity.Table.Rows.Add(row);

            this.lueHazSev.Properties.DataSource = this.dvHazardSeverity;
            lueHazSev.ItemIndex = this.dvHazardSeverity.Count - 1;
        }

        //dispose function
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout batch the property and layout changes.
        /// Only lueHazTypes has an EditValueChanged handler, so the other two lookups do not rebind
        /// anything when they change.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPathsFilterPrompt));
            this.label1 = new LabelControl();
            this.label2 = new LabelControl();
            this.btnOK = new SimpleButton();
            this.lueHazTypes = new LookUpEdit();
            this.lueHazSev = new LookUpEdit();
            this.lueHierarchy = new LookUpEdit();
            this.label3 = new LabelControl();
            this.lueHazTypes.Properties.BeginInit();
            this.lueHazSev.Properties.BeginInit();
            this.lueHierarchy.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // label1
            //
            this.label1.Location = new System.Drawing.Point(12, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(240, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Which Hazard Severity Type Do You Wish To Use?";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(194, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "What Hazard Type Do You Wish To Use?";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(220, 90);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(137, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // lueHazTypes
            // 
            this.lueHazTypes.Location = new System.Drawing.Point(261, 10);
            this.lueHazTypes.Name = "lueHazTypes";           
            this.lueHazTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHazTypes.Size = new System.Drawing.Size(271, 20);
            this.lueHazTypes.TabIndex = 7;
            this.lueHazTypes.EditValueChanged += new System.EventHandler(this.lueHazTypes_EditValueChanged);
            // 
            // lueHazSev
            // 
            this.lueHazSev.Location = new System.Drawing.Point(261, 35);
            this.lueHazSev.Name = "lueHazSev";            
            this.lueHazSev.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHazSev.Size = new System.Drawing.Size(271, 20);
            this.lueHazSev.TabIndex = 8;
            // 
            // lueHierarchy
            // 
            this.lueHierarchy.Location = new System.Drawing.Point(261, 60);
            this.lueHierarchy.Name = "lueHierarchy";            

            this.lueHierarchy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHierarchy.Size = new System.Drawing.Size(271, 20);
            this.lueHierarchy.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Which Hierarchy Type Do You Wish To Use?";


            //
            // frmPathsFilterPrompt
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 125);
            this.Controls.Add(this.lueHierarchy);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lueHazSev);
            this.Controls.Add(this.lueHazTypes);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Image = (System.Drawing.Image)resources.GetObject("frmPathsFilterPrompt.IconOptions.Image");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPathsFilterPrompt";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "What Is Your Criteria";
            this.lueHazTypes.Properties.EndInit();
            this.lueHazSev.Properties.EndInit();
            this.lueHierarchy.Properties.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
