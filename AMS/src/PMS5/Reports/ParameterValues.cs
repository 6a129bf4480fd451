using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;

namespace PMS5.Reports
{
    /// <summary>
    /// The values frmParam_Subnetwork's property grid edits: each property is named by the
    /// FieldName of one grid row and has the type its row editor gives.
    /// </summary>
    public class ParameterValues
    {
        /// <summary>Text entry row.</summary>
        public string Param1ValString { get; set; } = "";

        /// <summary>Check box Y/N row (the grid's char editor).</summary>
        public char ParamString3 { get; set; } = 'N';

        /// <summary>Date row.</summary>
        public DateTime ParamDateTime1 { get; set; } = DateTime.Today;

        /// <summary>Check list row: the checked item values, as the editor's List value type gives them.</summary>
        public List<object> Object1 { get; set; } = new List<object>();

        /// <summary>Range row.</summary>
        public TrackBarRange Range1 { get; set; }
    }
}
