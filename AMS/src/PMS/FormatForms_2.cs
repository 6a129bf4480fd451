/*
 * Static helpers that apply one fixed visual style to Windows Forms data grids, grid table styles,
 * forms and tab controls; each helper changes only the object passed to it.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace PMS
{
  class FormatForms_2
  {
    public FormatForms_2()
    {
    }

    public static void RetainHideSelectionRowColouring(GridControl pGC, GridView pGV)
    {
    }

    public static void FormatDataGrid(DataGrid pDG)
    {
      // Selection uses the same colour as InitiateNewTableStyle, so grids and their table styles
      // highlight rows alike; the font is regular 8.25 point Verdana.
      pDG.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
      pDG.BackgroundColor = SystemColors.Control;
      pDG.CaptionVisible = false;
      pDG.HeaderBackColor = SystemColors.Control;
      pDG.RowHeadersVisible = true;
      pDG.ColumnHeadersVisible = true;
      pDG.Font = new System.Drawing.Font("Verdana", (float)8.25, FontStyle.Regular);
      pDG.BorderStyle = BorderStyle.None;
    }

    public static void FormatTitle(Label plbl)
    {
    }

    /// <summary>
    /// Returns a new style that still has to be added to a DataGrid's TableStyles; it applies only
    /// to the table whose name matches pTableMappingName.
    /// </summary>
    public static DataGridTableStyle InitiateNewTableStyle(String pTableMappingName)
    {
      DataGridTableStyle TableStyle = new DataGridTableStyle();
      TableStyle.MappingName = pTableMappingName;

      TableStyle.BackColor = System.Drawing.Color.Ivory;
      TableStyle.AlternatingBackColor = System.Drawing.Color.Ivory;
      TableStyle.GridLineColor = System.Drawing.Color.LightSteelBlue;
      TableStyle.HeaderForeColor = System.Drawing.Color.MidnightBlue;
      TableStyle.SelectionForeColor = System.Drawing.Color.MidnightBlue;

      TableStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
      TableStyle.HeaderFont = new System.Drawing.Font("Verdana", (float)8.25, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
      // This second GridLineColor assignment replaces the LightSteelBlue set above, so grid lines
      // take the system control colour.
      TableStyle.GridLineColor = SystemColors.Control;
      TableStyle.HeaderBackColor = SystemColors.Control;
      TableStyle.RowHeadersVisible = true;
      TableStyle.AllowSorting = true;
      TableStyle.RowHeaderWidth = 12;

      return TableStyle;
    }

    public static void FormatForms1(Form pfrm)
    {
      // Centres the form over its parent when it opens; this takes effect only if it is set before
      // the form is shown.
      pfrm.StartPosition = FormStartPosition.CenterParent;
    }

    /// <summary>
    /// Only the font is changed, to bold 8.25 point Verdana; child tab pages inherit it unless they
    /// set their own font.
    /// </summary>
    public static void TabControl(TabControl ptc)
    {
      //for Tool Parameters
      ptc.Font = new System.Drawing.Font("Verdana", (float)8.25, FontStyle.Regular | FontStyle.Bold);
    }
  }
}
