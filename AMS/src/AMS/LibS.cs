/*
 * Formatting helpers for progress messages. One gives a short stamp of the time elapsed since a
 * start time. The other gives indentation strings that grow in steps of four spaces.
 */
using System;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using AMS.DAL;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace AMS
{
    static class LibS
    {
        /// <summary>
        /// Only the minutes, seconds and hundredths parts of the TimeSpan are shown, and hours are
        /// dropped. For example, 1 h 2 min 3.456 s elapsed gives "02:03.45".
        /// </summary>
        internal static string TimeLapsed(DateTime FromTime)
        {
            return string.Format("{0:mm\\:ss\\.ff}", DateTime.Now - FromTime);
        }

        internal static string Tab(int Level)
        {
            // Entry n is 4×n spaces, because " ".PadRight(4) pads one space out to four
            // characters.
            string[] tabs = new string[]
            {
                "",
                " ".PadRight(4),
                " ".PadRight(8),
                " ".PadRight(12),
                " ".PadRight(16),
                " ".PadRight(20),
                " ".PadRight(24),
                " ".PadRight(28),
                " ".PadRight(32),
                " ".PadRight(36)
            };

            // Levels outside 0 to 9 throw IndexOutOfRangeException.
            return tabs[Level];
        }

        /// <summary>
        /// One level (4 spaces), as the modelling messages indent their detail lines.
        /// </summary>
        internal static string Tab()
        {
            return Tab(1);
        }
    }
}
