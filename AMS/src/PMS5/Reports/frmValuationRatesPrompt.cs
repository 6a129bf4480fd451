/*
 * Asks for a financial year, offering the distinct FIN_YEAR values from VALUATION_RATES or
 * VALUATION_RATES_INV depending on the constructor used. That constructor fills the lookup from
 * the given connection, and the caller reads the choice through FinYear after OK.
 */
namespace PMS5.Reports
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using DevExpress.XtraEditors;
	using System.Data.OleDb;
	using DevExpress.XtraEditors.Controls;
	using System.Windows.Forms;
	using System.Data;

	/// <summary>
	/// Summary description for frmValuationRatesPrompt.
	/// </summary>
	internal class frmValuationRatesPrompt : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Holds the FIN_YEAR rows bound to lueFinancialYear.
		/// </summary>
		private DataView dvFinYear = new DataView(); 
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl label2;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.LookUpEdit lueFinancialYear;

		/// <summary>
		/// Returns the selected year as text, or 0 when nothing is selected.
		/// </summary>
		public string FinYear
		{
			get {if (lueFinancialYear.EditValue != null) {return lueFinancialYear.EditValue.ToString();} else {return "0";} }
		}
		/// <summary>
		/// Default Constructor
		/// </summary>
		public frmValuationRatesPrompt()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Overloaded Constructor(Connection)
		/// </summary>
		/// <param name="conn">Connection</param>
		public frmValuationRatesPrompt(OleDbConnection conn)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			fillLookupCodes(conn);
		}

		/// <summary>
		/// The inventory value is never read; choosing this overload is what selects
		/// VALUATION_RATES_INV.
		/// </summary>
		public frmValuationRatesPrompt(OleDbConnection conn,bool inventory)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			fillInvLookupCodes(conn);
		}

		/// <summary>
		/// Click for the OK Button
		/// </summary>
		/// <param name="sender">Sender object</param>
		/// <param name="e">EventArg</param>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Hides the form; btnOK's DialogResult of OK is what the ShowDialog caller receives
			// before reading FinYear.
			Visible = false;
		}
		/// <summary>
		/// Method to populate the lookup tables
		/// </summary>
		/// <param name="conn">Connection</param>
		private void fillLookupCodes(OleDbConnection conn) 
		{
			try 
			{
				conn.Open();
				// GROUP BY gives one row per year; with no ORDER BY the list keeps the order the
				// database returns.
				string subsql = "SELECT FIN_YEAR FROM VALUATION_RATES GROUP BY FIN_YEAR";
				OleDbDataAdapter sudadp = new OleDbDataAdapter(subsql,conn);
				DataSet subds = new DataSet();
				sudadp.SelectCommand.CommandTimeout=600;
				//populate the financial years
				sudadp.Fill(subds, "FIN_YEAR");
				// Closed right after Fill; an exception before this shows its message and leaves
				// the lookup unbound.
				conn.Close();
				dvFinYear.Table = subds.Tables["FIN_YEAR"];

				lueFinancialYear.Properties.Columns.AddRange(new LookUpColumnInfo[] 
				{
					new LookUpColumnInfo("FIN_YEAR", "Financial Year", 100)
				});

				lueFinancialYear.Properties.DisplayMember = "FIN_YEAR";
				lueFinancialYear.Properties.ValueMember = "FIN_YEAR";
				lueFinancialYear.Properties.DataSource = dvFinYear;

			} 
			catch (Exception e1) 
			{
				MessageBox.Show(e1.Message);
			} 
		}

		/// <summary>
		/// Same steps as fillLookupCodes but reads VALUATION_RATES_INV.
		/// </summary>
		private void fillInvLookupCodes(OleDbConnection conn) 
		{
			try 
			{
				conn.Open();
				string subsql = "SELECT FIN_YEAR FROM VALUATION_RATES_INV GROUP BY FIN_YEAR";
				OleDbDataAdapter sudadp = new OleDbDataAdapter(subsql,conn);
				DataSet subds = new DataSet();
				sudadp.SelectCommand.CommandTimeout=600;
				//populate the financial years
				sudadp.Fill(subds, "FIN_YEAR");
				conn.Close();
				dvFinYear.Table = subds.Tables["FIN_YEAR"];

				lueFinancialYear.Properties.Columns.AddRange(new LookUpColumnInfo[] 
				{
					new LookUpColumnInfo("FIN_YEAR", "Financial Year", 100)
				});

				lueFinancialYear.Properties.DisplayMember = "FIN_YEAR";
				lueFinancialYear.Properties.ValueMember = "FIN_YEAR";
				lueFinancialYear.Properties.DataSource = dvFinYear;

			} 
			catch (Exception e1) 
			{
				MessageBox.Show(e1.Message);
			} 
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValuationRatesPrompt));
			this.label2 = new DevExpress.XtraEditors.LabelControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.lueFinancialYear = new DevExpress.XtraEditors.LookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.lueFinancialYear.Properties)).BeginInit();
			this.SuspendLayout();
			this.label2.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label2.Appearance.Options.UseFont = true;
			this.label2.Location = new System.Drawing.Point(9, 15);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(283, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "What Financial Year Do You Wish To Report Upon?";
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(159, 49);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(137, 23);
			this.btnOK.TabIndex = 6;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			this.lueFinancialYear.Location = new System.Drawing.Point(321, 12);
			this.lueFinancialYear.Name = "lueFinancialYear";
			this.lueFinancialYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueFinancialYear.Size = new System.Drawing.Size(105, 20);
			this.lueFinancialYear.TabIndex = 7;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(457, 79);
			this.Controls.Add(this.lueFinancialYear);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmValuationRatesPrompt.IconOptions.Image")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmValuationRatesPrompt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "What Is Your Criteria";
			((System.ComponentModel.ISupportInitialize)(this.lueFinancialYear.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
