/*
 * Holds two flags per worksheet column: whether it is shown and whether it can be edited. Both can
 * be changed after construction.
 */
using AMS.DAL;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Data.SqlClient;

namespace AMS
{
    internal class WorksheetColumnParticulars
    {
        public bool Visible { get; set; }
        public bool Editable { get; set; }

        /// <summary>
        /// Both flags default to true, so a bare constructor call yields a visible, editable
        /// column.
        /// </summary>
        public WorksheetColumnParticulars(Boolean Visible = true, Boolean Editable = true)
        {
            this.Visible = Visible;
            this.Editable = Editable;
        }
    }
}
