/*
 * Loads one prediction scenario for a given HDM year and the year after it into an in-memory
 * lookup keyed by street and block index. The constructor runs Process. Process calls ReadRecords,
 * which opens a connection and leaves a reader in the shared _Reader field. Process then drains
 * that reader through ReaderToVariables into List and closes the connection. isExists and Get
 * rebuild the same "street~block" key and query List, so they only work after Process has run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    public class Predictions
    {
        #region "Classes - Record"
        /// <summary>
        /// The _Next values come from year HDM_YR + 1. A block found in only one of the two years
        /// gets 0 in the other year's four columns.
        /// </summary>
        public class Record
        {
            public SqlDecimal SHCI { get; set; }
            public SqlDecimal SHTI { get; set; }
            public SqlDecimal PHNI { get; set; }
            public SqlDecimal PHRI { get; set; }
            public SqlDecimal SHCI_Next { get; set; }
            public SqlDecimal SHTI_Next { get; set; }
            public SqlDecimal PHNI_Next { get; set; }
            public SqlDecimal PHRI_Next { get; set; }
        }
        #endregion

        #region "Private - Variables"
        private SqlDataReader _Reader = null;
        #endregion
        #region "Public - Variables"
        public Dictionary<string, Record> List { get; set; }
        public int RecordCount { get; set; }
        #endregion

        #region "public methods"
        public bool isExists(SqlDecimal STR_IDX, SqlDecimal BLK_IDX)
        {
            // The key joins each index's decimal text with '~'. Decimal text keeps its scale, so
            // 12.5 and 12.50 give different keys, and a null index makes Value throw.
            string Key = STR_IDX.Value.ToString() + "~" + BLK_IDX.Value.ToString();
            return List.ContainsKey(Key);
        }
        /// <summary>
        /// Returns null rather than throwing when the pair has no row.
        /// </summary>
        public Record Get(SqlDecimal STR_IDX, SqlDecimal BLK_IDX)
        {
            string Key = STR_IDX.Value.ToString() + "~" + BLK_IDX.Value.ToString();
            if (List.ContainsKey(Key))
            {
                return List[Key];
            }
            else
            {
                return null;
            }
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
            // Columns 0 and 1 are the group-by keys. Columns 2 to 5 hold the requested year and 6
            // to 9 the next year, in SELECT order.
            SqlDecimal STR_IDX = _Reader.IsDBNull(0) ? SqlDecimal.Null : _Reader.GetDecimal(0);
            SqlDecimal BLK_IDX = _Reader.IsDBNull(1) ? SqlDecimal.Null : _Reader.GetDecimal(1);

            Record tmpRecord = new Record();

            tmpRecord.SHCI = _Reader.IsDBNull(2) ? SqlDecimal.Null : _Reader.GetDecimal(2);
            tmpRecord.SHTI = _Reader.IsDBNull(3) ? SqlDecimal.Null : _Reader.GetDecimal(3);
            tmpRecord.PHNI = _Reader.IsDBNull(4) ? SqlDecimal.Null : _Reader.GetDecimal(4);
            tmpRecord.PHRI = _Reader.IsDBNull(5) ? SqlDecimal.Null : _Reader.GetDecimal(5);
            tmpRecord.SHCI_Next = _Reader.IsDBNull(6) ? SqlDecimal.Null : _Reader.GetDecimal(6);
            tmpRecord.SHTI_Next = _Reader.IsDBNull(7) ? SqlDecimal.Null : _Reader.GetDecimal(7);
            tmpRecord.PHNI_Next = _Reader.IsDBNull(8) ? SqlDecimal.Null : _Reader.GetDecimal(8);
            tmpRecord.PHRI_Next = _Reader.IsDBNull(9) ? SqlDecimal.Null : _Reader.GetDecimal(9);
          

            string Key = STR_IDX.Value.ToString() + "~" + BLK_IDX.Value.ToString();
            // The GROUP BY returns one row per street and block pair, so each key is normally
            // added once; Add would throw on a repeat.
            List.Add(Key, tmpRecord);
        }
        #endregion

        #region "Private - Read Records"
        private void ReadRecords(SqlDecimal HDM_YR, SqlInt32 SCENARIO)
        {
            DateTime st = DateTime.Now;

            SqlCommand _Command = new SqlCommand();
            _Command.Connection = GetConnection();

            // Each year is selected with zeros in the other year's four columns, and summing per
            // block merges the two. A block with SHCI 5 this year and 7 next year comes out as
            // SHCI 5, SHCI_Next 7. UNION also drops exact duplicate rows before the sums.
            string SQL = @"
SELECT STR_IDX, BLK_IDX, SUM(SHCI) SHCI, SUM(SHTI) SHTI, SUM(PHNI) PHNI, SUM(PHRI) PHRI, 
       SUM(SHCI_Next) SHCI_Next, SUM(SHTI_Next) SHTI_Next, SUM(PHNI_Next) PHNI_Next, SUM(PHRI_Next) PHRI_Next
  FROM
    (   SELECT STR_IDX, BLK_IDX, SHCI, SHTI, PHNI, PHRI, 0 SHCI_Next, 0 SHTI_Next, 0 PHNI_Next, 0 PHRI_Next
          FROM Predictions WHERE HDM_YR = @HDM_YR AND SCENARIO=@SCENARIO 
      UNION
        SELECT STR_IDX, BLK_IDX, 0, 0, 0, 0, SHCI, SHTI, PHNI, PHRI 
          FROM Predictions WHERE HDM_YR = @HDM_YR_Next AND SCENARIO=@SCENARIO 
    ) Tmp
  GROUP BY STR_IDX, BLK_IDX";

            _Command.CommandText = SQL;
            _Command.Parameters.AddWithValue("@HDM_YR", HDM_YR);
            // This is SqlDecimal addition, so a null year stays null.
            _Command.Parameters.AddWithValue("@HDM_YR_Next", HDM_YR + 1);
            _Command.Parameters.AddWithValue("@SCENARIO", SCENARIO);
            _Reader = _Command.ExecuteReader();
        }
        #endregion

        internal void Process(SqlDecimal HDM_YR, SqlInt32 SCENARIO)
        {
            DateTime st = DateTime.Now;

            ReadRecords(HDM_YR, SCENARIO);

            // Each call creates a fresh dictionary, so rerunning Process replaces earlier results
            // rather than merging with them.
            List = new Dictionary<string, Record>();
            while (_Reader.Read())
            {
                ReaderToVariables();
            }
            // The reader depends on this connection, so the connection is closed only after the
            // loop has read every row.
            CloseConnection();
        }

        public Predictions(SqlDecimal HDM_YR, SqlInt32 SCENARIO)
        {
            Process(HDM_YR, SCENARIO);
        }
    }
}
