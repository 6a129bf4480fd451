using DevExpress.XtraBars.Alerter;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using System.Text;

namespace PMS 
{
  /// <summary>
  /// Round-trips a GridView layout through a string so it can be stored as text.
  /// </summary>
  static class Extension
  {
    /// <summary>
    /// 120000 is only the initial stream capacity; the stream grows if the layout is larger.
    /// </summary>
    public static string SaveLayoutToString(this GridView CurrentView)
    {
      string Result = "";

      // declare a memory stream
      using (MemoryStream ms = new MemoryStream(120000))
      {
        // save the GridView layout to the stream
        CurrentView.SaveLayoutToStream(ms);
        // set the stream's position to zero
        ms.Position = 0;
        // read the data from the stream as text so that it can be stored in the database
        Result = new StreamReader(ms).ReadToEnd();
        ms.Close();
      } // memory stream disposed 

      return Result;
    }

    public static void RestoreLayoutFromString(this GridView CurrentView, string Layout)
    {
      // A null or empty layout is ignored and the view keeps its current layout.
      if (!string.IsNullOrEmpty(Layout))
      {
        // UTF-8 matches the StreamReader in SaveLayoutToString, which decodes as UTF-8 by default.
        using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(Layout)))
        {
          CurrentView.RestoreLayoutFromStream(ms);
          // close the stream
          ms.Close();
        } // memory stream disposed 

      }
    }



  }
}
