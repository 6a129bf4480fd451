/*
 * Collects a start and end financial year for a report and returns them in an XML parameter
 * document. The constructor binds the XPO collections to one unit of work, the Load handler
 * prefills both year fields from the first SystemDefault record, and OK validates the fields,
 * builds Parameters and ends the dialog with CaptureResult. The caller reads CaptureResult and
 * Parameters after the dialog ends.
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
	/// <summary>
	/// Dialog for a start and end financial year, entered as four-digit numbers and prefilled from
	/// the first SystemDefault record.
	/// </summary>
	internal class frmParamFinancialSpan : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Opened in the constructor; released in Dispose only when disposing is true.
		/// </summary>
		UnitOfWork _UnitOfWork;

		IContainer components = null;
		private DevExpress.Xpo.XPView viewFinancialYr;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.LabelControl lblDescription;
		private DevExpress.Xpo.XPCollection colSysDefault;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		/// <summary>
		/// InitializeComponent gives both year fields a "####" numeric mask and a MaxLength of 4,
		/// so entries stay short digit strings for int.Parse below.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit textEditStartYr;
		private DevExpress.XtraEditors.TextEdit textEditEndYr;
		private DevExpress.XtraEditors.LabelControl labelControl3;

		public XmlDocument Parameters { get; set; }
		public DialogResult CaptureResult {get;set;}

		public frmParamFinancialSpan()
		{
			InitializeComponent();
			_UnitOfWork = PersistenceTools.GetUnitOfWork(true);
			viewFinancialYr.Session = _UnitOfWork;
			// The Load handler reads colSysDefault through this unit of work.
			colSysDefault.Session = _UnitOfWork;
		}

		/// <summary>
		/// The checks run in order: both fields must be filled, then the start must not come after
		/// the end. On failure Parameters keeps its earlier value. Both years are written as typed.
		/// </summary>
		bool ConstructParamDocument()
		{
			// The empty check comes first so that int.Parse below is not handed an empty field.
			if (string.IsNullOrEmpty(textEditStartYr.Text) || string.IsNullOrEmpty(textEditEndYr.Text))
			{
				WinFormTools.ShowMessage("To generate this report, valid Start and End Financial Year must be specified.", "Report Error", MessageBoxIcon.Asterisk);
				return false;
			}
			// Years are compared as integers, so equal start and end years pass.
			if (int.Parse(textEditStartYr.Text) > int.Parse(textEditEndYr.Text))
			{
				WinFormTools.ShowMessage("Start Year cannot be greater than End Year", "Report Error", MessageBoxIcon.Asterisk);
				return false;
			}
			Parameters = new XmlDocument();
			// The document is a ReportParameter root with ReportName and Timestamp attributes and
			// two children; typing 2020 and 2030 gives StartFinancialYr 2020 and EndFinancialYr
			// 2030.
			XmlElement reportItems = (XmlElement)Parameters.AppendChild(Parameters.CreateElement("ReportParameter"));
			// Report Name
			reportItems.SetAttribute("ReportName", "Name");
			// Report Time Stamp
			reportItems.SetAttribute("Timestamp", DateTime.Now.ToUniversalTime().ToString("u"));
			((XmlElement)(reportItems.AppendChild(Parameters.CreateElement("StartFinancialYr")))).InnerText = textEditStartYr.Text;
			((XmlElement)(reportItems.AppendChild(Parameters.CreateElement("EndFinancialYr")))).InnerText = textEditEndYr.Text; 
			return true;
		}

		void btnOK_Click(object sender, EventArgs e)
		{
			if (ConstructParamDocument()) 
			{
				CaptureResult = DialogResult.OK;
			}
			else
			{
				// Abort still ends the dialog, and Parameters keeps whatever it held before.
				CaptureResult= DialogResult.Abort;
			}
			// Ending the dialog hides the form, not closes it, so the caller can still read
			// CaptureResult and Parameters (Hide alone leaves Mono's other windows disabled).
			this.DialogResult = CaptureResult;
		}

		private void frmParamFinancialSpan_Load(object sender, EventArgs e)
		{
			// With no SystemDefault record, both fields stay empty, and the empty-field check
			// blocks the report until years are typed.
			if (colSysDefault == null || colSysDefault.Count == 0)
			{
				return;
			}
			// Only the first SystemDefault record is read; any others are ignored.
			textEditStartYr.Text = ((SystemDefault)colSysDefault[0]).CurrentFinancialYear.ToString();
			// The end year is the current year plus the modelling horizon, so 2020 with a horizon
			// of 10 gives 2030.
			textEditEndYr.Text = (((SystemDefault)colSysDefault[0]).CurrentFinancialYear + ((SystemDefault)colSysDefault[0]).ModellingHorizon).ToString();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			// Setting the field to null afterwards makes a repeated Dispose call skip the unit of
			// work.
			if( disposing && _UnitOfWork != null )
			{
				_UnitOfWork.Dispose();
				_UnitOfWork = null;
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Besides the layout, this wires the Load handler that prefills the year fields.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParamFinancialSpan));
			this.viewFinancialYr = new DevExpress.Xpo.XPView();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.lblDescription = new DevExpress.XtraEditors.LabelControl();
			this.colSysDefault = new DevExpress.Xpo.XPCollection();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.textEditStartYr = new DevExpress.XtraEditors.TextEdit();
			this.textEditEndYr = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.viewFinancialYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colSysDefault)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditStartYr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEndYr.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// viewFinancialYr
			// 
			this.viewFinancialYr.ObjectType = typeof(AMS.DAL.AssetValuation);
			this.viewFinancialYr.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("FinancialYear", DevExpress.Xpo.SortDirection.Ascending, "[FinancialYear]", true, true)});
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(82, 165);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(137, 23);
			this.btnOK.TabIndex = 16;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// lblDescription
			// 
			this.lblDescription.Location = new System.Drawing.Point(21, 18);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(250, 13);
			this.lblDescription.TabIndex = 17;
			this.lblDescription.Text = "Please select the Financial Time Span for the report:";
			// 
			// colSysDefault
			// 
			this.colSysDefault.ObjectType = typeof(AMS.DAL.SystemDefault);
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(21, 89);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(96, 13);
			this.labelControl1.TabIndex = 18;
			this.labelControl1.Text = "Start Financial Year ";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(21, 122);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(87, 13);
			this.labelControl2.TabIndex = 19;
			this.labelControl2.Text = "End Financial Year";
			// 
			// textEditStartYr
			// 
			this.textEditStartYr.Location = new System.Drawing.Point(140, 86);
			this.textEditStartYr.Name = "textEditStartYr";
			this.textEditStartYr.Properties.Mask.EditMask = "####";
			this.textEditStartYr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEditStartYr.Properties.MaxLength = 4;
			this.textEditStartYr.Size = new System.Drawing.Size(156, 20);
			this.textEditStartYr.TabIndex = 20;
			// 
			// textEditEndYr
			// 
			this.textEditEndYr.Location = new System.Drawing.Point(140, 119);
			this.textEditEndYr.Name = "textEditEndYr";
			this.textEditEndYr.Properties.Mask.EditMask = "####";
			this.textEditEndYr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEditEndYr.Properties.MaxLength = 4;
			this.textEditEndYr.Size = new System.Drawing.Size(156, 20);
			this.textEditEndYr.TabIndex = 21;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(21, 49);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(207, 13);
			this.labelControl3.TabIndex = 22;
			this.labelControl3.Text = "Note: Please enter Year in the format YYYY";
			// 
			// frmParamFinancialSpan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(350, 213);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.textEditEndYr);
			this.Controls.Add(this.textEditStartYr);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.btnOK);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmParamFinancialSpan";
			this.Text = "Financial Time Span";
			this.Load += new System.EventHandler(this.frmParamFinancialSpan_Load);
			((System.ComponentModel.ISupportInitialize)(this.viewFinancialYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colSysDefault)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditStartYr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEndYr.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
