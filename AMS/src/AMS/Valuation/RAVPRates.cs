/*
 * Loads the valuation rate table for one financial year into a lookup of unit rate, expected life
 * and residual percentage. The constructor runs Process. Process opens a connection through
 * ReadRecords, reads every row via ReaderToVariables into List under a key of type and code, and
 * closes the connection. Get builds its own key from four ids and returns the matching Record or
 * null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    public class RAVPRates
    {
        #region "Classes - Record"
        public class Record
        {
            public SqlMoney UnitRate { get; set; }
            public SqlDecimal ExpectedLife { get; set; }
            public SqlDecimal ResidualPercentage { get; set; }
        }
        #endregion
        #region "Private - Variables"
        private SqlDataReader _Reader = null;
        #endregion
        #region "Public - Variables"
        public Dictionary<string, Record> List { get; set; }
        public int RecordCount { get; set; }
        #endregion
        #region "Public - Methods"
        public Record Get(SqlInt32 Stereotype_ID, SqlInt32 Terrain_ID, SqlInt32 Environment_ID, SqlInt32 SurfaceGroup_ID)
        {
            // Key keeps this initial value if the concatenation below throws.
            string Key = "";

            try
            {
                // Each id's Value throws when that id is null. The empty catch swallows the
                // exception, and the lookup continues with the initial key. For example, ids 1, 2,
                // 3 and 4 give "1~2~3~4".
                Key = Stereotype_ID.Value.ToString() + "~" + Terrain_ID.Value.ToString() + "~" + Environment_ID.Value.ToString() + "~" + SurfaceGroup_ID.Value.ToString();
            }
            catch
            {

            }
              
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
            int _var = 0;
            SqlInt32 Type = _Reader.IsDBNull(_var) ? SqlInt32.Null : _Reader.GetInt32(_var); _var++;
            // GetString throws if CODE is null, and a null TYPE makes Value throw when the key is
            // built, so both columns must be filled.
            string Code = _Reader.GetString(_var); _var++;

            Record tmpRecord = new Record();

            // UNIT_RATE is read as a decimal and cast to SqlMoney.
            tmpRecord.UnitRate = _Reader.IsDBNull(_var) ? SqlMoney.Null : (SqlMoney)_Reader.GetDecimal(_var); _var++;
            tmpRecord.ExpectedLife = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.ResidualPercentage = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;

            string Key = Type.Value.ToString() + "~" + Code;
            // Add throws if the year has two rows with the same type and code.
            List.Add(Key, tmpRecord);
        }
        #endregion
        #region "Private - Read Records"
        private void ReadRecords(SqlInt32 FinancialYear)
        {
            DateTime st = DateTime.Now;

            SqlCommand _Command = new SqlCommand();
            _Command.Connection = GetConnection();
            _Command.CommandText = "SELECT TYPE, CODE, UNIT_RATE, LIFE, RESIDUAL FROM VALUATION_RATES WHERE FIN_YEAR=@FinancialYear";
            // The raw int is sent, so a null year throws here before the query runs.
            _Command.Parameters.AddWithValue("@FinancialYear", FinancialYear.Value);
            _Reader = _Command.ExecuteReader();
        }
        #endregion

        internal void Process(SqlInt32 FinancialYear)
        {
            DateTime st = DateTime.Now;

            ReadRecords(FinancialYear);

            List = new Dictionary<string, Record>();
            while (_Reader.Read())
            {
                ReaderToVariables();
            }
            CloseConnection();
        }

        public RAVPRates(SqlInt32 FinancialYear)
        {
            Process(FinancialYear);
        }
    }
}
