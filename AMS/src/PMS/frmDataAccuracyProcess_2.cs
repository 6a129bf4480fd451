/*
 * Runs a per-scenario data accuracy process from a small dialog. On load it reads the lowest,
 * highest and total scenario numbers and shows the range in the label. Clicking the process button
 * then constructs an InsertUpdateAccuracyAll for each scenario number in that range, advancing the
 * progress bar ten units per scenario. Permissions are applied from the form's Tag after the
 * controls are built, and closing the form deactivates it by name.
 */
using System;
using System.Windows.Forms;
using AMS.DAL;

namespace PMS
{
	internal class frmDataAccuracyProcess_2 : DevExpress.XtraEditors.XtraForm
	{
		#region Public Methods

		public void SetPermissions()
		{
			// The permission lookup is keyed by the form's Tag, which InitializeComponent sets, so
			// this must run after it.
			AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
		}

		#endregion Public Methods

		#region Constructors

		public frmDataAccuracyProcess_2()
		{
			this.InitializeComponent();

			this.IconOptions.Icon = AMS.CommonResources.Application_Icon; ;


			SetPermissions();
		}

		public frmDataAccuracyProcess_2(bool IsSynchronizing)
		{
			this.InitializeComponent();

			this.IconOptions.Icon = AMS.CommonResources.Application_Icon; ;

			SetPermissions();
		}

		#endregion Constructors

		private void PMSInitialize()
		{
			//-- setup permissions
			SetPermissions();
		}

		#region Private Fields

		private DevExpress.XtraEditors.SimpleButton btnValidate;
		private System.Windows.Forms.StatusBar statusBarValidate;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.LabelControl lblScenario;
		private System.Windows.Forms.ProgressBar progressBar1;

		private System.ComponentModel.Container components;
        private int _MinScenario;
        private int _MaxScenario;
        private int _TotalScenario;

		#endregion Private Fields
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            this.btnValidate = new DevExpress.XtraEditors.SimpleButton();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.statusBarValidate = new System.Windows.Forms.StatusBar();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.lblScenario = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // btnValidate
            // 
            this.btnValidate.Location = new System.Drawing.Point(305, 137);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(160, 31);
            this.btnValidate.TabIndex = 9;
            this.btnValidate.Text = "&Commence Processing";
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(24, 91);
            this.progressBar1.Maximum = 60;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(588, 24);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 10;
            // 
            // statusBarValidate
            // 
            this.statusBarValidate.Location = new System.Drawing.Point(0, 193);
            this.statusBarValidate.Name = "statusBarValidate";
            this.statusBarValidate.Size = new System.Drawing.Size(637, 21);
            this.statusBarValidate.TabIndex = 12;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(492, 137);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 31);
            this.btnExit.TabIndex = 10;
            this.btnExit.Tag = "always";
            this.btnExit.Text = "&Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblScenario
            // 
            this.lblScenario.Location = new System.Drawing.Point(21, 37);
            this.lblScenario.Name = "lblScenario";
            this.lblScenario.Size = new System.Drawing.Size(405, 13);
            this.lblScenario.TabIndex = 87;
            this.lblScenario.Text = "The Processing Will Be By Scenario With Each Stage Being Scenarios 0 to 5 Inclusi" +
    "ve!";
            // 
            // frmDataAccuracyProcess_2
            // 
            this.AcceptButton = this.btnValidate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(637, 214);
            this.Controls.Add(this.lblScenario);
            this.Controls.Add(this.btnValidate);
            this.Controls.Add(this.statusBarValidate);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnExit);
            this.Name = "frmDataAccuracyProcess_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_DataAccuracy";
            this.Text = "PMS - Process Data Accuracy";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDataAccuracyProcess_2_FormClosed);
            this.Load += new System.EventHandler(this.FrmInitPred_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void initUI()
        {
        }

        private void FrmInitPred_Load(object sender, EventArgs e)
        {
            // These fields must be set before the button is clicked, because the progress range
            // and the loop bounds come from them.
            _MinScenario = AMS.DAL.PMSDataConnector.pickInt("SELECT MIN(Scenario) FROM SCENARIO");
            _MaxScenario = AMS.DAL.PMSDataConnector.pickInt("SELECT Max(Scenario) FROM SCENARIO");
            _TotalScenario = AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) FROM SCENARIO");
            var scenarioLabel = "The Processing Will Be By Scenario With Each Stage Being Scenarios " + _MinScenario + " to " + _MaxScenario + " Inclusive!";
            lblScenario.Text = scenarioLabel;
        }

		private void btnValidate_Click(object sender, EventArgs e)
		{
			try
			{
                // The button is not enabled again afterwards, so processing runs at most once per
                // open form.
                btnValidate.Enabled = false;

               //-- reset progress bar
               progressBar1.Minimum = _MinScenario*10;
               // Adding one to the maximum gives ten units per scenario. For scenarios 0 to 5 the
               // range is 0 to 60, and six passes of 3 plus 7 fill it exactly.
               progressBar1.Maximum = (_MaxScenario + 1)*10;
               // Every integer from the minimum to the maximum is processed in turn on the UI
               // thread.
               for (int i = _MinScenario; i <= _MaxScenario; i++)
               {
                     progressBar1.Increment(3);
                   var iuAccuracy = new
                            InsertUpdateAccuracyAll(i);
                   progressBar1.Increment(7);
               }

               lblScenario.Text = "Completed!";
            
            }
			catch (Exception ex)
			{
			  // On failure the loop stops at the failing scenario. The error is raised and logged,
			  // and the label keeps its range text.
			  ExceptionHandler.RaiseError(ex, "frminitPred:btnValidate_Click", 0);
			  Logger.log(ex);
			}
		}

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

		private void button1_Click(object sender, EventArgs e)
		{

		}

		private void txtStartYear_TextChanged(object sender, EventArgs e)
		{

		}

		private void frmDataAccuracyProcess_2_FormClosed(object sender, FormClosedEventArgs e)
		{
			AMS.WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
		}
	}
}
