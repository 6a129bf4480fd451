using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS.Pavement.Modelling
{
   /// <summary>
   /// Defines the output file types generated during pavement modelling operations.
   /// </summary>
   public enum OutputFiles
   {
      /// <summary>
      /// First scan output file.
      /// </summary>
      Scan1,
      /// <summary>
      /// Second scan output file.
      /// </summary>
      Scan2,
      /// <summary>
      /// Third scan output file.
      /// </summary>
      Scan3,
      /// <summary>
      /// Fourth scan output file.
      /// </summary>
      Scan4,
      /// <summary>
      /// Output1 file.
      /// </summary>
      Output1,
      /// <summary>
      /// Output2 file.
      /// </summary>
      Output2,
      /// <summary>
      /// Budget output file.
      /// </summary>
      Budget,
      /// <summary>
      /// Debug output file.
      /// </summary>
      Debug,
   }
}
