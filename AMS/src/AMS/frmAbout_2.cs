/*
 * Code-behind of the About dialog. The constructor overrides the designer's title, links and
 * credits text, and Load shows the licensed customer name from the registry settings. Shown
 * rescales the controls, and closing tells WinFormTools that the form is no longer active.
 * Hyperlink clicks hand the link to the operating system, and the small button opens the licence
 * details as a modal dialog.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.DXErrorProvider;
using AMS.DAL;
using System.Data.SqlClient;
using AMS.Installer;

namespace AMS
{
	internal partial class frmAbout_2 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Declared here rather than with the other controls, though InitializeComponent still
		/// creates and lays out this label.
		/// </summary>
		private System.Windows.Forms.Label lblAMSTitle;
                                
		/// <summary>
		/// InitializeComponent must run first, because it creates the controls the following lines
		/// assign and would otherwise overwrite their text. The window caption gains the
		/// application version.
		/// </summary>
		public frmAbout_2()
		{
			InitializeComponent();
			this.Text = "About v." + SystemConfiguration.ApplicationVersion.Display;
			richEditCredits.HtmlText = Properties.Resources.Credits;
			lblAMSTitle.Text = "LORRANIX GoAsset";
			hyperlinkApplication.Text = "<href=https://www.product-site.example/downloads>Product Information and Downloads</href>";
			hyperlinkCopyright.Text = "© 2024 <href=https://www.publisher.example/>LORRANIX Australia</href>. All rights reserved.";
		}

                private void btnGenerator_Click(object sender, EventArgs e)
                {
                        frmLicenceDetails Dialog = new frmLicenceDetails();
                        Dialog.ShowDialog();
                }
                
                private void hyperlinkText_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
		{
			// Process.Start with a link string asks the shell to open it with the default handler,
			// such as a browser for a web address.
			Process.Start(e.Link);
		}
                
                private void Args_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
                {
                        System.Diagnostics.Process.Start(e.Link);
                }
                
                private void frmAbout_2_FormClosed(object sender, FormClosedEventArgs e)
                {
                        WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
                }
                
                private void frmAbout2_Load(object sender, EventArgs e)
                {
                        lblClient.Text = RegistrySettings.UserLicence.CustomerName;
                }
                
                private void frmAbout_2_Shown(object sender, EventArgs e)
                {
                        WinFormTools.ScaleObjects(this);
                }
	}
}
