/*
 * Loads one financial year's valuation rows into a lookup keyed by street index, block index,
 * layer type and construction date. The constructor stores the staging flag and runs Process.
 * Process asks ReadRecords for a reader: over Valuation2 joined with FinancialValuation, or over
 * the staging table when staging is requested. ReaderToVariables then turns each row into a
 * Record. GetKey is the single place the key is formed, so lookups through isExists and Get match
 * what loading stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    public class PreviousFinancial
    {
        #region "Classes - Record"
        /// <summary>
        /// Holds per-asset figures for the year. Unit is a measured quantity that the query derives
        /// from area, length, width or thickness, depending on which query ran.
        /// </summary>
        public class Record
        {
            public SqlDecimal RemainingLifeEOFY { get; set; }
            public SqlMoney UnitRate2 { get; set; }
            public SqlMoney ReplacementCost { get; set; }
            public SqlMoney WrittenDownValueEOFY2 { get; set; }
            public SqlDecimal WrittenDownValueFractionEOFY2 { get; set; }
            public SqlDecimal PredictedPercentHealth { get; set; }
            public SqlDecimal Unit { get; set; }
            public SqlDecimal PercentHealth { get; set; }
        }
        #endregion

        #region "Private - Variables"
        private SqlDataReader _Reader = null;
        /// <summary>
        /// Set once by the constructor. It picks the table name, and through Process it also picks
        /// which of the two queries ReadRecords builds.
        /// </summary>
        private bool _UseStagingTable = false;
        #endregion

        #region "Public - Variables"
        public Dictionary<string, Record> List { get; set; }
        public int RecordCount { get; set; }
        #endregion
        #region "Private - Methods"
        internal string GetKey(SqlDecimal StreetIndex, SqlDecimal BlockIndex, SqlInt32 LayerTypeID, SqlDateTime ConstructionDate)
        {
            // Joins the fields with '|' and reduces the date to yyyyMMdd, so time of day is
            // ignored. For example, street 12.5, block 3, layer 7 and 1 June 2010 give
            // "12.5|3|7|20100601". Any null argument makes Value throw.
            return string.Format("{0}|{1}|{2}|{3:yyyyMMdd}", StreetIndex.Value, BlockIndex.Value, LayerTypeID.Value, ConstructionDate.Value);
        }
        #endregion
        #region "Public - Methods"
        public bool isExists(SqlDecimal Street_IDX, SqlDecimal Block_IDX, SqlInt32 LayerType_ID, SqlDateTime ConstructionDate)
        {
            string Key = GetKey(Street_IDX, Block_IDX, LayerType_ID, ConstructionDate);
            return List.ContainsKey(Key);
        }
        public Record Get(SqlDecimal Street_IDX, SqlDecimal Block_IDX, SqlInt32 LayerType_ID, SqlDateTime ConstructionDate)
        {
            string Key = GetKey(Street_IDX, Block_IDX, LayerType_ID, ConstructionDate);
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
            // _var walks the columns in SELECT order, so these reads must follow the column list
            // of both queries: the four key columns, then Unit, the unit rate, replacement cost
            // and the rest.
            int _var = 0;
            SqlDecimal Street_IDX = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;
            SqlDecimal Block_IDX = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;
            SqlInt32 LayerType_ID = _Reader.IsDBNull(_var) ? SqlInt32.Null : _Reader.GetInt32(_var); _var++;
            // Rows with no layer type are skipped before a Record is built, so they never get a
            // key.
            if (LayerType_ID.IsNull)
            {
                return;
            }
            // The date is read only after the layer check. A null date still reaches GetKey, where
            // its Value call throws.
            SqlDateTime ConstructionDate = _Reader.IsDBNull(_var) ? SqlDateTime.Null : _Reader.GetDateTime(_var); _var++;

            Record tmpRecord = new Record();
            tmpRecord.Unit = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.UnitRate2 = _Reader.IsDBNull(_var) ? SqlMoney.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.ReplacementCost = _Reader.IsDBNull(_var) ? SqlMoney.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.WrittenDownValueEOFY2 = _Reader.IsDBNull(_var) ? SqlMoney.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.WrittenDownValueFractionEOFY2 = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.PredictedPercentHealth = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.PercentHealth = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++;
            tmpRecord.RemainingLifeEOFY = _Reader.IsDBNull(_var) ? SqlDecimal.Null : _Reader.GetDecimal(_var); _var++; 
            string Key = GetKey(Street_IDX, Block_IDX, LayerType_ID, ConstructionDate);
            // When two rows share a key, the first one read is kept and later ones are dropped, so
            // Add never sees a repeat.
            if (!List.ContainsKey(Key))
            {
                List.Add(Key, tmpRecord);
            }
        }
        #endregion
        #region "Private - Read Records"
        private void ReadRecords(SqlInt32 FinancialYear, bool UseValuation2 = true)
        {
            DateTime st = DateTime.Now;

            SqlCommand _Command = new SqlCommand();
            // Only one of these two fixed names is formatted into the non-Valuation2 query.
            string _TableName = _UseStagingTable ? "FinancialValuationStaging" : "FinancialValuation";
            _Command.Connection = GetConnection();
            if (UseValuation2)
            {
                // Valuation2 supplies the values. The left join keeps every Valuation2 row and
                // adds PredictedPercentHealth only where FinancialValuation has the same year and
                // key; otherwise that column reads as null. Unit is AREA for 'sq m', AREA * THICK
                // / 1000 for 'cu m', and null for any other unit.
                _Command.CommandText = @"
SELECT v.STR_IDX, v.BLK_IDX, v.LayerType_ID, v.CONSTRUCTION_DATE,
       CASE v.UNITS WHEN 'sq m' THEN v.AREA WHEN 'cu m' THEN (v.AREA * v.THICK) / 1000 ELSE null END 'Unit', v.UNIT_RATE, 
       v.REPLACEMENT_COST, v.WDV_AT_EOFY, v.WDV_FRACTION_AT_EOFY, 
       fv.PredictedPercentHealth 'PredictedPercentHealth', v.PERCENT_HEALTH, v.REMAIN_LIFE_AT_EOFY 
  FROM (SELECT * FROM Valuation2 WHERE FIN_YEAR = @FinancialYear) v
     LEFT JOIN (SELECT * FROM FinancialValuation WHERE FinancialYear = @FinancialYear) fv 
       ON    fv.Street_IDX = v.STR_IDX 
         AND fv.Block_IDX = v.BLK_IDX 
         AND fv.LayerType_ID = v.LayerType_ID 
         AND fv.ConstructionDate = v.CONSTRUCTION_DATE
  ORDER BY STR_IDX, BLK_IDX, LayerType_ID, CONSTRUCTION_DATE";
            }
            else
            {
                // This query takes Unit as stored for FinancialLayerType_ID 31, uses Length *
                // Width for 11, and uses Length * Width * Thickness / 1000 for any other value.
                _Command.CommandText = string.Format(string.Format(@"
SELECT Street_IDX,Block_IDX,LayerType_ID,ConstructionDate,
       CASE FinancialLayerType_ID WHEN 31 THEN Unit WHEN 11 THEN Length * Width  ELSE (Length * width * Thickness) / 1000 END, UnitRate2,
       ReplacementCost2,WrittenDownValueEOFY2,WrittenDownValueFractionEOFY2,
       PredictedPercentHealth,PercentHealth,RemainingLifeEOFY 
  FROM {0} WHERE FinancialYear=@FinancialYear", _TableName));
            }
            _Command.Parameters.AddWithValue("@FinancialYear", FinancialYear);

            _Reader = _Command.ExecuteReader();
        }
        #endregion

        internal void Process(SqlInt32 FinancialYear)
        {
            DateTime st = DateTime.Now;

            // Passing the negated flag makes the two sources exclusive: a staging run always uses
            // the single-table query, and a non-staging run always uses Valuation2.
            ReadRecords(FinancialYear, !_UseStagingTable);

            List = new Dictionary<string, Record>();
            while (_Reader.Read())
            {
                ReaderToVariables();
            }
            CloseConnection();
        }

        public PreviousFinancial(SqlInt32 FinancialYear, bool UseStagingTable)
        {
            _UseStagingTable = UseStagingTable;
            Process(FinancialYear);
        }
    }
}
