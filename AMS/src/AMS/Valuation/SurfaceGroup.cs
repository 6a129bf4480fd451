/*
 * Reads every surface code with its surface group id and holds them as a code-to-group dictionary.
 * The query joins the two surface type lookup tables on SUR_TYPE. The constructor runs Process,
 * which opens the reader through ReadRecords. For each row, ReaderToVariables fills the two
 * protected fields, and Process then adds them to List.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    public class SurfaceGroup
    {
        #region "Private - Variables"
        /// <summary>
        /// These hold values for the current row only; each Read overwrites them before they are
        /// added.
        /// </summary>
        protected SqlString _SUR_CODE;
        protected SqlInt32 _SurfaceGroup_ID;
        private SqlDataReader _Reader = null;
        #endregion
        #region "Public - Variables"
        public Dictionary<SqlString, SqlInt32> List { get; set; }
        public int RecordCount { get; set; }
        #endregion

        #region "Private - Connection Control"
        SqlConnection _Connection = null;
        private SqlConnection GetConnection()
        {
            _Connection = new SqlConnection(DAL.DataConnector.SQLConnectionString_PMS);
            _Connection.Open();
            return _Connection;
        }
        private void CloseConnection()
        {
            _Connection.Close();
        }
        #endregion
        #region "Private - Transfer Records"
        private void ReaderToVariables()
        {
            // GetString throws on a null code, while a null group id is kept as SqlInt32.Null.
            _SUR_CODE = _Reader.GetString(0);
            _SurfaceGroup_ID = _Reader.IsDBNull(1) ? SqlInt32.Null : _Reader.GetInt32(1);
        }
        #endregion
        #region "Private - Read Records"
        private void ReadRecords()
        {
            DateTime st = DateTime.Now;

            SqlCommand _Command = new SqlCommand();
            _Command.Connection = GetConnection();
            _Command.CommandText = "SELECT SUR_CODE, SurfaceGroup_ID FROM LUP_SUR_TYPES, LUP_SUR_TYPE WHERE LUP_SUR_TYPE.SUR_TYPE = LUP_SUR_TYPES.SUR_TYPE";
            _Reader = _Command.ExecuteReader();
        }
        #endregion

        internal void Process()
        {
            DateTime st = DateTime.Now;

            ReadRecords();

            // A fresh dictionary is created on each call, so rerunning Process replaces the
            // previous contents.
            List = new Dictionary<SqlString, SqlInt32>();
            while (_Reader.Read())
            {
                ReaderToVariables();

                // Add throws if the join returns the same code twice, for example when one code
                // appears under two matching SUR_TYPE rows.
                List.Add(_SUR_CODE, _SurfaceGroup_ID);
            }
            CloseConnection();
        }

        public SurfaceGroup()
        {
            Process();
        }
    }
}
