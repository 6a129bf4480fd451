/*
 * Loads the valuation rates for one financial year into a lookup keyed by code and type. Each
 * entry holds a unit-of-measure id, unit rate, expected life and residual percentage. The
 * constructor runs Process, which opens a reader through ReadRecords, converts each row into List
 * with ReaderToVariables, and then closes the connection. isExists and Get rebuild the same key,
 * so their arguments must match how the rows were keyed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    public class ValuationRates
    {
        #region "Classes - Record"
        public class Record
        {
            public SqlInt32 UnitOfMeasurementID { get;  set; }
            public SqlMoney UnitRate { get;  set; }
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
        public bool isExists(SqlString CODE, SqlDecimal TYPE)
        {
            // Joins CODE's text and TYPE's decimal text with '~'. Decimal text keeps its scale, so
            // TYPE 1 and 1.0 give different keys. A null argument makes Value throw.
            string Key = CODE.Value.ToString() + "~" + TYPE.Value.ToString();
            return List.ContainsKey(Key);
        }
        /// <summary>
        /// Returns null instead of throwing when no rate exists for the pair.
        /// </summary>
        public Record Get(SqlString CODE, SqlDecimal TYPE)
        {
            string Key = CODE.Value.ToString() + "~" + TYPE.Value.ToString();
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
            // GetString throws on a null CODE. A null TYPE is read without error but makes Value
            // throw when the key is built.
            SqlString CODE = _Reader.GetString(0);
            SqlDecimal TYPE = _Reader.IsDBNull(1) ? SqlDecimal.Null : _Reader.GetDecimal(1);

            Record tmpRecord = new Record();

            tmpRecord.UnitOfMeasurementID = _Reader.IsDBNull(2) ? SqlInt32.Null : _Reader.GetInt32(2);
            // UNIT_RATE is read as a decimal and cast to SqlMoney.
            tmpRecord.UnitRate = _Reader.IsDBNull(3) ? SqlMoney.Null : (SqlMoney)_Reader.GetDecimal(3);
            tmpRecord.ExpectedLife = _Reader.IsDBNull(4) ? SqlDecimal.Null : _Reader.GetDecimal(4);
            tmpRecord.ResidualPercentage = _Reader.IsDBNull(5) ? SqlDecimal.Null : _Reader.GetDecimal(5);

            string Key = CODE.Value.ToString() + "~" + TYPE.Value.ToString();
            // Add throws if the year holds two rows with the same code and type text.
            List.Add(Key, tmpRecord);
        }
        #endregion
        #region "Private - Read Records"
        private void ReadRecords(SqlDecimal FIN_YEAR)
        {
            DateTime st = DateTime.Now;

            SqlCommand _Command = new SqlCommand();
            _Command.Connection = GetConnection();
            // UnitOfMeasurementID is 2 for 'sq m' and 3 for any other unit, including a null one.
            _Command.CommandText = "SELECT CODE, TYPE, UnitOfMeasurementID = CASE Units WHEN 'sq m' THEN 2 ELSE 3 END, UNIT_RATE,LIFE,RESIDUAL FROM VALUATION_RATES WHERE FIN_YEAR=@FIN_YEAR";
            // The raw decimal is sent, so a null year throws here before the query runs.
            _Command.Parameters.AddWithValue("@FIN_YEAR", FIN_YEAR.Value);
            _Reader = _Command.ExecuteReader();
        }
        #endregion

        internal void Process(SqlDecimal FIN_YEAR)
        {
            DateTime st = DateTime.Now;

            ReadRecords(FIN_YEAR);

            List = new Dictionary<string, Record>();
            while (_Reader.Read())
            {
                ReaderToVariables();
            }
            CloseConnection();
        }

        public ValuationRates(SqlDecimal FinancialYear)
        {
            Process(FinancialYear);
        }
    }
}
