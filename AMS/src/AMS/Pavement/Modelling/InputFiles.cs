using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using System.Security.Policy;

namespace AMS.Pavement.Modelling
{
   /// <summary>
   /// Defines the input file types used for pavement modelling operations.
   /// </summary>
   public enum InputFiles
   {
      /// <summary>
      /// Run control input file.
      /// </summary>
      RunControl,
      /// <summary>
      /// Existing links input file.
      /// </summary>
      ExistingLinks,
      /// <summary>
      /// Construction input file.
      /// </summary>
      Construction,
      /// <summary>
      /// Maintenance input file.
      /// </summary>
      Maintenance,
      /// <summary>
      /// Vehicle fleet input file.
      /// </summary>
      VehicleFleet,
      /// <summary>
      /// Traffic input file.
      /// </summary>
      Traffic,
      /// <summary>
      /// Exogenous input file.
      /// </summary>
      Exogenous,
      /// <summary>
      /// Link input file.
      /// </summary>
      Link,
   }
}
