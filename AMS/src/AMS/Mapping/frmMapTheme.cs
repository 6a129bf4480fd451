/*
 * Hosts a single ucThematic control that fills the form's client area. The constructor builds the
 * layout and then sets the application icon. When the form closes, it is deactivated through
 * WinFormTools under a name mangled with the Undefined group and filter. Disposal releases the
 * component container before the base form is disposed.
 */
using AMS.DAL;
using AMS.Mapping;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;

namespace AMS.Mapping
{
	internal class frmMapTheme : XtraForm
	{
		#region Member Attributes

		private bool _DataChanged;
		internal const string MY_NAME_TEXT = "Map Layer Maintenance";

		#endregion

		#region Properties

		public bool DataChanged => _DataChanged;

		#endregion

		private IContainer components;
		private ucThematic ctrlThematic;

		#region Events handlers

		private void frmLayerEdit_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		private void frmLayerEdit_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Name is "frmMapTheme", as set in InitializeComponent, so the deactivation key is
			// built from that name together with the Undefined group and filter.
			WinFormTools.DeactivateForm(WinFormTools.NameMangler(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
		}

		#endregion

		#region Constructor & Destructor

		public frmMapTheme()
		{
			InitializeComponent();
			IconOptions.Icon = CommonResources.Application_Icon;
		}

		#region IDisposable support

		protected override void Dispose(bool disposing)
		{
			// The null check covers the case where no designer component container was created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#endregion

		#region Win Form Designer generated code

		private void InitializeComponent()
		{
			ctrlThematic = new ucThematic();
			SuspendLayout();
			// 
			// ctrlThematic
			// 
			ctrlThematic.Dock = DockStyle.Fill;
			ctrlThematic.Location = new Point(0, 0);
			ctrlThematic.Name = "ctrlThematic";
			ctrlThematic.Size = new Size(806, 509);
			ctrlThematic.TabIndex = 0;
			// 
			// frmMapTheme
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(806, 509);
			Controls.Add(ctrlThematic);
			Name = "frmMapTheme";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Map Theme Maintenance";
			FormClosing += frmLayerEdit_FormClosing;
			FormClosed += frmLayerEdit_FormClosed;
			ResumeLayout(false);
		}

		#endregion
	}
}
