using System;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.DataAccess.Sql;
using DevExpress.Export;
using DevExpress.Office.Utils;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;

using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Descriptive header for a standard query definition.
    /// </summary>
    public class StandardQueryDefinitionDescription
    {
        // Standard Query Descriptor - unique identifier
        public string GUID { get; set; }
        public int SQDFormatVersion { get; set; }

        // Descriptor base information
        public string Platform { get; set; }
        public string SchemaDefinition { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        // (Optional) Module and function owners of this QueryDefinition
        public int Module {  get; set; }
        public int Function { get; set; }

        // Standard Query Options
        public bool DashboardSource { get; set; }
        public bool GridSource { get; set; }
        public bool SubnetworkSource { get; set; }

        // (Optional)  SQL Data Source - This section is managed internally, external use not recommended/encouraged.
        public string DataSource { get; set; }

        // (Deprecated)  Properties of the ROOT query object
        public string Properties {  get; set; }

        // Tracking Information
        public string CreatedBy {  get; set; }
        /// <summary>
        /// Nullable, so a description can omit its tracking dates.
        /// </summary>
        public DateTime? CreatedOn { get; set; }

        public string ModifiedBy {  get; set; }
        public DateTime? ModifiedOn { get; set; }

        public int Revision {  get; set; }

    }
}
