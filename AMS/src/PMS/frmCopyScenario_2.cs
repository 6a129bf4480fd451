/*
 * Dialog that copies one scenario's setup and must-do projects to another scenario number. On load
 * it lists every scenario through a LINQ to SQL context. It preselects the given source, copies
 * that source's description, and proposes the number one past the highest ID. On OK it builds the
 * SQL text and counts whether the target row exists, then asks for confirmation. It then inserts
 * or updates the scenario row, clears the target's child rows, and copies the source's child rows
 * with INSERT … SELECT. Picking another source replaces the description text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using AMS.DAL;
using PMS.Entity;
using PMS.DataContext;
namespace PMS
{
    /// <summary>
    /// Copies one scenario's setup years and must-do projects to a target number, either creating
    /// the target or overwriting its contents.
    /// </summary>
    internal class frmCopyScenario_2 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraEditors.TextEdit txtToDescription;
        private DevExpress.XtraEditors.SpinEdit spinToScenario;
        private DevExpress.XtraEditors.LookUpEdit lstFromScenario;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Holds every Scenario row read by LoadScenarioList. It is the data source of the source
        /// list, so it must remain valid after the context is disposed.
        /// </summary>
        List<Scenario> _ScenarioList;
        internal void LoadScenarioList(int DefaultValue)
        {
            try
            {
                using (dcModelling md = new dcModelling(PMSDataConnector.NewConnection))
                {
                    // ToList runs the query while the context is still open. The list is needed
                    // after the using block disposes the context.
                    _ScenarioList = md.GetTable<Scenario>().Select(rec => rec).ToList();
                    lstFromScenario.Properties.DataSource = _ScenarioList;
                    // With ID as the value member, EditValue holds the scenario's int ID, which
                    // btnOK_Click later converts with Convert.ToInt32.
                    lstFromScenario.Properties.ValueMember = "ID";
                    lstFromScenario.Properties.DisplayMember = "Description";
                    lstFromScenario.EditValue = DefaultValue;
                    // Null when DefaultValue matches no scenario.
                    txtToDescription.Text = _ScenarioList.Where(scenario => scenario.ID == DefaultValue).Select(scenario => scenario.Description).FirstOrDefault();
                    // The default target is one past the highest ID, so IDs 1, 2 and 5 give 6.
                    // With no scenarios, Max throws and the catch shows the error.
                    spinToScenario.Value = _ScenarioList.Max(rec => rec.ID) + 1;
                }
            }

            catch (Exception e) { AMS.WinFormTools.ShowInternalError(e, false); }
        }
        /// <summary>
        /// DefaultScenario is the ID to preselect as the source.
        /// </summary>
        public frmCopyScenario_2(int DefaultScenario)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Needs the controls built by InitializeComponent, so it must come after that call.
            LoadScenarioList(DefaultScenario);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout of the dialog. The target spin accepts whole numbers from 1 to 100, and the
        /// description box accepts up to 40 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.txtToDescription = new DevExpress.XtraEditors.TextEdit();
            this.spinToScenario = new DevExpress.XtraEditors.SpinEdit();
            this.lstFromScenario = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinToScenario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstFromScenario.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Copy Scenario From";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(48, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "To Scenario";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(261, 88);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(72, 26);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(339, 88);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(72, 26);
            this.button1.TabIndex = 6;
            this.button1.Text = "Cancel";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtToDescription
            // 
            this.txtToDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDescription.Location = new System.Drawing.Point(171, 53);
            this.txtToDescription.Name = "txtToDescription";
            this.txtToDescription.Properties.MaxLength = 40;
            this.txtToDescription.Size = new System.Drawing.Size(240, 20);
            this.txtToDescription.TabIndex = 8;
            this.txtToDescription.TabStop = false;
            // 
            // spinToScenario
            // 
            this.spinToScenario.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinToScenario.Location = new System.Drawing.Point(118, 53);
            this.spinToScenario.Name = "spinToScenario";
            this.spinToScenario.Properties.AllowFocused = false;
            this.spinToScenario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinToScenario.Properties.IsFloatValue = false;
            this.spinToScenario.Properties.Mask.EditMask = "N00";
            this.spinToScenario.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.spinToScenario.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinToScenario.Size = new System.Drawing.Size(47, 20);
            this.spinToScenario.TabIndex = 9;
            // 
            // lstFromScenario
            // 
            this.lstFromScenario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lstFromScenario.Location = new System.Drawing.Point(118, 18);
            this.lstFromScenario.Name = "lstFromScenario";
            this.lstFromScenario.Properties.AllowFocused = false;
            this.lstFromScenario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstFromScenario.Size = new System.Drawing.Size(293, 20);
            this.lstFromScenario.TabIndex = 10;
            this.lstFromScenario.EditValueChanged += new System.EventHandler(this.lstScenario_EditValueChanged);
            // 
            // frmCopyScenario_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(419, 126);
            this.Controls.Add(this.lstFromScenario);
            this.Controls.Add(this.spinToScenario);
            this.Controls.Add(this.txtToDescription);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1000, 165);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(421, 158);
            this.Name = "frmCopyScenario_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Copy Scenario";
            ((System.ComponentModel.ISupportInitialize)(this.txtToDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinToScenario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstFromScenario.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A null selection converts to 0.
            int iOldScenario = Convert.ToInt32(lstFromScenario.EditValue);
            // The spin value is a decimal. Because the spin is set up for whole numbers, the
            // conversion does not need to drop any fraction.
            int iNewScenario = Convert.ToInt32(spinToScenario.Value);

            //Delete all SCENARIO_SETUP, MUST_DO_PROJECTS records that are associated to the new SCENARIO Value
            string strDelSCENARIO_SETUP = String.Format("DELETE FROM scenario_setup WHERE scenario= {0}", iNewScenario);
            string strDelMUST_DO_PROJECTS = String.Format("DELETE FROM must_do_projects WHERE scenario={0}", iNewScenario);

            //Copy SCENARIO_SETUP, MUST_DO_PROJECTS records of the old scenario to the new SCENARIO Value
            string strInSCENARIO_SETUP = String.Format("INSERT INTO scenario_setup(scenario,year,processorder,constraint_value,opt_method,min_pci,aggregation,sub_network,rulebase,processing,initialbudget,currentpci,numprojs,constraint_type) SELECT {0},year,processorder,constraint_value,opt_method,min_pci,aggregation,sub_network,rulebase,processing,initialbudget,currentpci,numprojs,constraint_type FROM scenario_setup WHERE scenario={1}"
                                            , iNewScenario,iOldScenario);
            // Both copy statements write the target number into the scenario column and take every
            // other listed column from the source rows unchanged.
            string strInMUST_DO_PROJECTS = String.Format("INSERT INTO must_do_projects(scenario,str_idx,blk_idx,year,t_code,ProcessOrder) SELECT {0},str_idx,blk_idx,year,t_code,ProcessOrder from must_do_projects WHERE scenario={1}", iNewScenario, iOldScenario);


            // Apostrophes are doubled so the description stays inside its SQL literal.
            string strInSCENARIO = String.Format("INSERT INTO scenario (scenario, description, date_entered, last_modelled_year) SELECT {0},'{1}','{2}',null "
                                            , iNewScenario
                                            , txtToDescription.Text.Trim().Replace("'", "''")
                                            , DateTime.Now.ToString("dd MMM yyyy hh:mm"));

            // Used when the target already exists. It sets the new description and clears
            // LAST_MODELLED_YEAR, which matches the null the insert writes for a new target.
            string strUpdSCENARIO  = String.Format("UPDATE scenario SET DESCRIPTION= '{0}', LAST_MODELLED_YEAR=null WHERE scenario={1}"
                                            , txtToDescription.Text.Trim().Replace("'", "''")
                                            , iNewScenario);

            //Assign to String ActionVariable and type of scenario message
            bool bScenarioNotExist = (PMSDataConnector.pickInt(String.Format("select COUNT(*) FROM Scenario WHERE SCENARIO={0}", iNewScenario)) == 0);
            // The count chooses both the wording of the prompt and whether the scenario row is
            // inserted or updated. For example, if target 6 has no row, the title is "Create
            // Scenario" and the text says "create".
            string strCreateOrOvverride;
            string strCopyOrCreate;
            if (bScenarioNotExist)
            {
                strCreateOrOvverride = "create";
                strCopyOrCreate="Create";
            }
            else
            {
                strCreateOrOvverride = "override";
                strCopyOrCreate="Copy";
            }


            // For an existing target 3, the prompt reads "This action will override scenario 3."
            // Choosing No writes nothing.
            if (System.Windows.Forms.MessageBox.Show(string.Format("This action will {0} scenario {1}.\n\nDo you want to continue?", strCreateOrOvverride, iNewScenario),
                String.Format("{0} Scenario", strCopyOrCreate), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The scenario row is written before its setup and project rows are copied.
                if(bScenarioNotExist)
                {
                    // For a new target there are no child rows yet, so there is nothing to delete
                    // before copying.
                    PMSDataConnector.executeUpdate(strInSCENARIO);
                }
                else
                {   //Only delete all subtables if the scenario record already exists
                    PMSDataConnector.executeUpdate(strUpdSCENARIO);
                    // Target rows are cleared first so the copy does not add to them. If source
                    // and target are the same number, nothing is cleared or copied.
                    if (iOldScenario != iNewScenario)
                    {
                        PMSDataConnector.executeUpdate(strDelSCENARIO_SETUP);
                        PMSDataConnector.executeUpdate(strDelMUST_DO_PROJECTS);
                    }
                }

                // Runs for both new and existing targets. After the earlier deletes, the target
                // ends up with exactly the source's setup and must-do rows.
                if (iOldScenario != iNewScenario)
                {
                    PMSDataConnector.executeUpdate(strInSCENARIO_SETUP);
                    PMSDataConnector.executeUpdate(strInMUST_DO_PROJECTS);
                }
            }
            // Closes whether or not the user confirmed.
            Close();
        }

        /// <summary>
        /// Cancel closes the dialog without running any SQL.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
            
        }

        /// <summary>
        /// Runs when the user picks a different source scenario, and also when its edit value is
        /// changed in code.
        /// </summary>
        private void lstScenario_EditValueChanged(object sender, EventArgs e)
        {
            try {
                // Picking a source overwrites any typed description. A failed read is ignored and
                // leaves the text as it was.
                txtToDescription.Text = lstFromScenario.GetColumnValue("Description") as string;
            }
            catch { }
        }
    }
}
