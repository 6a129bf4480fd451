/*
 * Applies a shared look and behaviour to DevExpress grids, and removes the current row from a
 * bound DataView. FormatGrids and FormatGridsWithoutButtonClick set the same font, main view,
 * navigator buttons and view options. They differ only in whether the navigator's Remove button
 * first asks for confirmation through ButtonClickonNavigator. DeleteRowFromGrid works through the
 * binding manager rather than the grid, and allows deletes on the view only for a moment.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using AMS.Utility;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PMS
{
	class DEGridControl
	{
		public DEGridControl()
		{
		}

		public static GridControl FormatGrids(GridControl gcGrid, GridView gvView)
		{
			// Handlers are added on every call, so formatting the same grid twice makes the Remove
			// button ask twice.
			gcGrid.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(ButtonClickonNavigator);
            gcGrid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			gcGrid.MainView = gvView;
			gvView.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(ValidatingEditor);
			gcGrid.TabIndex = 0;
			gcGrid.UseEmbeddedNavigator = true;
			
			gcGrid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			gcGrid.EmbeddedNavigator.Buttons.Edit.Visible = false;
			gcGrid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;

			gvView.OptionsView.ShowGroupPanel = false;
			gvView.OptionsDetail.EnableMasterViewMode = false;
			
			// Fits column widths to the data the view holds at this moment.
			gvView.BestFitColumns();

			return gcGrid;
		}

		public static GridControl FormatGridsWithoutButtonClick(GridControl gcGrid, GridView gvView)
		{
            gcGrid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			gcGrid.MainView = gvView;
			gvView.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(ValidatingEditor);
			gcGrid.TabIndex = 0;
			gcGrid.UseEmbeddedNavigator = true;
			
			gcGrid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			gcGrid.EmbeddedNavigator.Buttons.Edit.Visible = false;
			gcGrid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;

			gvView.OptionsView.ShowGroupPanel = false;
			gvView.OptionsDetail.EnableMasterViewMode = false;
			
			gvView.BestFitColumns();

			return gcGrid;
		}

		
		
		/// <summary>
		/// Handled becomes true when the user answers No, which stops the navigator's own remove;
		/// Yes leaves it false, so the selected rows are removed.
		/// </summary>
		private static void ButtonClickonNavigator(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
			{			
				e.Handled = (MessageBox.Show("Selected record(s) will be deleted.\n\nDo you want to continue?", "Delete Confirmation", 
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) ? false : true;
			}
		}

		private static void ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
		}
	    	

		public static void DeleteRowFromGrid(DataView dvGrid, BindingManagerBase pbmb)
		{
			// Reading Current only probes for a record; an IndexOutOfRangeException here is taken
			// to mean the list is empty.
			try
			{
				object this_position = pbmb.Current;
			}
			catch(IndexOutOfRangeException exc)
			{
				MessageBox.Show("There are no records to delete.");
				return;
			}

			DataRowView currentRowView = pbmb.Current as DataRowView;
			if(currentRowView == null) return;
			// A row that is still being added is discarded by cancelling its edit instead of being
			// removed.
			if(currentRowView.IsNew)
			{
				pbmb.CancelCurrentEdit();
				return;
			}

			object current_position = pbmb.Current;
			// The view allows deletion only around RemoveAt and is closed to deletion again
			// afterwards.
			dvGrid.AllowDelete=true;
			int pos = pbmb.Position;
			
			
			pbmb.Position=pos;
			pbmb.RemoveAt(pos);
			dvGrid.AllowDelete=false;

			// Keeps the cursor on the same index, which now holds the next row. With 5 rows,
			// removing index 2 leaves 4 rows and reselects index 2; removing index 4 leaves the
			// choice to the manager.
			if(pos < pbmb.Count)
				pbmb.Position = pos;
		}
    
	}
}
