/*
 * Sends a file import to the CSV or KML importer according to the chosen format, passing the
 * record type and record ID through unchanged. It reports the outcome to the user through
 * WinFormTools message boxes. The caller receives the importer's DataMoveResult, or Fail when the
 * file is missing or an exception escapes.
 */
using System;
using System.Linq;
using AMS.DAL;
using DevExpress.XtraGrid;
using System.IO;
using System.Windows.Forms;
using DevExpress.Xpo;
using AMS.Reports;
using DevExpress.XtraEditors;
using DevExpress.Xpo.DB;
using DevExpress.XtraEditors.Controls;
using AMS.Utilities;
using DevExpress.Data.Filtering;

namespace AMS.Utilities
{
    static class DataImport
    { 
        /// <summary>
        /// Formats other than CSV and KML leave the result at Fail. The success message appears
        /// only for the result member whose value is 0. Exceptions are shown and give Fail.
        /// </summary>
        public static DataMoveResult ImportRecords(string PFileName, DataMoveFormat PDataFormat, RecordType RecType, int RecordID = -1, GridControl CurrentGrid = null)
        {
            DataMoveResult retResult = DataMoveResult.Fail;
            // The check runs before the try block, so a missing file shows an error and returns
            // Fail without reaching either importer.
            if (!File.Exists(PFileName))
            {
                WinFormTools.ShowInternalError("The file to import data from is missing");
                return retResult;
            }
            try
            {
                if (PDataFormat == DataMoveFormat.CSV)
                {
                    // RecordID is -1 when the caller omits it, and the importer receives whatever
                    // value was given.
                    retResult = ImportCSV.ImportAllRecords(PFileName, RecType, RecordID);
                }
                else if (PDataFormat == DataMoveFormat.KML)
                {
                    retResult = ImportKML.ImportAllRecords(PFileName, RecType, RecordID);
                }
                if (retResult == 0)
                {
                    WinFormTools.ShowMessage(string.Format("Records successfully imported from {0}", PFileName), "Import Completed", MessageBoxIcon.Asterisk);
                }  
            }              
            catch (Exception ex1)
            {
                WinFormTools.ShowInternalError(ex1.Message);
                return DataMoveResult.Fail;
            }
            return retResult;
        }
    }

}
