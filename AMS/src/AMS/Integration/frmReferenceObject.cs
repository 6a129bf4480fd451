/*
 * Binds a grid to an XPView of ReferenceObject records and handles the group header buttons. The
 * constructor gives the view its unit of work before anything reads it. "populate" calls
 * ReferenceObjectDefinition.Create, then reloads the view and refreshes the grid; "excel" exports
 * the grid. Closing the form deactivates it by name.
 */
using System;

namespace AMS.Integration
{

	public partial class frmReferenceObject : DevExpress.XtraEditors.XtraForm
	{
		DevExpress.Xpo.UnitOfWork _UnitOfWork;

		void CreateReferenceObjects()
		{
			AMS.Integration.ReferenceObjectDefinition.Create();
		}
		void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button = (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton)e.Button;
			string tag = button.Tag.ToString();
			switch (tag)
			{
				case "populate":
					{
						// Confirmation is asked only when the view already holds rows; declining
						// returns before anything is created.
						if (this.viewReferenceObject.Count > 0 && !WinFormTools.AskProcessConfirmation("override all current definitions", false))
							return;
						else
						{
							CreateReferenceObjects();
							// Reload re-reads the view from its session, then RefreshData redraws
							// the grid from it.
							this.viewReferenceObject.Reload();
							this.gridReferenceObject_View.RefreshData();
							break;
						}
					}
				case "excel":
					{
						// The timestamp runs to the minute, so two exports in the same minute get
						// the same name.
						this.gridReferenceObject.Export(AMS.DAL.RecordType.AssetMart, -1, "xls", String.Format("Reference Objects {0:yyyyMMdd_HHmm}", DateTime.Now));
						break;
					}
				default:
					{
						WinFormTools.ShowIntegrityError(this, "Undefined request received: " + button.Tag.ToString(), true);
						break;
					}
			}

		}
		void frmReferenceObject_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			WinFormTools.DeactivateForm(this.Name, DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined);
		}
		public frmReferenceObject()
		{
			InitializeComponent();

			// The designer leaves the view without a session, so it is attached here, after
			// InitializeComponent.
			this._UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(false);
			this.viewReferenceObject.Session = this._UnitOfWork;

			groupControl.ReplaceSVGsWithRasterImages();

			// Both buttons stay hidden unless DesignerView is true.
			groupControl.FindButton("populate").Visible = AMS.Integration.IntegrationTools.DesignerView;
			groupControl.FindButton("excel").Visible = AMS.Integration.IntegrationTools.DesignerView;
		}

	}
}
