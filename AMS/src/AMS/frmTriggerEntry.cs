/*
 * Dialog around a ucTriggerParameter control. TriggerString passes straight through to that
 * control, so callers set it before showing the dialog and read it afterward. Save and Cancel both
 * just close the form. Only the DialogResult they carry, OK or Cancel, tells them apart, and the
 * control's edited value is not rolled back on Cancel.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace AMS
{
	class frmTriggerEntry : XtraForm
	{
		#region Variables

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private ucTriggerParameter ctrlTriggerParameter;

		#endregion

		#region Properties

		public string TriggerString 
		{ 
			get 
			{
				return ctrlTriggerParameter.TriggerString;
			}
			set
			{ 
				ctrlTriggerParameter.TriggerString = value; 
			}
		}

		#endregion

		#region Constructors etc

		public frmTriggerEntry()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region UI Eventhandlers

		private void btnSave_Click(object sender, EventArgs e)
		{
			this.Close();

		}

		/// <summary>
		/// Closing returns DialogResult.Cancel from the button, so callers must check it before
		/// using TriggerString.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#endregion

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.ctrlTriggerParameter = new ucTriggerParameter();
			this.SuspendLayout();
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSave.Location = new System.Drawing.Point(453, 169);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(62, 23);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(385, 169);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(62, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// ctrlTriggerParameter
			// 
			this.ctrlTriggerParameter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ctrlTriggerParameter.Location = new System.Drawing.Point(1, 0);
			this.ctrlTriggerParameter.Name = "ctrlTriggerParameter";
			this.ctrlTriggerParameter.Size = new System.Drawing.Size(526, 165);
			this.ctrlTriggerParameter.TabIndex = 2;
			this.ctrlTriggerParameter.TriggerString = "-------------000.000000.000000.000";
			// 
			// frmTriggerEntry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(527, 204);
			this.Controls.Add(this.ctrlTriggerParameter);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmTriggerEntry";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Trigger Definition";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
