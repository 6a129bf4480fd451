/*
 * Runs a year-end financial valuation over asset rows. Process prepares the valuation table with a
 * stored procedure, streams that year's rows through a data reader, and handles each row in four
 * steps: load the input fields, reset the output fields, call the subclass's Calculate, and append
 * the outputs to an in-memory DataTable. After the reader is closed, the table is bulk-copied into
 * a session temp table and joined back by ID onto FinancialValuation, or onto
 * FinancialValuationStaging when the data source ID is above zero, and the report procedures run.
 * The protected fields are the state shared between this loop and Calculate, and they hold one row
 * at a time. Every database step opens a new connection into the single _Connection field, so the
 * steps must run one after another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DevExpress.Xpo;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using AMS.DAL;

namespace AMS.Valuation
{
     /// <summary>
     /// Subclasses supply Calculate and may use SetCurrentMapRecord and GetFlags, while the base
     /// does the reading, resetting, row building and writing back. An instance keeps its output
     /// table and RecordCount across calls to Process, because nothing here clears them.
     /// </summary>
     public abstract class FinancialValuationBase
    {
        internal UnitOfWork _UnitOfWork;
        /// <summary>
        /// Candidate records for SetCurrentMapRecord, searched in collection order; it must be
        /// assigned before that method runs, since a foreach over a null collection throws.
        /// </summary>
        internal XPCollection<AccountingChangeFlagMap> _ChangeFlagAccountingMap;

        //  The following are database field values that are read into this object

        protected SqlInt32 _ID;
        /// <summary>
        /// Input fields from here through _Environment_ID are set only by ReaderToVariables, one
        /// reader row at a time, and InitialiseOutputVariables leaves them untouched.
        /// </summary>
        protected SqlInt32 _FinancialYear;

        protected SqlDecimal _Street_IDX;
        protected SqlDecimal _Block_IDX;

        protected SqlDateTime _ConstructionDate;
        protected SqlDateTime _DateAcquired;
        protected SqlDateTime _DisposalDate;

        protected SqlDecimal _Width;
        protected SqlDecimal _Thickness;
        protected SqlDecimal _Length;
        protected SqlDecimal _Volume;

        protected SqlInt16 _DataSource_ID;
        protected SqlInt32 _LayerType_ID;
        /// <summary>
        /// Holds an empty string rather than SqlString.Null when the column is null.
        /// </summary>
        protected SqlString _MaterialCode;
        protected SqlInt16 _ValuationMaterialType;
        protected SqlDecimal _LocationFactor;
        protected SqlInt32 _Stereotype_ID;
        protected SqlInt32 _Terrain_ID;
        protected SqlInt32 _Environment_ID;

        //  Output and Working Variables
        SqlDataReader _Reader;
        /// <summary>
        /// Built lazily on the first row by VariablesToDataRow; if no row is read it stays null and
        /// the bulk upload is skipped.
        /// </summary>
        DataTable _OutputTable;
        /// <summary>
        /// 0 selects the FinancialValuation table; any value above zero switches both the read and
        /// the write-back to FinancialValuationStaging, while 1 and 2 also pick different
        /// initialise procedures.
        /// </summary>
        int _DataSourceID;
        /// <summary>
        /// Stored by Process before any row is calculated so subclasses can read it; nothing in
        /// this class reads it.
        /// </summary>
        protected int _CalculationMethodID;

        protected SqlInt32 _SurfaceGroup_ID;
        protected SqlInt32 _FinancialLayerType_ID;

        /// <summary>
        /// Output fields from here on are reset per row by InitialiseOutputVariables and copied
        /// into the output row by VariablesToDataRow in CreateOutputTable column order.
        /// </summary>
        protected SqlDecimal _Age;
        protected SqlInt16 _UnitOfMeasurementID;
        protected SqlDecimal _Unit;
        protected SqlDecimal _PreviousUnit;
        protected SqlDecimal _NominalLife;

        protected SqlDecimal _ResidualPercentage;
        protected SqlDecimal _RemainingLifeEOFY;
        protected SqlInt16 _GoverningDistress;
        protected SqlDecimal _CurrentHealth;
        protected SqlDecimal _TerminatingHealth;
        protected SqlDecimal _PercentHealth;
        protected SqlDecimal _PredictedPercentHealth;
        protected SqlDecimal _PreviousRemainingLife;

        protected SqlMoney _UnitRate2;
        protected SqlMoney _ReplacementCost2;
        protected SqlMoney _ResidualValue2;

        protected SqlMoney _WrittenDownValueSOFYNewRate2;
        protected SqlMoney _WrittenDownValueEOFY2;
        protected SqlDecimal _WrittenDownValueFractionEOFY2;

        protected SqlMoney _AnnualDepreciation2;
        protected SqlMoney _AccumulatedDepreciation2;
        protected SqlMoney _Additions2;
        protected SqlMoney _Additions2WDV;
        protected SqlMoney _Revaluation2;
        protected SqlMoney _Revaluation2WDV;
        protected SqlMoney _DisposalValue2;
        protected SqlMoney _DisposalValue2WDV;

        protected SqlMoney _PreviousUnitRate2;
        protected SqlMoney _PreviousReplacementCost;
        protected SqlMoney _PreviousWrittenDownValue2;
        protected SqlDecimal _PreviousWrittenDownValueFraction2;
        protected SqlInt32 _PreviousSurfaceGroup_ID;

        protected SqlMoney _Revaluation2_Part2;
        protected SqlMoney _Revaluation2WDV_Part2;
        protected SqlMoney _RevaluationUnitRate;
        protected SqlMoney _RevaluationUnitRateWDV;

        /// <summary>
        /// Classification flags are reset to SqlBoolean.Null for each row; a Null flag counts as
        /// false in GetFlags and blocks any match in SetCurrentMapRecord.
        /// </summary>
        protected SqlBoolean _isNewAsset;
        protected SqlBoolean _isNewConstruction;
        protected SqlBoolean _hasReconstruction;
        protected SqlBoolean _isNewlyDiscovered;
        protected SqlBoolean _isDonated;
        protected SqlBoolean _isDisposed;
        protected SqlBoolean _isReplacementAsset;

        protected SqlBoolean _hasUnitRateChange;
        protected SqlBoolean _hasTrafficChange;
        protected SqlBoolean _hasHierarchyChange;
        protected SqlBoolean _hasTreatment;
        protected SqlBoolean _hasPhysicalChange;
        /// <summary>
        /// This flag and _hasHierarchyChange come from the reader, with a database null read as
        /// false, and are not reset with the other flags.
        /// </summary>
        protected SqlBoolean _hasSurfaceTypeChange;
        protected SqlBoolean _hasSurveyData;

        protected SqlBoolean _hasConditionAdjustment;

        /// <summary>
        /// Process variants of the change flags; InitialiseOutputVariables does not reset them, so
        /// a value set for one row stays until Calculate changes it.
        /// </summary>
        protected SqlBoolean _hasPhysicalChangeProcess;
        protected SqlBoolean _hasTreatmentProcess;
        protected SqlBoolean _hasTrafficChangeProcess;
        protected SqlBoolean _hasUnitRateChangeProcess;
        protected SqlBoolean _hasSurfaceTypeChangeProcess;
        protected SqlBoolean _hasHierarchyChangeProcess;

        /// <summary>
        /// Item IDs start each row at 0, not Null.
        /// </summary>
        protected SqlInt32 _AnnualDepreciationItem_ID;
        protected SqlInt32 _AccumulatedDepreciationItem_ID;
        protected SqlInt32 _AdditionsItem_ID;
        protected SqlInt32 _RevaluationItem_ID;
        protected SqlInt32 _Revaluation2Item_ID;
        protected SqlInt32 _DisposalValueItem_ID;

        /// <summary>
        /// Holds only the most recently opened connection, and CloseConnection closes that one.
        /// </summary>
        private SqlConnection _Connection;
        private List<FinancialValuationError> _ValuationErrorList = new List<FinancialValuationError>();

        /// <summary>
        /// Read for every row by VariablesToDataRow; changing it partway through a run would mix
        /// both flag sources in one upload.
        /// </summary>
        internal bool _SaveInternalProcessFlags = true;
        /// <summary>
        /// Picks the report procedure name in CreateReports: true uses the plain name, false
        /// appends _v2.
        /// </summary>
        internal bool _RunOriginalReports = true;   //  For testing and comparing original report output and new style reports from ValuationReport2Detail.
        internal bool _WriteOutputTableXml = false;   //  For testing. Writes the output table and its schema to C:\temp before the bulk copy.

        public FinancialValuationBase()
        {
        }

        /// <summary>
        /// Called once per row by Process, after the inputs are loaded and the outputs reset and
        /// before they are copied into the output row. An override sets output fields, and any
        /// field it leaves alone is written with its reset value.
        /// </summary>
        internal abstract void Calculate();
        /// <summary>
        /// The list is created with the object and returned by reference, so entries added to it
        /// are visible to callers; nothing in this class adds to it or clears it.
        /// </summary>
        public List<FinancialValuationError> ValuationErrorList
        {
            get { return _ValuationErrorList; }
        }

        /// <summary>
        /// Set by SetCurrentMapRecord to the first matching map, or to null when none matches.
        /// </summary>
        internal AccountingChangeFlagMap CurrentMapRecord { get; set; }


        /// <summary>
        /// Counts the rows added by VariablesToDataRow; Process does not reset it.
        /// </summary>
        public int RecordCount { get; set; }

        /// <summary>
        /// Creates and opens a new connection on every call and stores it in _Connection, replacing
        /// the reference to any earlier connection without closing it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            _Connection = new SqlConnection(DataConnector.SQLConnectionString_PMS);
            _Connection.Open();
            return _Connection;
        }

        /// <summary>
        /// Closes only the connection last opened by GetConnection, and a reader opened on it ends
        /// with it.
        /// </summary>
        private void CloseConnection()
        {
            _Connection.Close();
        }

        /// <summary>
        /// Lists the flags that are true, in a fixed order, each followed by a space; SqlBoolean's
        /// true operator treats Null as false, so unset flags add nothing. With only _isDonated and
        /// _hasTreatmentProcess true, the result is "Donated hasTreatment ". A change flag and its
        /// process variant print the same word, except for treatment and surface type, so a pair
        /// that is both true shows that word twice.
        /// </summary>
        internal string GetFlags()
        {
            StringBuilder s = new StringBuilder();

            if (_isNewAsset) s.Append("NewAsset ");
            if (_isNewConstruction) s.Append("NewConstruction ");

            if (_hasReconstruction) s.Append("Reconstruction ");
            if (_isNewlyDiscovered) s.Append("NewlyDiscovered ");
            if (_isDonated) s.Append("Donated ");
            if (_isDisposed) s.Append("Disposed ");
            if (_isReplacementAsset) s.Append("ReplacementAsset ");

            if (_hasUnitRateChange) s.Append("UnitRateChange ");
            if (_hasTrafficChange) s.Append("TrafficChange ");
            if (_hasHierarchyChange) s.Append("HierarchyChange ");
            if (_hasTreatment) s.Append("Treatment ");
            if (_hasPhysicalChange) s.Append("PhysicalChange ");

            if (_hasSurfaceTypeChange) s.Append("SurfaceType ");
            if (_hasSurveyData) s.Append("SurveyData ");

            if (_hasConditionAdjustment) s.Append("ConditionAdjustment ");

            if (_hasPhysicalChangeProcess) s.Append("PhysicalChange ");
            if (_hasTreatmentProcess) s.Append("hasTreatment ");
            if (_hasTrafficChangeProcess) s.Append("TrafficChange ");
            if (_hasUnitRateChangeProcess) s.Append("UnitRateChange ");
            if (_hasSurfaceTypeChangeProcess) s.Append("SurfaceTypeChange ");
            if (_hasHierarchyChangeProcess) s.Append("HierarchyChange ");

            return s.ToString();
        }

        /// <summary>
        /// Returns true and sets CurrentMapRecord for the first map whose 13 nullable flags all
        /// have a value equal to the row's flag. A null in the map never acts as a wildcard, and a
        /// Null flag on the row makes the SqlBoolean comparison Null, which fails the match.
        /// _isNewAsset and _hasConditionAdjustment are not compared.
        /// </summary>
        internal bool SetCurrentMapRecord()
        {
            // Cleared first so that a failed search leaves null rather than the map found for the
            // previous row.
            CurrentMapRecord = null;
            bool match = true;

            foreach (AccountingChangeFlagMap Map in _ChangeFlagAccountingMap)
            {

                // Each map starts as a match, and each test below can only turn it false, never
                // back to true, so all 13 tests must pass.
                match = true;

                // Example: a map with isNewConstruction true and a row with _isNewConstruction
                // false compare as false, so match becomes false and stays false for this map.
                match = (Map.isNewConstruction.HasValue) && (Map.isNewConstruction.Value == _isNewConstruction) ? match : false;

                match = (Map.hasReconstruction.HasValue) && (Map.hasReconstruction.Value == _hasReconstruction) ? match : false;

                match = (Map.isNewlyDiscovered.HasValue) && (Map.isNewlyDiscovered.Value == _isNewlyDiscovered) ? match : false;

                match = (Map.isDonated.HasValue) && (Map.isDonated.Value == _isDonated) ? match : false;

                match = (Map.isDisposed.HasValue) && (Map.isDisposed.Value == _isDisposed) ? match : false;

                match = (Map.isReplacementAsset.HasValue) && (Map.isReplacementAsset.Value == _isReplacementAsset) ? match : false;

                match = (Map.hasUnitRateChange.HasValue) && (Map.hasUnitRateChange.Value == _hasUnitRateChange) ? match : false;

                match = (Map.hasTrafficChange.HasValue) && (Map.hasTrafficChange.Value== _hasTrafficChange) ? match : false;

                match = (Map.hasHierarchyChange.HasValue) && Map.hasHierarchyChange.Value == _hasHierarchyChange ? match : false;

                match = (Map.hasTreatment.HasValue) && Map.hasTreatment.Value == _hasTreatment ? match : false;

                match = (Map.hasPhysicalChange.HasValue) && Map.hasPhysicalChange.Value == _hasPhysicalChange ? match : false;

                match = (Map.hasSurfaceTypeChange.HasValue) && Map.hasSurfaceTypeChange.Value == _hasSurfaceTypeChange ? match : false;

                match = (Map.hasSurveyData.HasValue) && Map.hasSurveyData.Value == _hasSurveyData ? match : false;

                // The first match in collection order wins, so that order decides between maps
                // with identical flag values.
                if (match)
                {
                    CurrentMapRecord = Map;
                    return true;
                }

            }

            // Reached when the collection is empty or no map matched, with CurrentMapRecord still
            // null.
            return false;

        }



        /// <summary>
        /// Runs one batch that clears the report rows with SourcedFrom = 1, empties SUB_NETWORK for
        /// all users, and inserts a single row with the given street and block indexes and the
        /// current user's ID.
        /// </summary>
        public void PopulateSubnetwork(Decimal StreetIndex, Decimal BlockIndex)
        {
            // The detail delete must come before the parent delete because its subquery looks up
            // ValuationReport2 IDs; in the reverse order it would match nothing.
            string s = @"
DELETE FROM ValuationReport2Detail WHERE ValuationReport_ID in (SELECT ID FROM ValuationReport2 WHERE SourcedFrom = 1);
DELETE FROM ValuationReport2 WHERE SourcedFrom = 1;
DELETE SUB_NETWORK; 
INSERT INTO SUB_NETWORK(STR_IDX, BLK_IDX, SystemUser_ID) VALUES(@StreetIndex,@BlockIndex,@SystemUser_ID)";
            // The using block disposes the same connection that GetConnection also stores in
            // _Connection.
            using (SqlConnection Con = GetConnection())
            {
                SqlCommand Command = new SqlCommand(s, Con);
                Command.Parameters.AddWithValue("@StreetIndex", StreetIndex);
                Command.Parameters.AddWithValue("@BlockIndex", BlockIndex);
                Command.Parameters.AddWithValue("@SystemUser_ID", SystemConfiguration.CurrentUser.ID);
                Command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs the verify procedure for a scenario and treats each returned row as one error
        /// message taken from column 0. It returns true only when no rows come back, and
        /// ErrorMessages is always assigned, as an empty list on success.
        /// </summary>
        public bool ValidateResults(string Scenario, out List<string> ErrorMessages)
        {
            int Count = 0;
            List<string> errors = new List<string>();
            string s = "ValuationReport2UnitTestVerify @Scenario=@Scenario";

            using (SqlConnection Con = GetConnection())
            {
                SqlCommand Command = new SqlCommand(s, Con);
                // A null scenario is sent as an empty string.
                Command.Parameters.AddWithValue("@Scenario", Scenario ?? "");
                SqlDataReader Reader = Command.ExecuteReader();
                while (Reader.Read())
                {
                    // GetString throws if the first column is a database null or is not a string.
                    errors.Add(Reader.GetString(0));
                    Count++;
                }
            }
            ErrorMessages = errors;
            return Count == 0;

        }

        /// <summary>
        /// Defines the output columns by name and Sql type. The bulk copy sets no column mappings,
        /// so columns reach #Temp by position: the order here, the Index order in
        /// VariablesToDataRow and the #Temp column list must stay identical. Adding a field means
        /// changing all three and the UPDATE.
        /// </summary>
        void CreateOutputTable()
        {
            _OutputTable = new DataTable("FinancialValuation");

            _OutputTable.Columns.Add(new DataColumn("ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("ValuationMaterialType", typeof(SqlInt32)));

            _OutputTable.Columns.Add(new DataColumn("SurfaceGroup_ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("FinancialLayerType_ID", typeof(SqlInt32)));

            _OutputTable.Columns.Add(new DataColumn("Age", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("UnitOfMeasurementID", typeof(SqlInt16)));
            _OutputTable.Columns.Add(new DataColumn("Unit", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("PreviousUnit", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("NominalLife", typeof(SqlDecimal)));

            _OutputTable.Columns.Add(new DataColumn("ResidualPercentage", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("RemainingLifeEOFY", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("GoverningDistress", typeof(SqlInt16)));
            _OutputTable.Columns.Add(new DataColumn("CurrentHealth", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("TerminatingHealth", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("PercentHealth", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("PredictedPercentHealth", typeof(SqlDecimal)));
            _OutputTable.Columns.Add(new DataColumn("PreviousRemainingLife", typeof(SqlDecimal)));

            _OutputTable.Columns.Add(new DataColumn("UnitRate2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("ReplacementCost2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("ResidualValue2", typeof(SqlMoney)));

            _OutputTable.Columns.Add(new DataColumn("WrittenDownValueSOFYNewRate2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("WrittenDownValueEOFY2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("WrittenDownValueFractionEOFY2", typeof(SqlDecimal)));

            _OutputTable.Columns.Add(new DataColumn("AnnualDepreciation2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("AccumulatedDepreciation2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("Additions2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("Additions2WDV", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("Revaluation2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("Revaluation2WDV", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("DisposalValue2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("DisposalValue2WDV", typeof(SqlMoney)));

            _OutputTable.Columns.Add(new DataColumn("PreviousUnitRate2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("PreviousReplacementCost", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("PreviousWrittenDownValue2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("PreviousWrittenDownValueFraction2", typeof(SqlDecimal)));

            _OutputTable.Columns.Add(new DataColumn("isDisposed", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("isNewlyDiscovered", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("isNewConstruction", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("isDonated", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("hasPhysicalChange", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("hasTreatment", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("hasTrafficChange", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("hasReconstruction", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("hasUnitRateChange", typeof(SqlBoolean)));

            _OutputTable.Columns.Add(new DataColumn("PreviousSurfaceGroup_ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("hasSurfaceTypeChange", typeof(SqlBoolean)));
            _OutputTable.Columns.Add(new DataColumn("hasHierarchyChange", typeof(SqlBoolean)));

            _OutputTable.Columns.Add(new DataColumn("Revaluation2_Part2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("Revaluation2WDV_Part2", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("RevaluationUnitRate", typeof(SqlMoney)));
            _OutputTable.Columns.Add(new DataColumn("RevaluationUnitRateWDV", typeof(SqlMoney)));

            _OutputTable.Columns.Add(new DataColumn("AnnualDepreciationItem_ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("AccumulatedDepreciationItem_ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("AdditionsItem_ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("RevaluationItem_ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("Revaluation2Item_ID", typeof(SqlInt32)));
            _OutputTable.Columns.Add(new DataColumn("DisposalValueItem_ID", typeof(SqlInt32)));

            _OutputTable.Columns.Add(new DataColumn("isReplacementAsset", typeof(SqlBoolean)));

            _OutputTable.Columns.Add(new DataColumn("hasSurveyData", typeof(SqlBoolean)));

            _OutputTable.Columns.Add(new DataColumn("isNewAsset", typeof(SqlBoolean)));

            _OutputTable.Columns.Add(new DataColumn("hasConditionAdjustment", typeof(SqlBoolean)));

        }

        /// <summary>
        /// Copies the current reader row into the input fields by ordinal, so these numbers must
        /// follow the SELECT list in ReadRecords; each null column becomes the Null of the matching
        /// Sql type.
        /// </summary>
        private void ReaderToVariables()
        {
            _ID = _Reader.IsDBNull(0) ? SqlInt32.Null : _Reader.GetInt32(0);
            _FinancialYear = _Reader.IsDBNull(1) ? SqlInt32.Null : _Reader.GetInt32(1);

            _Street_IDX = _Reader.IsDBNull(2) ? SqlDecimal.Null : _Reader.GetDecimal(2);
            _Block_IDX = _Reader.IsDBNull(3) ? SqlDecimal.Null : _Reader.GetDecimal(3);

            _ConstructionDate = _Reader.IsDBNull(4) ? SqlDateTime.Null : _Reader.GetDateTime(4);
            _DateAcquired = _Reader.IsDBNull(5) ? SqlDateTime.Null : _Reader.GetDateTime(5);
            _DisposalDate = _Reader.IsDBNull(6) ? SqlDateTime.Null : _Reader.GetDateTime(6);

            _Width = _Reader.IsDBNull(7) ? SqlDecimal.Null : _Reader.GetDecimal(7);
            _Thickness = _Reader.IsDBNull(8) ? SqlDecimal.Null : _Reader.GetDecimal(8);
            _Length = _Reader.IsDBNull(9) ? SqlDecimal.Null : _Reader.GetDecimal(9);
            _Volume = _Reader.IsDBNull(10) ? SqlDecimal.Null : _Reader.GetDecimal(10);

            _DataSource_ID = _Reader.IsDBNull(11) ? SqlInt16.Null : _Reader.GetInt16(11);
            _LayerType_ID = _Reader.IsDBNull(12) ? SqlInt32.Null : _Reader.GetInt32(12);
            _MaterialCode = _Reader.IsDBNull(13) ? "" : _Reader.GetString(13);
            _ValuationMaterialType = _Reader.IsDBNull(14) ? SqlInt16.Null : _Reader.GetInt16(14);
            _LocationFactor = _Reader.IsDBNull(15) ? SqlDecimal.Null : _Reader.GetDecimal(15);
            _Stereotype_ID = _Reader.IsDBNull(16) ? SqlInt32.Null : _Reader.GetInt32(16);
            _Terrain_ID = _Reader.IsDBNull(17) ? SqlInt32.Null : _Reader.GetInt32(17);
            _Environment_ID = _Reader.IsDBNull(18) ? SqlInt32.Null : _Reader.GetInt32(18);

            // These two flags read null as false, so unlike the reset flags they are never Null.
            _hasSurfaceTypeChange = (!_Reader.IsDBNull(19)) && (_Reader.GetBoolean(19));
            _hasHierarchyChange = (!_Reader.IsDBNull(20)) && (_Reader.GetBoolean(20));

        }

        /// <summary>
        /// Resets the per-row outputs so that values from the previous row do not carry into this
        /// one. Measures, values and classification flags become Null, while money totals,
        /// revaluation parts and item IDs become 0. The input fields, _SurfaceGroup_ID,
        /// _PreviousSurfaceGroup_ID and the process flags are left as they were, so they keep the
        /// previous row's values unless Calculate sets them.
        /// </summary>
        void InitialiseOutputVariables()
        {
            _FinancialLayerType_ID = SqlInt32.Null;

            _Age = SqlDecimal.Null;
            _UnitOfMeasurementID = SqlInt16.Null;
            _Unit = SqlDecimal.Null;
            _PreviousUnit = SqlDecimal.Null;
            _NominalLife = SqlDecimal.Null;

            _ResidualPercentage = SqlDecimal.Null;
            _RemainingLifeEOFY = SqlDecimal.Null;
            _GoverningDistress = SqlInt16.Null;
            _CurrentHealth = SqlDecimal.Null;
            _TerminatingHealth = SqlDecimal.Null;
            _PercentHealth = SqlDecimal.Null;
            _PredictedPercentHealth = SqlDecimal.Null;
            _PreviousRemainingLife = SqlDecimal.Null;

            _UnitRate2 = SqlMoney.Null;
            _ReplacementCost2 = SqlMoney.Null;
            _ResidualValue2 = SqlMoney.Null;

            _WrittenDownValueSOFYNewRate2 = SqlMoney.Null;
            _WrittenDownValueEOFY2 = SqlMoney.Null;
            _WrittenDownValueFractionEOFY2 = SqlDecimal.Null;

            // Totals start at zero rather than Null, so adding to one with + starts from zero
            // instead of giving Null, and an untouched total is stored as 0.
            _AnnualDepreciation2 = 0;
            _AccumulatedDepreciation2 = 0;
            _Additions2 = 0;
            _Additions2WDV = 0;
            _Revaluation2 = 0;
            _Revaluation2WDV = 0;
            _DisposalValue2 = 0;
            _DisposalValue2WDV = 0;

            _PreviousUnitRate2 = 0;
            _PreviousReplacementCost = 0;
            _PreviousWrittenDownValue2 = 0;
            _PreviousWrittenDownValueFraction2 = SqlDecimal.Null;

            _isDisposed = SqlBoolean.Null;
            _isNewlyDiscovered = SqlBoolean.Null;
            _isNewAsset = SqlBoolean.Null;
            _isNewConstruction = SqlBoolean.Null;
            _isDonated = SqlBoolean.Null;
            _hasPhysicalChange = SqlBoolean.Null;
            _hasTreatment = SqlBoolean.Null;
            _hasTrafficChange = SqlBoolean.Null;
            _hasReconstruction = SqlBoolean.Null;
            _hasUnitRateChange = SqlBoolean.Null;
            _isReplacementAsset = SqlBoolean.Null;
            _hasSurveyData = SqlBoolean.Null;
            _hasConditionAdjustment = SqlBoolean.Null;

            _Revaluation2_Part2 = 0;
            _Revaluation2WDV_Part2 = 0;
            _RevaluationUnitRate = 0;
            _RevaluationUnitRateWDV = 0;

            _AnnualDepreciationItem_ID = 0;
            _AccumulatedDepreciationItem_ID = 0;
            _AdditionsItem_ID = 0;
            _RevaluationItem_ID = 0;
            _Revaluation2Item_ID = 0;
            _DisposalValueItem_ID = 0;

        }

        /// <summary>
        /// Creates the output table on first use, fills one new row using an incrementing index in
        /// CreateOutputTable column order, adds the row and counts it in RecordCount.
        /// </summary>
        void VariablesToDataRow()
        {
            if (_OutputTable == null) CreateOutputTable();
            DataRow r = _OutputTable.NewRow();

            int Index = 0;

            r[Index++] = _ID;
            r[Index++] = _ValuationMaterialType;

            r[Index++] = _SurfaceGroup_ID;
            r[Index++] = _FinancialLayerType_ID;

            r[Index++] = _Age;
            r[Index++] = _UnitOfMeasurementID;
            r[Index++] = _Unit;
            r[Index++] = _PreviousUnit;
            r[Index++] = _NominalLife;

            r[Index++] = _ResidualPercentage;
            r[Index++] = _RemainingLifeEOFY;
            r[Index++] = _GoverningDistress;
            r[Index++] = _CurrentHealth;
            r[Index++] = _TerminatingHealth;
            r[Index++] = _PercentHealth;
            r[Index++] = _PredictedPercentHealth;
            r[Index++] = _PreviousRemainingLife;

            r[Index++] = _UnitRate2;
            r[Index++] = _ReplacementCost2;
            r[Index++] = _ResidualValue2;

            r[Index++] = _WrittenDownValueSOFYNewRate2;
            r[Index++] = _WrittenDownValueEOFY2;
            r[Index++] = _WrittenDownValueFractionEOFY2;

            r[Index++] = _AnnualDepreciation2;
            r[Index++] = _AccumulatedDepreciation2;

            r[Index++] = _Additions2;
            r[Index++] = _Additions2WDV;
            r[Index++] = _Revaluation2;
            r[Index++] = _Revaluation2WDV;
            r[Index++] = _DisposalValue2;
            r[Index++] = _DisposalValue2WDV;

            r[Index++] = _PreviousUnitRate2;
            r[Index++] = _PreviousReplacementCost;
            r[Index++] = _PreviousWrittenDownValue2;
            r[Index++] = _PreviousWrittenDownValueFraction2;

            r[Index++] = _isDisposed;
            r[Index++] = _isNewlyDiscovered;
            r[Index++] = _isNewConstruction;
            r[Index++] = _isDonated;

            // With _SaveInternalProcessFlags true, which is the default, these columns store the
            // process flags instead of the change flags; hasReconstruction below has no process
            // variant and is always the plain flag.
            r[Index++] = _SaveInternalProcessFlags ? _hasPhysicalChangeProcess : _hasPhysicalChange;
            r[Index++] = _SaveInternalProcessFlags ? _hasTreatmentProcess : _hasTreatment;
            r[Index++] = _SaveInternalProcessFlags ? _hasTrafficChangeProcess : _hasTrafficChange;
            r[Index++] = _hasReconstruction;
            r[Index++] = _SaveInternalProcessFlags ? _hasUnitRateChangeProcess : _hasUnitRateChange;
            
            r[Index++] = _PreviousSurfaceGroup_ID;
            r[Index++] = _SaveInternalProcessFlags ? _hasSurfaceTypeChangeProcess : _hasSurfaceTypeChange;
            r[Index++] = _SaveInternalProcessFlags ? _hasHierarchyChangeProcess : _hasHierarchyChange;

            r[Index++] = _Revaluation2_Part2;
            r[Index++] = _Revaluation2WDV_Part2;
            r[Index++] = _RevaluationUnitRate;
            r[Index++] = _RevaluationUnitRateWDV;

            r[Index++] = _AnnualDepreciationItem_ID;
            r[Index++] = _AccumulatedDepreciationItem_ID;
            r[Index++] = _AdditionsItem_ID;
            r[Index++] = _RevaluationItem_ID;
            r[Index++] = _Revaluation2Item_ID;
            r[Index++] = _DisposalValueItem_ID;

            r[Index++] = _isReplacementAsset;
           
            r[Index++] = _hasSurveyData;

            r[Index++] = _isNewAsset;

            r[Index++] = _hasConditionAdjustment;

            _OutputTable.Rows.Add(r);

            RecordCount++;
        }

        /// <summary>
        /// Runs the initialise procedure chosen by _DataSourceID before any rows are read: 0 uses
        /// the main procedure, 1 the staging one, and 2 the subnetwork one, which also gets the
        /// current user's ID. Any other value skips the call, and ReadRecords still reads the
        /// staging table for it.
        /// </summary>
        void InitialiseValuationTable(SqlInt32 FinancialYear)
        {
            SqlCommand Command = new SqlCommand();
            Command.Connection = GetConnection();

            string s = "";
            switch (_DataSourceID)
            {
                case 0:
                    s = "EXECUTE AssetFinancialValuationInitialise @FinancialYear=@FinancialYear";
                    break;
                case 1:
                    s = "EXECUTE AssetFinancialValuationInitialiseStaging @FinancialYear=@FinancialYear";
                    break;
                case 2:
                    s = "EXECUTE AssetFinancialValuationInitialiseSubnetwork @FinancialYear=@FinancialYear, @CurrentUser_ID=@CurrentUser_ID";
                    Command.Parameters.AddWithValue("@CurrentUser_ID", SystemConfiguration.CurrentUser.ID);
                    break;
                default:
                    return;
            }
            // FinancialYear.Value throws SqlNullValueException when the year is Null, so a Null
            // year stops Process here before anything is read.
            Command.Parameters.AddWithValue("@FinancialYear", FinancialYear.Value);
            Command.CommandText = s;
            Command.ExecuteNonQuery();
            CloseConnection();
        }

        /// <summary>
        /// Opens the reader that Process loops over and leaves its connection open; Process closes
        /// it after the last row.
        /// </summary>
        void ReadRecords(SqlInt32 FinancialYear)
        {
            SqlCommand Command = new SqlCommand();
            Command.Connection = GetConnection();
            // Rows come grouped by street, block and layer type. Within a group the CASE sorts
            // rows that have a disposal date (0) ahead of rows without one (1), so Calculate sees
            // disposed layers before current ones.
            string s = @"
SELECT ID,FinancialYear,Street_IDX,Block_IDX,ConstructionDate,DateAcquired,DisposalDate,Width,Thickness,Length,Volume,DataSource_ID,
       LayerType_ID,MaterialCode,ValuationMaterialType,LocationFactor,Stereotype_ID,Terrain_ID,Environment_ID,hasSurfaceTypeChange,hasHierarchyChange 
  FROM FinancialValuation 
  WHERE FinancialYear=@FinancialYear ORDER BY Street_IDX, Block_IDX, LayerType_ID, CASE WHEN DisposalDate IS NULL THEN 1 ELSE 0 END";

            // The replacement depends on the spaces around the table name in the query text. For
            // any data source ID above zero it turns FROM FinancialValuation into FROM
            // FinancialValuationStaging.
            if (_DataSourceID > 0)
            {
                s = s.Replace(" FinancialValuation ", " FinancialValuationStaging ");
            }

            Command.CommandText = s;
            Command.Parameters.AddWithValue("@FinancialYear", FinancialYear.Value);
            _Reader = Command.ExecuteReader();
        }

        /// <summary>
        /// Runs the report procedure for the year on its own connection after the write-back. For
        /// example, _DataSourceID 2 with _RunOriginalReports false runs
        /// CreateValuationReport2FromStaging_v2, while 0 with true runs CreateValuationReport2.
        /// </summary>
        void CreateReports(SqlInt32 FinancialYear)
        {
            SqlCommand Command = new SqlCommand();
            Command.Connection = GetConnection();

            string s;
            string v = _RunOriginalReports ? "" : "_v2";
           
            if (_DataSourceID == 0)
            {
                s = string.Format("EXECUTE CreateValuationReport2{0} @FinancialYear=@FinancialYear", v);
            }
            else
            {
                s = string.Format("EXECUTE CreateValuationReport2FromStaging{0} @FinancialYear=@FinancialYear", v);
            }

            Command.CommandText = s;
            Command.Parameters.AddWithValue("@FinancialYear", FinancialYear.Value);
            Command.ExecuteNonQuery();
            CloseConnection();
        }

        /// <summary>
        /// Runs one full valuation in which each step relies on the one before: the table is
        /// initialised before reading, every row is calculated before the upload, and reports run
        /// on the updated table. Because the steps share _Connection, the reader's connection must
        /// be closed before UpdateRecords_BulkUpload opens its own.
        /// </summary>
        internal void Process(SqlInt32 FinancialYear, int DataSourceID, int CalculationMethodID)
        {
            _DataSourceID = DataSourceID;
            _CalculationMethodID = CalculationMethodID;
            
            InitialiseValuationTable(FinancialYear);
            
            ReadRecords(FinancialYear);
            
            // Order within a row matters: inputs are loaded, outputs are reset, Calculate then
            // works on both, and its result is captured in the output table.
            while (_Reader.Read())
            {
                ReaderToVariables();
                InitialiseOutputVariables();
                Calculate();
                VariablesToDataRow();
            }
           
            // Closes the reader's connection, which ends the reader; the write-back opens a
            // connection of its own.
            CloseConnection();

            UpdateRecords_BulkUpload();

            // Reports run even when no row was read and the upload was skipped.
            CreateReports(FinancialYear);
        }

        /// <summary>
        /// Writes every row of the output table back by ID: it bulk-copies the rows into a temp
        /// table, indexes that table on ID and runs one UPDATE join. #Temp exists only in the
        /// session that created it, so all four steps must run on the connection opened here.
        /// Target rows with no matching ID keep their values.
        /// </summary>
        void UpdateRecords_BulkUpload()
        {
            // No row was ever added, so there is nothing to upload.
            if (_OutputTable == null) return;

            // The column types set limits the copy must fit, for example Age numeric(6,3) holds at
            // most 999.999 and the fraction columns numeric(9,8) at most 9.99999999; a value
            // beyond a limit makes WriteToServer fail.
            string s = @"CREATE TABLE #Temp(
ID int,

ValuationMaterialType int,
SurfaceGroup_ID int,
FinancialLayerType_ID int,
Age numeric(6,3),
UnitOfMeasurementID smallint,
Unit decimal(10,4),
PreviousUnit decimal(10,4),
NominalLife numeric(6,3),

ResidualPercentage numeric(5,2),
RemainingLifeEOFY numeric(6,3),
GoverningDistress smallint,
CurrentHealth numeric(8,4),
TerminatingHealth numeric(5,1),
PercentHealth numeric(8,4),
PredictedPercentHealth decimal(8,4),
PreviousRemainingLife numeric(8,3),

UnitRate2 money,
ReplacementCost2 money,
ResidualValue2 money,
WrittenDownValueSOFYNewRate2 money,
WrittenDownValueEOFY2 money,
WrittenDownValueFractionEOFY2 numeric(9,8),

AnnualDepreciation2 money,
AccumulatedDepreciation2 money,
Additions2 money, 
Additions2WDV money, 
Revaluation2 money, 
Revaluation2WDV money,
DisposalValue2 money,
DisposalValue2WDV money,
PreviousUnitRate2 money,
PreviousReplacementCost money,
PreviousWrittenDownValue2 money,
PreviousWrittenDownValueFraction2 numeric(9,8),

isDisposed bit,
isNewlyDiscovered bit,
isNewConstruction bit,
isDonated bit,
hasPhysicalChange bit,
hasTreatment bit,
hasTrafficChange bit, 
hasReconstruction bit,
hasUnitRateChange bit, 
PreviousSurfaceGroup_ID int,
hasSurfaceTypeChange bit,
hasHierarchyChange bit, 

Revaluation2_Part2 money, 
Revaluation2WDV_Part2 money,
RevaluationUnitRate money,
RevaluationUnitRateWDV money,

AnnualDepreciationItem_ID int,
AccumulatedDepreciationItem_ID int,
AdditionsItem_ID int,RevaluationItem_ID int,
Revaluation2Item_ID int,
DisposalValueItem_ID int,

isReplacementAsset bit, 
hasSurveyData bit,

isNewAsset bit,
hasConditionAdjustment bit
)";
            GetConnection();
            new SqlCommand(s, _Connection).ExecuteNonQuery();

            // TableLock takes a bulk update lock on #Temp for the copy, and since no column
            // mappings are set, columns are matched by position.
            SqlBulkCopy updater = new SqlBulkCopy(_Connection, SqlBulkCopyOptions.TableLock, null);
            updater.DestinationTableName = "#Temp";
            updater.BatchSize = 0;      //  0 = whole table sent as a single batch

            if (_WriteOutputTableXml)
            {
                _OutputTable.WriteXmlSchema(@"C:\temp\FinancialValuationSchema.xml");
                _OutputTable.WriteXml(@"C:\temp\FinancialValuation.xml");
            }
            // Sends every row in the output table, including any kept from earlier calls to
            // Process on this object.
            updater.WriteToServer(_OutputTable);

            updater.Close();

            // The index on ID serves the join in the UPDATE below.
            s = @"CREATE INDEX TempIdx ON #Temp(ID)";
            new SqlCommand(s, _Connection).ExecuteNonQuery();

            // Joins #Temp to the target table on ID and copies each calculated column onto the
            // matching row.
            s = @"UPDATE fv SET 
fv.ValuationMaterialType = t.ValuationMaterialType,
fv.SurfaceGroup_ID = t.SurfaceGroup_ID,
fv.FinancialLayerType_ID = t.FinancialLayerType_ID,
fv.Age = t.Age,
fv.UnitOfMeasurementID = t.UnitOfMeasurementID,
fv.Unit = t.Unit,
fv.PreviousUnit = t.PreviousUnit,
fv.NominalLife = t.NominalLife,

fv.ResidualPercentage = t.ResidualPercentage,
fv.RemainingLifeEOFY = t.RemainingLifeEOFY,
fv.GoverningDistress = t.GoverningDistress,
fv.CurrentHealth = t.CurrentHealth,
fv.TerminatingHealth = t.TerminatingHealth,
fv.PercentHealth = t.PercentHealth,
fv.PredictedPercentHealth = t.PredictedPercentHealth,
fv.PreviousRemainingLife = t.PreviousRemainingLife,

fv.UnitRate2 = t.UnitRate2,
fv.ReplacementCost2 = t.ReplacementCost2,
fv.ResidualValue2 = t.ResidualValue2,
fv.WrittenDownValueSOFYNewRate2 = t.WrittenDownValueSOFYNewRate2,
fv.WrittenDownValueEOFY2 = t.WrittenDownValueEOFY2,
fv.WrittenDownValueFractionEOFY2 = t.WrittenDownValueFractionEOFY2,

fv.AnnualDepreciation2 = t.AnnualDepreciation2,
fv.AccumulatedDepreciation2 = t.AccumulatedDepreciation2,
fv.Additions2 = t.Additions2,
fv.Additions2WDV = t.Additions2WDV,
fv.Revaluation2 = t.Revaluation2,
fv.Revaluation2WDV = t.Revaluation2WDV,
fv.DisposalValue2 = t.DisposalValue2,
fv.DisposalValue2WDV = t.DisposalValue2WDV,
fv.PreviousUnitRate2 = t.PreviousUnitRate2,
fv.PreviousReplacementCost = t.PreviousReplacementCost,
fv.PreviousWrittenDownValue2 = t.PreviousWrittenDownValue2,
fv.PreviousWrittenDownValueFraction2 = t.PreviousWrittenDownValueFraction2,

fv.isDisposed = t.isDisposed,
fv.isNewlyDiscovered = t.isNewlyDiscovered,
fv.isNewConstruction = t.isNewConstruction,
fv.isDonated = t.isDonated,
fv.hasPhysicalChange = t.hasPhysicalChange,
fv.hasTreatment = t.hasTreatment,
fv.hasTrafficChange = t.hasTrafficChange,
fv.hasReconstruction = t.hasReconstruction,
fv.hasUnitRateChange = t.hasUnitRateChange,
fv.PreviousSurfaceGroup_ID  =  t.PreviousSurfaceGroup_ID, 
fv.hasSurfaceTypeChange  =  t.hasSurfaceTypeChange,
fv.hasHierarchyChange = t.hasHierarchyChange,

fv.Revaluation2_Part2 = t.Revaluation2_Part2,
fv.Revaluation2WDV_Part2 = t.Revaluation2WDV_Part2,
fv.RevaluationUnitRate = t.RevaluationUnitRate,
fv.RevaluationUnitRateWDV = t.RevaluationUnitRateWDV,

fv.AnnualDepreciationItem_ID = t.AnnualDepreciationItem_ID,
fv.AccumulatedDepreciationItem_ID = t.AccumulatedDepreciationItem_ID,
fv.AdditionsItem_ID = t.AdditionsItem_ID,
fv.RevaluationItem_ID = t.RevaluationItem_ID,
fv.Revaluation2Item_ID = t.Revaluation2Item_ID,
fv.DisposalValueItem_ID = t.DisposalValueItem_ID,

fv.isReplacementAsset = t.isReplacementAsset, 
fv.hasSurveyData = t.hasSurveyData,

fv.isNewAsset = t.isNewAsset, 
fv.hasConditionAdjustment = t.hasConditionAdjustment
 FROM FinancialValuation fv, #Temp t WHERE fv.ID = t.ID";

            // Turns FinancialValuation fv into FinancialValuationStaging fv, so the update goes to
            // the same table ReadRecords read from.
            if (_DataSourceID > 0)
            {
                s = s.Replace("Valuation fv", "ValuationStaging fv");
            }

            new SqlCommand(s, _Connection).ExecuteNonQuery();

            // Closes the connection that holds #Temp.
            CloseConnection();

        }
    }
}
