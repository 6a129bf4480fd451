/*
 * Turns database rows, read by column position, into typed records for segment defects, texture,
 * skid readings, deterioration factors and condition predictions, and writes condition predictions
 * back out as rows of an in-memory table. Every row-reading constructor walks the columns with a
 * running index, so each source query must return its columns in exactly the order read here.
 * Missing values become 0, null, 1.0 or a sentinel: NaN for several doubles and decimal.MinValue
 * for Benefit and NPV. AddToOutput turns those sentinels back into SQL nulls. Rows for output must
 * go into a table built by CreateTemporaryPredictionsTable, whose column order AddToOutput follows
 * slot by slot.
 */
using AMS.Pavement.Modelling;
using System;
using System.Data;

namespace AMS.Pavement
{
    #region ModellingStuff

    /// <summary>
    /// Holds one defect survey record for a segment, with its three severity areas and their sum.
    /// </summary>
    public class SegmentDefect
    {
        internal int SegmentID {get;set;}

        public string HDMType { get; set; }
        public DateTime SurveyDate { get; set; }
        public int EffectiveYear { get; set; }
        public double SeverityArea1 { get; set; }
        public double SeverityArea2 { get; set; }
        public double SeverityArea3 { get; set; }
        public double SeverityAreaTotal { get; set; }

