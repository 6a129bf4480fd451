/*
 * Sets a common appearance on WinForms forms, tab controls and the older DataGrid, and builds
 * table styles for that grid. The DataGrid methods share the Verdana 8.25 font and the same
 * selection back colour, so grids styled through both methods look alike.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;


namespace PMS
{
	/// <summary>
	/// This class contains methods which controls the formatting of forms
	/// </summary>
	class FormatForms
	{ 
		public FormatForms()
		{
		}

		public static void RetainHideSelectionRowColouring(GridControl pGC, GridView pGV)
		{
		}

		public static void FormatDataGrid(DataGrid pDG)
		{
			pDG.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			pDG.BackgroundColor = SystemColors.Control;
			pDG.CaptionVisible = false;
			pDG.HeaderBackColor = System.Drawing.SystemColors.Control;
			pDG.RowHeadersVisible = true;
			pDG.ColumnHeadersVisible = true;
			pDG.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
			pDG.BorderStyle = System.Windows.Forms.BorderStyle.None;
		}

		public static void FormatTitle(Label plbl)
		{
		}

		public static DataGridTableStyle InitiateNewTableStyle(string pTableMappingName)
		{
			DataGridTableStyle theTableStyle = new DataGridTableStyle();
			// MappingName must match the name of the bound DataTable, or the DataGrid ignores this
			// style.
			theTableStyle.MappingName = pTableMappingName;
			theTableStyle.BackColor = System.Drawing.Color.Ivory;
			theTableStyle.AlternatingBackColor = System.Drawing.Color.Ivory;
			theTableStyle.GridLineColor = System.Drawing.Color.LightSteelBlue;
			theTableStyle.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			theTableStyle.SelectionForeColor = System.Drawing.Color.MidnightBlue;
			theTableStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			theTableStyle.HeaderFont = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// This second GridLineColor assignment replaces LightSteelBlue, so grid lines are
			// drawn in SystemColors.Control.
			theTableStyle.GridLineColor = System.Drawing.SystemColors.Control;
			theTableStyle.HeaderBackColor = System.Drawing.SystemColors.Control;
			theTableStyle.RowHeadersVisible = true;
			theTableStyle.AllowSorting = true;
			// Row headers stay visible but are only 12 pixels wide.
			theTableStyle.RowHeaderWidth = 12;

			return theTableStyle;
		}

		public static void FormatForms1(Form pfrm)
		{
			// Without a control box, the title bar shows no close, minimise or maximise buttons.
			pfrm.ControlBox = false;
			pfrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			// FixedSingle stops the user from resizing the form.
			pfrm.FormBorderStyle = FormBorderStyle.FixedSingle;
			pfrm.BackColor = System.Drawing.Color.LightSteelBlue;

		}

		public static void TabControl(TabControl ptc)
		{
			// Bold Verdana on the tab control; its pages inherit this font unless they set their
			// own.
			ptc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			

		}
	}
}
