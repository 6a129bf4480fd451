using System;
using System.Data;
using System.Data.SqlClient;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Shows one PMS road segment (a BLOCK row with its road name), found by its ID or by its
    /// street and block index. Read only.
    /// </summary>
    internal partial class ucRoadSegment : XtraUserControl
    {
        private const string _SELECT_ = "SELECT B.ID, B.STR_IDX, R.STR_NAME, B.BLK_IDX, B.BLK_FRM_CODE, B.BLK_FRM_NO, B.BLK_FRM_STR, " +
            "B.BLK_TO_CODE, B.BLK_TO_NO, B.BLK_TO_STR, B.PAV_WIDTH, B.ROAD_CAT, B.SURFACE, B.TYPE, B.WAY_CODE " +
            "FROM BLOCK B LEFT JOIN ROAD R ON R.STR_IDX = B.STR_IDX ";

        public ucRoadSegment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The segment shown, or null when none was found.
        /// </summary>
        public DataRow Segment { get; private set; }

        public void ShowSegment(int SegmentID)
        {
            Show(_SELECT_ + "WHERE B.ID = @ID", new SqlParameter("@ID", SegmentID));
        }

        /// <summary>
        /// A road asset keeps its segment's ID as its external system ID; anything else shows no
        /// segment.
        /// </summary>
        public void ShowSegment(string ExternalSystemID)
        {
            int _SegmentID;
            ShowSegment(int.TryParse(ExternalSystemID, out _SegmentID) ? _SegmentID : -1);
        }

        public void ShowSegment(decimal StreetIndex, decimal BlockIndex)
        {
            Show(_SELECT_ + "WHERE B.STR_IDX = @STR_IDX AND B.BLK_IDX = @BLK_IDX",
                new SqlParameter("@STR_IDX", StreetIndex), new SqlParameter("@BLK_IDX", BlockIndex));
        }

        private void Show(string Sql, params SqlParameter[] Parameters)
        {
            DataTable _Table = new DataTable("Segment");
            using (SqlConnection _Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main)))
            using (SqlCommand _Command = new SqlCommand(Sql, _Connection))
            {
                _Command.Parameters.AddRange(Parameters);
                using (SqlDataAdapter _Adapter = new SqlDataAdapter(_Command))
                    _Adapter.Fill(_Table);
            }
            Segment = _Table.Rows.Count > 0 ? _Table.Rows[0] : null;
            grid_Segment.DataSource = _Table;
            gridView_Segment.PopulateColumns();
        }
    }
}
