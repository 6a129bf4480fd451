/*
 * Shows a dialog asking the user to pick a financial year from an ascending list of FinancialYear
 * values read from AssetValuation records. It then packs the choice into an XML parameter
 * document. The constructor opens a unit of work for the lookup's view, and Dispose releases it.
 * Pressing OK sets CaptureResult and, if valid, Parameters, which the caller reads once the dialog
 * ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using System.Xml;
using AMS.DAL;


namespace AMS.Reports
{
	internal class frmFinancialYr : DevExpress.XtraEditors.XtraForm
	{    
		UnitOfWork _UnitOfWork;

		IContainer components = null;
		private DevExpress.Xpo.XPView viewFinancialYr;
		private DevExpress.XtraEditors.LookUpEdit lupFinYear;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.LabelControl label1;

		public XmlDocument Parameters { get; set; }
		public DialogResult CaptureResult {get;set;}

		public frmFinancialYr()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates the view this session is given to.
			_UnitOfWork = PersistenceTools.GetUnitOfWork(true);
			viewFinancialYr.Session = _UnitOfWork;
		}

		bool ConstructParamDocument()
		{
			// With nothing picked, Parameters is not rebuilt and keeps any earlier value.
			if (lupFinYear.EditValue == null)
			{
				XtraMessageBox.Show("To generate this report, a Financial Year must be selected.", "Error", MessageBoxButtons.OK);
				return false;
			}
			// Yields a ReportParameter root holding the ReportName and UTC Timestamp attributes
			// plus one FinancialYear child element.
			Parameters = new XmlDocument();
			XmlElement reportItems = (XmlElement)Parameters.AppendChild(Parameters.CreateElement("ReportParameter"));
			// Report Name
			reportItems.SetAttribute("ReportName", "Name");
			// Report Time Stamp
			reportItems.SetAttribute("Timestamp", DateTime.Now.ToUniversalTime().ToString("u"));
			((XmlElement)(reportItems.AppendChild(Parameters.CreateElement("FinancialYear")))).InnerText = lupFinYear.EditValue.ToString(); 
			return true;
		}

		protected override void Dispose( bool disposing )
		{
			// Released even when disposing is false.
			PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		void btnOK_Click(object sender, EventArgs e)
		{
			// Failed validation maps to Abort, which still ends the dialog.
			if (ConstructParamDocument()) 
			{
				CaptureResult = DialogResult.OK;
			}
			else
			{
				CaptureResult= DialogResult.Abort;
			}
			// Ending the dialog hides the form, not closes it, so the caller can still read
			// CaptureResult and Parameters (Hide alone leaves Mono's other windows disabled).
			this.DialogResult = CaptureResult;
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinancialYr));
			this.lupFinYear = new DevExpress.XtraEditors.LookUpEdit();
			this.viewFinancialYr = new DevExpress.Xpo.XPView();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.label1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.lupFinYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewFinancialYr)).BeginInit();
			this.SuspendLayout();
			// 
			// lupFinYear
			// 
			this.lupFinYear.Location = new System.Drawing.Point(304, 12);
			this.lupFinYear.Name = "lupFinYear";
			this.lupFinYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lupFinYear.Properties.DataSource = this.viewFinancialYr;
			this.lupFinYear.Properties.DisplayMember = "FinancialYear";
			this.lupFinYear.Properties.PopupFormMinSize = new System.Drawing.Size(100, 20);
			this.lupFinYear.Properties.PopupWidth = 20;
			this.lupFinYear.Properties.ValueMember = "FinancialYear";
			this.lupFinYear.Size = new System.Drawing.Size(144, 20);
			this.lupFinYear.TabIndex = 13;
			// 
			// viewFinancialYr
			// 
			this.viewFinancialYr.ObjectType = typeof(AMS.DAL.AssetValuation);
			this.viewFinancialYr.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("FinancialYear", DevExpress.Xpo.SortDirection.Ascending, "[FinancialYear]", true, true)});
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(160, 46);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(137, 23);
			this.btnOK.TabIndex = 12;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(9, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(224, 13);
			this.label1.TabIndex = 11;
			this.label1.Text = "Which Financial Year do you wish to report on?";
			// 
			// frmFinancialYr
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(503, 81);
			this.Controls.Add(this.lupFinYear);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmFinancialYr";
			this.Text = "Financial Year";
			((System.ComponentModel.ISupportInitialize)(this.lupFinYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewFinancialYr)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
