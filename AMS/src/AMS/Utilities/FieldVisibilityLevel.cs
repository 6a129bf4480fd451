/*
 * Ranks field access with values rising from NotVisible 0 through NotEditable 1 to Editable 2, so
 * level >= NotEditable means the field is shown.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraPivotGrid;
using System.Security.Policy;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraSplashScreen;

namespace AMS.Utilities
{
   internal enum FieldVisibilityLevel
   {
      NotVisible = 0,
      NotEditable = 1,
      Editable = 2,
   }
}