        /// <summary>
        /// Reads columns 0 to 5 in order: segment ID, type, survey date, then three severity areas.
        /// A null numeric column becomes 0 and a null date becomes DateTime.MinValue; the type
        /// column has no null check.
        /// </summary>
        public SegmentDefect(DataRow InputRow)
        {
            // Index of the column being read; it is advanced only after a read succeeds, so on
            // failure it names the column that failed.
            int i = 0;
            try
            {
                // Convert.ToInt32 accepts any convertible numeric type and rounds rather than
                // truncates, so a value of 12.7 gives 13.
                SegmentID = InputRow.IsNull(i)  ? 0               : Convert.ToInt32(InputRow[i]); i++;
                // A DBNull here fails the string cast with InvalidCastException, which is rethrown
                // below with message "1".
                HDMType = (string)InputRow[i];                                                    i++;
                SurveyDate = InputRow.IsNull(i) ? DateTime.MinValue : Convert.ToDateTime(InputRow[i]); i++;
                // Computed from the date just read, so this needs no column and leaves the index
                // unchanged; a null date passes DateTime.MinValue in.
                EffectiveYear = ProcessCache.EffectiveYear(SurveyDate);
                SeverityArea1 = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]);               i++;
                SeverityArea2 = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]);               i++;
                SeverityArea3 = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]);               i++;
                // Derived rather than read, e.g. areas 2.5, 1.0 and 0.5 give a total of 4.0; a
                // null area counts as 0.
                SeverityAreaTotal = SeverityArea1 + SeverityArea2 + SeverityArea3;
            }
            catch (InvalidCastException CastException)
            {
                // The new exception's message is the zero-based column index and the original is
                // kept as the inner exception. Only InvalidCastException is wrapped; a
                // FormatException or OverflowException from Convert passes through unchanged.
                throw new InvalidCastException(i.ToString(), CastException);
            }
        }
    }

    /// <summary>
    /// Holds one texture survey record: segment, survey date, effective year and depth.
    /// </summary>
    public class SegmentTexture
    {
        internal int SegmentID { get; set; }

        public DateTime SurveyDate { get; set; }
        public int EffectiveYear { get; set; }
        public double Depth { get; set; }

        /// <summary>
        /// Reads segment ID, survey date and depth from columns 0, 1 and 2; nulls become 0,
        /// DateTime.MinValue and 0.0.
        /// </summary>
        public SegmentTexture(DataRow InputRow)
        {
            int i = 0;
            try
            {
                SegmentID = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
                SurveyDate = InputRow.IsNull(i) ? DateTime.MinValue : Convert.ToDateTime(InputRow[i]); i++;
                // Derived from the date, so it uses no column index.
                EffectiveYear = ProcessCache.EffectiveYear(SurveyDate);
                Depth = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
            }
            catch (InvalidCastException CastException)
            {
                throw new InvalidCastException(i.ToString(), CastException);
            }
        }
    }

    /// <summary>
    /// Holds one skid survey record: segment, survey date, effective year and measured value.
    /// </summary>
    public class SegmentSkid
    {
        internal int SegmentID { get; set; }

        public DateTime SurveyDate { get; set; }
        public int EffectiveYear { get; set; }
        public double Value { get; set; }

        /// <summary>
        /// Same column layout and null handling as SegmentTexture, with the third column read into
        /// Value.
        /// </summary>
        public SegmentSkid(DataRow InputRow)
        {
            int i = 0;
            try
            {
                SegmentID = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
                SurveyDate = InputRow.IsNull(i) ? DateTime.MinValue : Convert.ToDateTime(InputRow[i]); i++;
                EffectiveYear = ProcessCache.EffectiveYear(SurveyDate);
                Value = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
            }
            catch (InvalidCastException CastException)
            {
                throw new InvalidCastException(i.ToString(), CastException);
            }
        }
    }

    /// <summary>
    /// Holds per-segment calibration multipliers for seven deterioration terms, keyed by segment
    /// and surface code; PavementDeteriorationFactor copies the seven values from it.
    /// </summary>
    class SegmentDeteriorationFactor
    {
        internal int SegmentID { get; set; }
        internal string SurfaceCode { get; set; }
        internal float CrackingInitiation { get; set; }
        internal float CrackingProgression { get; set; }
        internal float RavellingInitiation { get; set; }
        internal float RoughnessAgeTerm { get; set; }
        internal float PotholeProgression { get; set; }
        internal float RutDepthProgression { get; set; }
        internal float RoughnessProgression { get; set; }

        /// <summary>
        /// Reads ID, surface code, then seven multipliers in the order the properties are declared.
        /// The numeric columns are unboxed directly, so they must hold exactly int and decimal; a
        /// double or long there throws InvalidCastException carrying its column index.
        /// </summary>
        public SegmentDeteriorationFactor(DataRow InputRow)
        {
            int i = 0;
            try
            {
                // Direct unboxing: unlike Convert.ToInt32, this fails on any type other than a
                // boxed int.
                SegmentID = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; i++;
                SurfaceCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; i++;
                // A null column gives 1.0M, so each missing factor defaults to 1.0. The decimal is
                // narrowed to float, so values are rounded to float precision.
                CrackingInitiation = (float?)( InputRow.IsNull(i) ? 1.0M : (decimal)InputRow[i]) ?? 1.0f; i++;
                CrackingProgression = (float?)( InputRow.IsNull(i) ? 1.0M : (decimal)InputRow[i]) ?? 1.0f; i++;
                RavellingInitiation = (float?)( InputRow.IsNull(i) ? 1.0M : (decimal)InputRow[i]) ?? 1.0f; i++;
                RoughnessAgeTerm = (float?)( InputRow.IsNull(i) ? 1.0M : (decimal)InputRow[i]) ?? 1.0f; i++;
                PotholeProgression = (float?)( InputRow.IsNull(i) ? 1.0M : (decimal)InputRow[i]) ?? 1.0f; i++;
                RutDepthProgression = (float?)( InputRow.IsNull(i) ? 1.0M : (decimal)InputRow[i]) ?? 1.0f; i++;
                RoughnessProgression = (float?)( InputRow.IsNull(i) ? 1.0M : (decimal)InputRow[i]) ?? 1.0f; i++;
            }
            catch (InvalidCastException CastException)
            {
                throw new InvalidCastException(i.ToString(), CastException);
            }
        }
    }

    /// <summary>
    /// One predicted state of a segment for a modelling year, with costs, condition measures and
    /// pavement layer details. It is built empty from an ID, read from a database row, or copied
    /// from another prediction, and it is written out through AddToOutput.
    /// </summary>
    public class SegmentConditionPrediction
    {
        /// <summary>
        /// The three constructors set these flags differently: from an ID the prediction is new and
        /// clean, from a row it is neither new nor dirty, and as a copy it is both new and dirty.
        /// </summary>
        public bool isNew                                    { get; set; }
        public bool isDirty                                  { get; set; }
        public bool isDeleted                                { get; set; }
        public int SegmentID                                 { get; set; }
        public int Scenario                                  { get; set; }
        public int ModellingYear                             { get; set; }
        public int SegmentLength                             { get; set; }
        public string TreatmentCode                          { get; set; }
        public double RegularMaintenance                     { get; set; }
        public double CapitalCost                            { get; set; }
        public double VehicleCost                            { get; set; }
        /// <summary>
        /// The explicit backing fields behave like the auto-properties around them; their getters
        /// and setters add no logic.
        /// </summary>
        private double _AverageDailyTraffic = 0.0;
        public double AverageDailyTraffic                    
        {
            get
            {
                return this._AverageDailyTraffic;
            }
            set
            {
                this._AverageDailyTraffic = value;
            }
          
        }
        public double Roughness                              { get; set; }
        public double AllCracking                            { get; set; }
        public double WideCracking                           { get; set; }
        public double StructuralCracking                     { get; set; }
        public double EquivalentStandardAxels                  { get; set; }
        public double ModifiedStructuralNumber               { get; set; }
        private double _RavellingPercentageArea = 0.0;
        public double RavellingPercentageArea                
        {
            get
            {
                return this._RavellingPercentageArea;
            }
            set
            {
                this._RavellingPercentageArea = value;
            }
        }
        private double _PotholesPercentageArea = 0.0;
        public double PotholesPercentageArea 
        {
            get
            {
                return this._PotholesPercentageArea;
            }
            set
            {
                this._PotholesPercentageArea = value;
            }
        }
        private double _RuttingMean = 0.0;
        public double RuttingMean
        {
            get
            {
                return this._RuttingMean;
            }
            set
            {
                this._RuttingMean = value;
            }
        }
        private double _RuttingStandardDeviation = 0.0;
        public double RuttingStandardDeviation
        {
            get
            {
                return this._RuttingStandardDeviation;
            }
            set
            {
                this._RuttingStandardDeviation = value;
            }
        }
        public int PavementHealthRoughnessIndex              { get; set; }
        public int PavementHealthRuttingIndex                { get; set; }
        public int SurfaceHealthCrackingIndex                { get; set; }
        public int SurfaceHealthTextureIndex                 { get; set; }
        public double PavementConditionIndex                 { get; set; }
        public int TrafficHierarchyCode                      { get; set; }
        public string SurfaceCode                            { get; set; }
        public int SurfaceType                               { get; set; }
        public int SurfaceAge                                { get; set; }
        public int TopSurfaceThickness                       { get; set; }
        public int LowerSurfaceThickness                     { get; set; }
        public int NumberOfLowerSurfacingLayers              { get; set; }
        public string BaseCode                               { get; set; }
        public int BaseType                                  { get; set; }
        public int BaseAge                                   { get; set; }
        public int PreventativeAge                           { get; set; }
        public int BaseThickness                             { get; set; }
        public double PavementWidth                          { get; set; }
        public int LowerSurfaceType                          { get; set; }
        public double PreviousAllCracking                    { get; set; }
        public double PreviousWideCracking                   { get; set; }
        public double PreviousStructuralCracking             { get; set; }
        public double DeductionAge                           { get; set; }
        public double TextureDepth                           { get; set; }
        public double SkidResistanceAtSpeed                  { get; set; }
        public double SkidResistanceAt50                     { get; set; }
        public int ProcessOrder                              { get; set; }
        /// <summary>
        /// decimal.MinValue marks a value not yet computed. AddToOutput writes that sentinel as
        /// SqlMoney.Null, and the row constructor never reads these two, so loaded predictions keep
        /// it.
        /// </summary>
        public decimal Benefit                               { get; set; } = decimal.MinValue;
        public decimal NPV                                   { get; set; } = decimal.MinValue;
        public int ModellingFlags                            { get; set; }

        /// <summary>
        /// Builds an empty table whose 49 columns use SqlTypes and appear in the order AddToOutput
        /// fills them by index; adding, removing or reordering a column here needs the same change
        /// there. Scenario has no column and the first slot holds the batch ID.
        /// </summary>
        public static DataTable CreateTemporaryPredictionsTable()
        {
            return new DataTable("ModellingPredictions")
            {
                Columns =
                {
                    new DataColumn(columnName: "ModellingBatch_ID", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "Segment_ID", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "ModellingYear", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "SegmentLength", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "TreatmentCode", dataType: typeof(System.Data.SqlTypes.SqlString)),
                    new DataColumn(columnName: "RegularMaintenance", dataType: typeof(System.Data.SqlTypes.SqlMoney)),
                    new DataColumn(columnName: "CapitalCost", dataType: typeof(System.Data.SqlTypes.SqlMoney)),
                    new DataColumn(columnName: "VehicleCost", dataType: typeof(System.Data.SqlTypes.SqlMoney)),
                    new DataColumn(columnName: "ADT", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "Roughness", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "AllCracking", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "WideCracking", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "StructuralCracking", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "ESA", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "StrengthNo", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "RAREA", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "Potholes", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "Rutting", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "RuttingStandardDeviation", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "PHNI", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "PHRI", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "SHCI", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "SHTI", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "PCI", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "HierarchyCode", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "SurfaceCode", dataType: typeof(System.Data.SqlTypes.SqlString)),
                    new DataColumn(columnName: "SurfaceType", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "SurfaceAge", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "TopSurfaceThickness", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "LowerSurfaceThickness", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "NumberOfLowerSurfacingLayers", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "BaseCode", dataType: typeof(System.Data.SqlTypes.SqlString)),
                    new DataColumn(columnName: "BaseType", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "BaseAge", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "PreventativeAge", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "BaseThickness", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "PavementWidth", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "LowerSurfaceType", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "PreviousAllCracking", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "PreviousWideCracking", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "PreviousStructuralCracking", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "DeductionAge", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "TextureDepth", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "SkidResistanceAtSpeed", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "SkidResistanceAt50", dataType: typeof(System.Data.SqlTypes.SqlDouble)),
                    new DataColumn(columnName: "ProcessOrder", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                    new DataColumn(columnName: "Benefit", dataType: typeof(System.Data.SqlTypes.SqlMoney)),
                    new DataColumn(columnName: "NPV", dataType: typeof(System.Data.SqlTypes.SqlMoney)),
                    new DataColumn(columnName: "ModellingFlags", dataType: typeof(System.Data.SqlTypes.SqlInt32)),
                }
            };
        }

        /// <summary>
        /// Appends one row for this prediction to a table from CreateTemporaryPredictionsTable,
        /// assigning values by position with a running index.
        /// </summary>
        public void AddToOutput(DataTable Predictions)
        {
            int i = 0;
            try
            {
                // NewRow only builds a row with the table's schema; the row joins the table only
                // at Rows.Add below.
                DataRow row = Predictions.NewRow();
                // Comes from shared static state, so the batch ID must be set before any
                // prediction is written; every row written under the same batch ID carries that
                // value.
                row[i++] = ProcessCache.BatchID;
                row[i++] = SegmentID;
                row[i++] = ModellingYear;
                row[i++] = SegmentLength;
                row[i++] = TreatmentCode;
                // Money columns get explicit SqlMoney values; the other numeric properties are
                // assigned as plain int or double values.
                row[i++] = (System.Data.SqlTypes.SqlMoney)RegularMaintenance;
                row[i++] = (System.Data.SqlTypes.SqlMoney)CapitalCost;
                row[i++] = (System.Data.SqlTypes.SqlMoney)VehicleCost;
                row[i++] = AverageDailyTraffic;
                row[i++] = Roughness;
                row[i++] = AllCracking;
                row[i++] = WideCracking;
                // NaN is the sentinel for a missing value and is written as SQL null; any other
                // value, including 0, is written as given.
                row[i++] = (double.IsNaN(StructuralCracking)) ? System.Data.SqlTypes.SqlDouble.Null : (System.Data.SqlTypes.SqlDouble)StructuralCracking;
                row[i++] = EquivalentStandardAxels;
                row[i++] = (double.IsNaN(ModifiedStructuralNumber)) ? System.Data.SqlTypes.SqlDouble.Null : (System.Data.SqlTypes.SqlDouble)ModifiedStructuralNumber;
                row[i++] = RavellingPercentageArea; 
                row[i++] = PotholesPercentageArea;  
                row[i++] = RuttingMean;
                row[i++] = RuttingStandardDeviation;
                row[i++] = PavementHealthRoughnessIndex;
                row[i++] = PavementHealthRuttingIndex;
                row[i++] = SurfaceHealthCrackingIndex;
                row[i++] = SurfaceHealthTextureIndex;
                row[i++] = PavementConditionIndex;
                row[i++] = TrafficHierarchyCode;
                row[i++] = SurfaceCode;
                row[i++] = SurfaceType;
                row[i++] = SurfaceAge;
                row[i++] = TopSurfaceThickness;
                row[i++] = LowerSurfaceThickness;
                row[i++] = NumberOfLowerSurfacingLayers;
                row[i++] = BaseCode;
                row[i++] = BaseType;
                row[i++] = BaseAge;
                row[i++] = PreventativeAge;
                row[i++] = BaseThickness;
                row[i++] = PavementWidth;
                row[i++] = LowerSurfaceType;
                row[i++] = PreviousAllCracking;
                row[i++] = PreviousWideCracking;
                // The same NaN-to-null mapping covers the five doubles read from the row or set in
                // the ID constructor.
                row[i++] = (double.IsNaN(PreviousStructuralCracking)) ? System.Data.SqlTypes.SqlDouble.Null :(System.Data.SqlTypes.SqlDouble)PreviousStructuralCracking;
                row[i++] = (double.IsNaN(DeductionAge)) ? System.Data.SqlTypes.SqlDouble.Null : (System.Data.SqlTypes.SqlDouble)DeductionAge;
                row[i++] = (double.IsNaN(TextureDepth)) ? System.Data.SqlTypes.SqlDouble.Null : (System.Data.SqlTypes.SqlDouble)TextureDepth;
                row[i++] = (double.IsNaN(SkidResistanceAtSpeed)) ? System.Data.SqlTypes.SqlDouble.Null : (System.Data.SqlTypes.SqlDouble)SkidResistanceAtSpeed;
                row[i++] = (double.IsNaN(SkidResistanceAt50)) ? System.Data.SqlTypes.SqlDouble.Null : (System.Data.SqlTypes.SqlDouble)SkidResistanceAt50;
                row[i++] = ProcessOrder;
                // A Benefit or NPV still at decimal.MinValue becomes SqlMoney.Null; any computed
                // value, even a negative one, is written.
                row[i++] = (Benefit == decimal.MinValue) ? System.Data.SqlTypes.SqlMoney.Null : (System.Data.SqlTypes.SqlMoney)Benefit;
                row[i++] = (NPV == decimal.MinValue) ? System.Data.SqlTypes.SqlMoney.Null : (System.Data.SqlTypes.SqlMoney)NPV;
                row[i++] = ModellingFlags;

                // Reached only if every assignment succeeded, so a failure above leaves no partial
                // row in the table.
                Predictions.Rows.Add(row);
            }
            catch (Exception Ex)
            {
                // Any exception is passed to the error display with its message, batch, segment
                // and year, and is not rethrown here, so the caller carries on and this prediction
                // has no row in the output.
                WinFormTools.ShowInternalError(string.Format("{0}: Batch: {1} Segment ID: {2} Modelling Year: {3}",
                    Ex.Message, ProcessCache.BatchID, SegmentID, ModellingYear));
            }
        }

        /// <summary>
        /// Starts a blank prediction for a segment: numbers are 0, strings null, Benefit and NPV
        /// decimal.MinValue, and six doubles NaN, so they are written as nulls until set.
        /// </summary>
        public SegmentConditionPrediction(int SegmentID)
        {
            isNew = true;
            isDirty = false;
            isDeleted = false;
            // ModellingFlags and ModifiedStructuralNumber are not set to NaN here, so the latter
            // stays 0.0 and is written as 0, not null.
            StructuralCracking = double.NaN;
            PreviousStructuralCracking = double.NaN;
            DeductionAge = double.NaN;
            TextureDepth = double.NaN;
            SkidResistanceAtSpeed = double.NaN;
            SkidResistanceAt50 = double.NaN;

            this.SegmentID = SegmentID;
        }

        /// <summary>
        /// Reads 45 columns, from segment ID at index 0 to skid resistance at 50 at index 44.
        /// ProcessOrder, Benefit, NPV and ModellingFlags are not read, so they keep their defaults
        /// of 0 and decimal.MinValue.
        /// </summary>
        public SegmentConditionPrediction(DataRow InputRow)
        {
            isNew = false;
            isDirty = false;
            isDeleted = false;
            int i = 0;
            try
            {
                SegmentID = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; i++;
                Scenario = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; i++;
                // Unboxed as decimal, then cast to int, which truncates toward zero: 12.7M gives
                // 12. A value outside the int range throws OverflowException, which the catch
                // below does not wrap.
                ModellingYear = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                SegmentLength = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                TreatmentCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; i++;
                RegularMaintenance = (double)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                CapitalCost = (double)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                VehicleCost = (double)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                AverageDailyTraffic = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                Roughness = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                AllCracking = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                WideCracking = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                // A null here becomes NaN rather than 0, so a missing value goes out again as SQL
                // null instead of an invented zero.
                StructuralCracking = InputRow.IsNull(i) ? double.NaN : Convert.ToDouble(InputRow[i]); i++;
                EquivalentStandardAxels = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                // Read as NaN when null, unlike the ID constructor, which leaves this at 0.0.
                ModifiedStructuralNumber = InputRow.IsNull(i) ? double.NaN : Convert.ToDouble(InputRow[i]); i++;
                RavellingPercentageArea = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                PotholesPercentageArea  = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                RuttingMean = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                RuttingStandardDeviation = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                PavementHealthRoughnessIndex = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                PavementHealthRuttingIndex = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                SurfaceHealthCrackingIndex = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                SurfaceHealthTextureIndex = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                PavementConditionIndex = (double)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                TrafficHierarchyCode = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                SurfaceCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; i++;
                SurfaceType = (int)( InputRow.IsNull(i) ? 0.0M : ((decimal)InputRow[i])); i++;
                SurfaceAge = (int)(InputRow.IsNull(i) ? 0.0M : ((decimal)InputRow[i])); i++;
                TopSurfaceThickness = (int)(InputRow.IsNull(i) ? 0.0M : ((decimal)InputRow[i])); i++;
                LowerSurfaceThickness = (int)(InputRow.IsNull(i) ? 0.0M : ((decimal)InputRow[i])); i++;
                // Column 30 uses Convert.ToInt32 instead of a decimal cast, so it rounds to even
                // rather than truncating: 2.5 gives 2, 2.7 gives 3. Any numeric type is accepted
                // here.
                NumberOfLowerSurfacingLayers = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
                BaseCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; i++;
                BaseType = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                BaseAge = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                PreventativeAge = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                BaseThickness = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                PavementWidth = (double)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                LowerSurfaceType = (int)(InputRow.IsNull(i) ? 0.0M : (decimal)InputRow[i]); i++;
                PreviousAllCracking = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                PreviousWideCracking = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
                // These five, like column 12, keep NaN for null so they round-trip as nulls
                // through AddToOutput.
                PreviousStructuralCracking = InputRow.IsNull(i) ? double.NaN : Convert.ToDouble(InputRow[i]); i++;
                DeductionAge = InputRow.IsNull(i) ? double.NaN : Convert.ToDouble(InputRow[i]); i++;
                TextureDepth = InputRow.IsNull(i) ? double.NaN : Convert.ToDouble(InputRow[i]); i++;
                SkidResistanceAtSpeed = InputRow.IsNull(i) ? double.NaN : Convert.ToDouble(InputRow[i]); i++;
                SkidResistanceAt50 = InputRow.IsNull(i) ? double.NaN : Convert.ToDouble(InputRow[i]); i++;
            }
            catch (InvalidCastException CastException)
            {
                // Wraps only InvalidCastException, such as from a column whose boxed type does not
                // match its cast, with the failing zero-based column index as the message.
                throw new InvalidCastException(i.ToString(), CastException);
            }
        }

        /// <summary>
        /// Copies every property of the base prediction, including ProcessOrder, Benefit, NPV and
        /// the NaN sentinels; strings are shared by reference, which is harmless because they are
        /// immutable.
        /// </summary>
        public SegmentConditionPrediction(SegmentConditionPrediction BasePrediction)
        {
            isNew = true;
            // A copy starts new and dirty, unlike the other two constructors, whether or not any
            // value is later changed.
            isDirty = true;
            isDeleted = false;

            SegmentID = BasePrediction.SegmentID;
            Scenario = BasePrediction.Scenario;
            ModellingYear = BasePrediction.ModellingYear;
            SegmentLength = BasePrediction.SegmentLength;
            TreatmentCode = BasePrediction.TreatmentCode;
            RegularMaintenance = BasePrediction.RegularMaintenance;
            CapitalCost = BasePrediction.CapitalCost;
            VehicleCost = BasePrediction.VehicleCost;
            AverageDailyTraffic = BasePrediction.AverageDailyTraffic;
            Roughness = BasePrediction.Roughness;
            AllCracking = BasePrediction.AllCracking;
            WideCracking = BasePrediction.WideCracking;
            StructuralCracking = BasePrediction.StructuralCracking;
            EquivalentStandardAxels = BasePrediction.EquivalentStandardAxels;
            ModifiedStructuralNumber = BasePrediction.ModifiedStructuralNumber;
            RavellingPercentageArea = BasePrediction.RavellingPercentageArea;
            PotholesPercentageArea = BasePrediction.PotholesPercentageArea;
            RuttingMean = BasePrediction.RuttingMean;
            RuttingStandardDeviation = BasePrediction.RuttingStandardDeviation;
            PavementHealthRoughnessIndex = BasePrediction.PavementHealthRoughnessIndex;
            PavementHealthRuttingIndex = BasePrediction.PavementHealthRuttingIndex;
            SurfaceHealthCrackingIndex = BasePrediction.SurfaceHealthCrackingIndex;
            SurfaceHealthTextureIndex = BasePrediction.SurfaceHealthTextureIndex;
            PavementConditionIndex = BasePrediction.PavementConditionIndex;
            TrafficHierarchyCode = BasePrediction.TrafficHierarchyCode;
            SurfaceCode = BasePrediction.SurfaceCode;
            SurfaceType = BasePrediction.SurfaceType;
            SurfaceAge = BasePrediction.SurfaceAge;
            TopSurfaceThickness = BasePrediction.TopSurfaceThickness;
            LowerSurfaceThickness = BasePrediction.LowerSurfaceThickness;
            NumberOfLowerSurfacingLayers = BasePrediction.NumberOfLowerSurfacingLayers;
            BaseCode = BasePrediction.BaseCode;
            BaseType = BasePrediction.BaseType;
            BaseAge = BasePrediction.BaseAge;
            PreventativeAge = BasePrediction.PreventativeAge;
            BaseThickness = BasePrediction.BaseThickness;
            PavementWidth = BasePrediction.PavementWidth;
            LowerSurfaceType = BasePrediction.LowerSurfaceType;
            PreviousAllCracking = BasePrediction.PreviousAllCracking;
            PreviousWideCracking = BasePrediction.PreviousWideCracking;
            PreviousStructuralCracking = BasePrediction.PreviousStructuralCracking;
            DeductionAge = BasePrediction.DeductionAge;
            TextureDepth = BasePrediction.TextureDepth;
            SkidResistanceAtSpeed = BasePrediction.SkidResistanceAtSpeed;
            SkidResistanceAt50 = BasePrediction.SkidResistanceAt50;
            ProcessOrder = BasePrediction.ProcessOrder;
            Benefit = BasePrediction.Benefit;
            NPV = BasePrediction.NPV;
            ModellingFlags = BasePrediction.ModellingFlags;
        }
    }

    /// <summary>
    /// Holds the seven deterioration multipliers as floats, filled from a single default, from a
    /// surface calibration, or from a segment-specific factor.
    /// </summary>
    class PavementDeteriorationFactor
    {
        public float CrackingInitiation { get; set; }
        public float CrackingProgression { get; set; }
        public float RavellingInitiation { get; set; }
        public float RoughnessAgeTerm { get; set; }
        public float PotholeProgression { get; set; }
        public float RutDepthProgression { get; set; }
        public float RoughnessProgression { get; set; }

        /// <summary>
        /// Sets all seven multipliers to the same value, widened from int to float; passing 1 gives
        /// 1.0f for each.
        /// </summary>
        public PavementDeteriorationFactor(int DefaultValue)
        {
            CrackingInitiation = DefaultValue;
            CrackingProgression = DefaultValue;
            RavellingInitiation = DefaultValue;
            RoughnessAgeTerm = DefaultValue;
            PotholeProgression = DefaultValue;
            RutDepthProgression = DefaultValue;
            RoughnessProgression = DefaultValue;
        }

        /// <summary>
        /// Copies the seven same-named multipliers from the surface calibration record.
        /// </summary>
        public PavementDeteriorationFactor(PavementSurfaceAndCalibration Surface)
        {
            CrackingInitiation = Surface.CrackingInitiation;
            CrackingProgression = Surface.CrackingProgression;
            RavellingInitiation = Surface.RavellingInitiation;
            RoughnessAgeTerm = Surface.RoughnessAgeTerm;
            PotholeProgression = Surface.PotholeProgression;
            RutDepthProgression = Surface.RutDepthProgression;
            RoughnessProgression = Surface.RoughnessProgression;
        }

        /// <summary>
        /// Copies only the seven multipliers; the source's segment ID and surface code are not
        /// carried over.
        /// </summary>
        public PavementDeteriorationFactor(SegmentDeteriorationFactor DeteriorationFactor)
        {
            CrackingInitiation = DeteriorationFactor.CrackingInitiation;
            CrackingProgression = DeteriorationFactor.CrackingProgression;
            RavellingInitiation = DeteriorationFactor.RavellingInitiation;
            RoughnessAgeTerm = DeteriorationFactor.RoughnessAgeTerm;
            PotholeProgression = DeteriorationFactor.PotholeProgression;
            RutDepthProgression = DeteriorationFactor.RutDepthProgression;
            RoughnessProgression = DeteriorationFactor.RoughnessProgression;
        }
    }

#endregion

}
