/*
 * Collects the distinct street and block pairs that have a treatment dated within a range, so
 * callers can ask whether a block was treated. The two-argument constructor runs Process, which
 * opens a reader via ReadRecords and builds RecordList. The parameterless constructor leaves
 * RecordList null, so isExists throws until Process has been called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    public class TreatmentHistory
    {
        #region "Private - Variables"
        /// <summary>
        /// These hold values for the current row only and are overwritten by each read.
        /// </summary>
        protected SqlDecimal _STR_IDX;
        protected SqlDecimal _BLK_IDX;
        private SqlDataReader _Reader = null;
        #endregion
        #region "Public - Variables"
        public List<string> RecordList { get; set; }
        public int RecordCount { get; set; }
        #endregion
        #region "Public - Methods"
        public bool isExists(SqlDecimal STR_IDX, SqlDecimal BLK_IDX)
        {
            // Fixed formats make the key independent of decimal scale: street 12.5 and block 3
            // give "12.50000~3.0000", and any extra digits are rounded. This format must stay
            // identical to the one in Process.
            string Key = STR_IDX.Value.ToString("#####0.00000") + "~" + BLK_IDX.Value.ToString("###0.0000");
            return RecordList.Contains(Key);
        }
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
            // A null index is stored as null here, but building the key in Process then throws on
            // Value.
            _STR_IDX = _Reader.IsDBNull(0) ? SqlDecimal.Null : _Reader.GetDecimal(0);
            _BLK_IDX = _Reader.IsDBNull(1) ? SqlDecimal.Null : _Reader.GetDecimal(1);
        }
        #endregion
        #region "Private - Read Records"
        private void ReadRecords(SqlDateTime TreatmentDateFrom, SqlDateTime TreatmentDateTo)
        {
            DateTime st = DateTime.Now;

            SqlCommand _Command = new SqlCommand();
            _Command.Connection = GetConnection();
            _Command.CommandText = "SELECT STR_IDX, BLK_IDX FROM TREAT_HIST WHERE T_DATE BETWEEN @TreatmentDateFrom AND @TreatmentDateTo";
            // Both bounds are cut to midnight, and BETWEEN includes both ends.
            _Command.Parameters.AddWithValue("@TreatmentDateFrom", TreatmentDateFrom.Value.Date);
            _Command.Parameters.AddWithValue("@TreatmentDateTo", TreatmentDateTo.Value.Date);
            _Reader = _Command.ExecuteReader();
        }
        #endregion

        internal void Process(SqlDateTime TreatmentDateFrom, SqlDateTime TreatmentDateTo)
        {
            DateTime st = DateTime.Now;

            ReadRecords(TreatmentDateFrom, TreatmentDateTo);

            RecordList = new List<string>();
            while (_Reader.Read())
            {
                ReaderToVariables();
                string Key = _STR_IDX.Value.ToString("#####0.00000") + "~" + _BLK_IDX.Value.ToString("###0.0000");
                 // Contains scans the whole list on every row, keeping each pair only once.
                 if (!RecordList.Contains(Key))
                 {
                     RecordList.Add(Key);
                 }
            }
            CloseConnection();
        }

        public TreatmentHistory()
        {
        }

        public TreatmentHistory(SqlDateTime TreatmentDateFrom,SqlDateTime TreatmentDateTo)
            : this()
        {
            Process(TreatmentDateFrom,TreatmentDateTo);
        }
    }
}
