/*
 * Tool window with an embedded WebBrowser that navigates to URL when the form is first shown.
 */
using System;
using System.ComponentModel;

using DevExpress.XtraEditors;

namespace AMS
{
	class frmWebBrowser : XtraForm
	{
		#region Variables

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.WebBrowser webBrowser1;

		#endregion

		#region Properties

		public string URL { get; set; }

		#endregion

		#region Constructors etc

		public frmWebBrowser()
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

		#region Eventhandlers
		private void frmWebBrowser_Shown(object sender, EventArgs e)
		{
			// URL must be set before the form is shown and must be absolute, or the Uri
			// constructor throws. Shown fires once, so changing URL afterward does not navigate
			// again.
			this.webBrowser1.Url = new Uri(this.URL, UriKind.Absolute);
		}
		#endregion

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// webBrowser1
			// 
			this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
			this.webBrowser1.Location = new System.Drawing.Point(0, 0);
			this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.ScrollBarsEnabled = false;
			this.webBrowser1.Size = new System.Drawing.Size(458, 310);
			this.webBrowser1.TabIndex = 0;
			// 
			// frmWebBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(458, 310);
			this.Controls.Add(this.webBrowser1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "frmWebBrowser";
			this.Text = "Browser";
			this.Shown += new System.EventHandler(this.frmWebBrowser_Shown);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
