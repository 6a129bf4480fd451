using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// The pavement section data of a road asset on the asset register's Segment tab: the
    /// condition surveys of the PMS segment whose ID the asset keeps as its external system ID,
    /// newest first. Read only.
    /// </summary>
    internal partial class ucSectionData_AMS : XtraUserControl
    {
        public ucSectionData_AMS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Street index of the segment shown (null when none).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string RoadNumber { get; set; }

        /// <summary>
        /// Block index of the segment shown (null when none).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string BlockNumber { get; set; }

        public void PopulateData(string ExternalSystemID)
        {
            int _SegmentID;
            if (!int.TryParse(ExternalSystemID, out _SegmentID))
                _SegmentID = -1;
            DataTable _Surveys = new DataTable("ConditionSurvey");
            RoadNumber = null;
            BlockNumber = null;
            using (SqlConnection _Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main)))
            {
                _Connection.Open();
                using (SqlCommand _Command = new SqlCommand("SELECT STR_IDX, BLK_IDX FROM BLOCK WHERE ID = @ID", _Connection))
                {
                    _Command.Parameters.AddWithValue("@ID", _SegmentID);
                    using (SqlDataReader _Reader = _Command.ExecuteReader())
                    {
                        if (_Reader.Read())
                        {
                            RoadNumber = Convert.ToString(_Reader["STR_IDX"]);
                            BlockNumber = Convert.ToString(_Reader["BLK_IDX"]);
                        }
                    }
                }
                using (SqlCommand _Command = new SqlCommand("SELECT C.* FROM ConditionSurvey C JOIN BLOCK B ON B.STR_IDX = C.STR_IDX AND B.BLK_IDX = C.BLK_IDX WHERE B.ID = @ID ORDER BY C.SurveyDate DESC", _Connection))
                {
                    _Command.Parameters.AddWithValue("@ID", _SegmentID);
                    using (SqlDataAdapter _Adapter = new SqlDataAdapter(_Command))
                        _Adapter.Fill(_Surveys);
                }
            }
            grid_SectionData.DataSource = _Surveys;
            gridView_SectionData.PopulateColumns();
        }
    }
}
