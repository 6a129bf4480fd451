using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using DevExpress.XtraPivotGrid;

namespace AMS.Pavement.Modelling
{
   /// <summary>
   /// Defines the pavement modelling types.
   /// </summary>
   public enum ModellingTypes
   {
      /// <summary>
      /// Undefined modelling type.
      /// </summary>
      Undefined,
      /// <summary>
      /// Treatment modelling type.
      /// </summary>
      Treatments,
      /// <summary>
      /// Initialisation modelling type.
      /// </summary>
      Initialisation,
      /// <summary>
      /// ScenarioX modelling type.
      /// </summary>
      ScenarioX,
   }
}
