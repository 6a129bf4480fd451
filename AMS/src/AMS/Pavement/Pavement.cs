/*
 * Builds pavement-modelling inputs from database rows: global settings, base and surface materials
 * with their calibration factors, treatments, and per-segment traffic. Each row constructor reads
 * columns by position in a fixed order and puts a default in place of each null, so the query
 * feeding a row must keep that column order and those column types. The settings derive equivalent
 * roughness bounds once from intercept and slope. The traffic data grows counts from its effective
 * year by compound growth and turns them into ESA figures through ProcessCache.AverageVehicleESA
 * and ProcessCache.EffectiveYear.
 */
using System;
using System.Data;
using System.Linq;

namespace AMS.Pavement
{
    /// <summary>
    /// Holds the global modelling settings read from one row. The only derived values are the
    /// rainfall clamp, the calendar-year flag and the two equivalent roughness bounds, and all of
    /// them are fixed when the constructor runs.
    /// </summary>
    public class PavementModellingSetting
    {
        /// <summary>
        /// QI roughness bounds that the constructor maps through RoughnessIntercept and
        /// RoughnessSlope into the equivalent roughness values.
        /// </summary>
        const float _MinQIRoughnessValue = 10;
        const float _MaxQIRoughnessValue = 200;
        /// <summary>
        /// Written only by the constructor and exposed read-only through
        /// MinQIEquivalentRoughnessValue and MaxQIEquivalentRoughnessValue, so setting intercept or
        /// slope later does not update them.
        /// </summary>
        internal float _MinQIEquivalentRoughnessValue;
        internal float _MaxQIEquivalentRoughnessValue;
        public string Authority { get; set; }
        public float Rainfall { get; set; }
        public string RoughnessUnit { get; set; }
        public int NumberOfPredictionYears { get; set; }
        public string CurrencyCode { get; set; }
        public int EndYear { get; set; }
        public double SurfaceAgeDeductionPerYear { get; set; }
        public double MaximumSurfaceAgeDeduction { get; set; }
        public double BaseAgeDeductionPerYear { get; set; }
        public double MaximumBaseAgeDeduction { get; set; }
        public string YearType { get; set; }

        /// <summary>
        /// Starts false and becomes true only when YearType is exactly "C"; the comparison is
        /// ordinal and case-sensitive, so "c" or " C" leave it false.
        /// </summary>
        public bool isCalendarYear { get; set;} = false;

        public string SurfaceHealthIncludeAge { get; set; }
        public decimal MaxAgeSpraySeal { get; set; }
        public decimal MaxAgeAsphalt { get; set; }
        public decimal MaxAgeSlurrySeal { get; set; }
        public decimal MaxAgeOpenGrade { get; set; }
        public float CrackingInitialisationThreshold { get; set; }
        public float StrippingInitialisationThreshold { get; set; }
        public float RoughnessIntercept { get; set; }
        public float RoughnessSlope { get; set; }
        public float DiscountRate { get; set; }
        public float MinQIEquivalentRoughnessValue { get { return _MinQIEquivalentRoughnessValue; } }
        public float MaxQIEquivalentRoughnessValue { get { return _MaxQIEquivalentRoughnessValue; } }

        /// <summary>
        /// Using SurfaceAgeDeductionPerYear, MaximumSurfaceAgeDeduction, BaseAgeDeductionPerYear, MaximumBaseAgeDeduction,
        /// calculate the Deduction age base on SurfaceAge and BaseAge.
        /// </summary>
        /// <param name="SurfaceAge">surface age of pavement year</param>
        /// <param name="BaseAge">base age of pavement year</param>
        /// <returns>DeductionAge = min(surface maximum, SurfaceAge * per year) + min(base maximum, BaseAge * per year)</returns>
        public double CalculateDeductionAge(int SurfaceAge, int BaseAge)
        {
            // Each term is capped separately before they are added. Example: surface 1.5 per year,
            // cap 10, age 8 gives min(10, 12) = 10; base 0.5 per year, cap 5, age 4 gives min(5,
            // 2) = 2; the result is 12. No lower bound is applied, so negative ages or rates give
            // negative terms.
            return Math.Min(this.MaximumSurfaceAgeDeduction, this.SurfaceAgeDeductionPerYear * SurfaceAge) +
                Math.Min(this.MaximumBaseAgeDeduction, this.BaseAgeDeductionPerYear * BaseAge);
        }


        /// <summary>
        /// Reads columns 0 to 18 in the order of the assignments below. Numeric columns other than
        /// Rainfall are unboxed as decimal, so a column of any other numeric type throws
        /// InvalidCastException. Rainfall goes through Convert.ToSingle and accepts any convertible
        /// value.
        /// </summary>
        public PavementModellingSetting(DataRow InputRow)
        {
            // Advanced after every read, so inserting, removing or reordering a read shifts every
            // column after it.
            int ColumnIndex = 0;
            this.Authority = InputRow.IsNull(ColumnIndex) ? null : (string)InputRow[ColumnIndex]; ColumnIndex++;
            this.Rainfall = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToSingle(InputRow[ColumnIndex]); ColumnIndex++;
            // Clamps rainfall to the range 300 to 1200. A null column first becomes 0 and then
            // 300, and a value of 1500 becomes 1200.
            this.Rainfall = Math.Max(300, Rainfall);
            this.Rainfall = Math.Min(Rainfall, 1200);
            this.RoughnessUnit = InputRow.IsNull(ColumnIndex) ? null : (string)InputRow[ColumnIndex]; ColumnIndex++;
            // The decimal-to-int cast truncates toward zero, so a stored 10.7 gives 10 prediction
            // years.
            this.NumberOfPredictionYears = (int)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.CurrencyCode = InputRow.IsNull(ColumnIndex) ? null : (string)InputRow[ColumnIndex]; ColumnIndex++;
            this.EndYear = (int)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.SurfaceAgeDeductionPerYear = (double)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.MaximumSurfaceAgeDeduction = (double)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.BaseAgeDeductionPerYear = (double)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.MaximumBaseAgeDeduction = (double)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.YearType = InputRow.IsNull(ColumnIndex) ? null : (string)InputRow[ColumnIndex]; ColumnIndex++;

            // Runs before SurfaceHealthIncludeAge is read but does not touch ColumnIndex, so the
            // column order is unaffected.
            if (this.YearType == "C")
            {
                isCalendarYear = true;
            }
            this.SurfaceHealthIncludeAge = InputRow.IsNull(ColumnIndex) ? null : (string)InputRow[ColumnIndex]; ColumnIndex++;
            this.MaxAgeSpraySeal = InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]; ColumnIndex++;
            this.MaxAgeAsphalt = InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]; ColumnIndex++;
            this.MaxAgeSlurrySeal = InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]; ColumnIndex++;
            this.MaxAgeOpenGrade = InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]; ColumnIndex++;
            // Unlike most numeric settings, both initialisation thresholds default to 1 rather
            // than 0 when the column is null.
            this.CrackingInitialisationThreshold = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.StrippingInitialisationThreshold = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.RoughnessIntercept = (float)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.RoughnessSlope = (float)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.DiscountRate = (float)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            // Inverts the linear relation value = intercept + slope × roughness and rounds to 2
            // decimals. Example: intercept 2 and slope 0.5 give (10 − 2) / 0.5 = 16 and (200 − 2)
            // / 0.5 = 396. A null slope becomes 0, and float division by zero then yields
            // infinity, or NaN when the numerator is also 0, rather than an exception.
            this._MinQIEquivalentRoughnessValue = (float)Math.Round((_MinQIRoughnessValue - this.RoughnessIntercept) / this.RoughnessSlope, 2);
            this._MaxQIEquivalentRoughnessValue = (float)Math.Round((_MaxQIRoughnessValue - this.RoughnessIntercept) / this.RoughnessSlope, 2);
        }
    }

    /// <summary>
    /// Base material row with three positional columns: code, type id and modulus, the last two
    /// unboxed as decimal.
    /// </summary>
    class PavementBase
    {
        public string Code { get; set; }
        public int TypeId { get; set; }
        public float Modulus { get; set; }

        public PavementBase(DataRow InputRow)
        {
            this.Code = InputRow.IsNull(0) ? null : (string)InputRow[0];
            this.TypeId = (int)(InputRow.IsNull(1) ? 0 : (decimal)InputRow[1]);
            this.Modulus = (float)(InputRow.IsNull(2) ? 0 : (decimal)InputRow[2]);
        }
        /// <summary>
        /// Sets only the code; TypeId and Modulus stay 0.
        /// </summary>
        public PavementBase(string Code)
        {
            this.Code = Code;
        }
    }

    /// <summary>
    /// Surface material row with its per-surface calibration factors. Type and Material are derived
    /// from TypeId rather than read from the row.
    /// </summary>
    class PavementSurfaceAndCalibration
    {
        public string Code { get; set; }
        public int TypeId { get; set; }
        public string Type { get; set; }
        public string Material { get; set; }
        public float CrackingInitiation { get; set; }
        public float CrackingProgression { get; set; }
        public float RavellingInitiation { get; set; }
        public float RoughnessAgeTerm { get; set; }
        public float PotholeProgression { get; set; }
        public float RutDepthProgression { get; set; }
        public float RoughnessProgression { get; set; }
        public float TextureDepthCalibrationFactor { get; set; }
        public float SkidResistanceCalibrationFactor { get; set; }
        /// <summary>
        /// Always 1 and never read from the row.
        /// </summary>
        public float SkidResistanceCalibrationFactorSpeed { get { return 1; } }
        /// <summary>
        /// Defaults to 0.6 when its column is null, unlike the factors above, which default to 1.
        /// </summary>
        public double SkidResistanceInitiation { get; set; }

        /// <summary>
        /// Reads columns 0 to 10 by position; each numeric column must hold a decimal.
        /// </summary>
        public PavementSurfaceAndCalibration(DataRow InputRow)
        {
            int ColumnIndex = 0;
            this.Code = InputRow.IsNull(ColumnIndex) ? null : (string)InputRow[ColumnIndex]; ColumnIndex++;
            this.TypeId = (int)(InputRow.IsNull(ColumnIndex) ? 0 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            // Every calibration factor defaults to 1 when null.
            this.CrackingInitiation = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.CrackingProgression = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.RavellingInitiation = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.RoughnessAgeTerm = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.PotholeProgression = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.RutDepthProgression = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.RoughnessProgression = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;

            this.TextureDepthCalibrationFactor = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.SkidResistanceCalibrationFactor = (float)(InputRow.IsNull(ColumnIndex) ? 1 : (decimal)InputRow[ColumnIndex]); ColumnIndex++;
            this.SkidResistanceInitiation = (double)(InputRow.IsNull(ColumnIndex) ? 0.6m : (decimal)InputRow[ColumnIndex]); ColumnIndex++;

            // Maps TypeId 1 to ST/SBSD, 3 to ST/SL, and both 2 and 4 to AM/AC. Any other id,
            // including the 0 that a null column produces, gives "-" for both.
            switch (this.TypeId)
            {
                case 1:
                    this.Type = "ST";
                    this.Material = "SBSD";
                    break;
                case 3:
                    this.Type = "ST";
                    this.Material = "SL";
                    break;
                case 2:
                case 4:
                    this.Type = "AM";
                    this.Material = "AC";
                    break;
                default:
                    this.Type = "-";
                    this.Material = "-";
                    break;
            }
        }

        /// <summary>
        /// Sets only the code. Type and Material stay null rather than "-", and every calibration
        /// factor stays 0 rather than the row defaults of 1.
        /// </summary>
        public PavementSurfaceAndCalibration(string SurfaceCode)
        {
            this.Code = SurfaceCode;
        }
    }

    /// <summary>
    /// Treatment row describing an operation's type, surface, interval, cost and strength data,
    /// read from twenty positional columns.
    /// </summary>
    class PavementTreatment
    {
        public string Code { get; set; }
        public int OperationNumber { get; set; }
        public int TypeId { get; set; }
        public int SubTypeId { get; set; }
        public string TypeDescription { get; set; }
        public string SurfaceCode { get; set; }
        public int MinimumInterval { get; set; }
        public int LastYear { get; set; }
        public float Strength { get; set; }
        public int Thickness { get; set; }
        public float Cost { get; set; }
        public float Roughness { get; set; }

        public int ReconstructionOperationNo { get; set; }
        public string BaseCode { get; set; }
        public float InitialRoughness { get; set; }
        public int FaultCode { get; set; }
        public int SurfaceThickness { get; set; }
        public int BaseThickness { get; set; }
        public float NewStrengthNumber { get; set; }
        public float IncrementStrengthNumber { get; set; }
        public int SurfaceType { get; set; }
        public bool InvalidNewStrengthNumberErrorIssued { get; set; }

        /// <summary>
        /// Columns 0 to 19 are read by fixed index. Only column 2 goes through Convert.ToInt32 and
        /// accepts any convertible type; the other numeric columns must hold decimals.
        /// </summary>
        public PavementTreatment(DataRow InputRow)
        {
            this.Code = InputRow.IsNull(0) ? null : (string)InputRow[0];
            this.OperationNumber = (int)(InputRow.IsNull(1) ? 0 : (decimal)InputRow[1]);
            this.TypeId = InputRow.IsNull(2) ? 0 : Convert.ToInt32(InputRow[2]);
            this.SubTypeId = (int)(InputRow.IsNull(3) ? 0 : (decimal)InputRow[3]);

            // Unknown type ids, including the 0 that a null column produces, get an empty
            // description.
            switch (this.TypeId)
            {
                case 1:
                    this.TypeDescription = "PREVENTIVE TREATMNT";
                    break;
                case 2:
                    this.TypeDescription = "RESEAL  A";
                    break;
                case 3:
                    this.TypeDescription = "OVERLAY";
                    break;
                case 4:
                    this.TypeDescription = "RECONSTRUCTION";
                    break;
                default:
                    this.TypeDescription = "";
                    break;
            }

            this.SurfaceCode = InputRow.IsNull(4) ? null : (string)InputRow[4];
            this.MinimumInterval = (int)(InputRow.IsNull(5) ? 0 : (decimal)InputRow[5]);
            this.LastYear = (int)(InputRow.IsNull(6) ? 0 : (decimal)InputRow[6]);
            // From this column on, a null numeric becomes −1 instead of 0, which keeps a missing
            // value distinct from a stored zero. Null string columns stay null.
            this.Strength = (float)(InputRow.IsNull(7) ? -1 : (decimal)InputRow[7]);
            // The decimal-to-int casts on these integer fields truncate any fractional part.
            this.Thickness = (int)(InputRow.IsNull(8) ? -1 : (decimal)InputRow[8]);
            this.Cost = (float)(InputRow.IsNull(9) ? -1 : (decimal)InputRow[9]);
            this.Roughness = (float)(InputRow.IsNull(10) ? -1 : (decimal)InputRow[10]);
            this.ReconstructionOperationNo = (int)(InputRow.IsNull(11) ? -1 : (decimal)InputRow[11]);
            this.BaseCode = InputRow.IsNull(12) ? null : (string)InputRow[12];
            this.InitialRoughness = (float)(InputRow.IsNull(13) ? -1 : (decimal)InputRow[13]);
            this.FaultCode = (int)(InputRow.IsNull(14) ? -1 : (decimal)InputRow[14]);
            this.SurfaceThickness = (int)(InputRow.IsNull(15) ? -1 : (decimal)InputRow[15]);
            this.BaseThickness = (int)(InputRow.IsNull(16) ? -1 : (decimal)InputRow[16]);
            this.NewStrengthNumber = (float)(InputRow.IsNull(17) ? -1 : (decimal)InputRow[17]);
            this.IncrementStrengthNumber = (float)(InputRow.IsNull(18) ? -1 : (decimal)InputRow[18]);
            this.SurfaceType = (int)(InputRow.IsNull(19) ? -1 : (decimal)InputRow[19]);
            // Starts false for every row-built treatment.
            this.InvalidNewStrengthNumberErrorIssued = false;
        }

        /// <summary>
        /// Sets only the code, so the numeric fields stay 0 rather than the −1 that marks a null
        /// column in the row constructor.
        /// </summary>
        public PavementTreatment(string pCode)
        {
            this.Code = pCode;
        }

        private static bool issueImplementNullValueHandling = true;
    }

    /// <summary>
    /// Traffic data for segment
    /// </summary>
    public class SegmentTrafficData
    {
        /// <summary>
        /// The row constructor does not set these two indexes; only code with internal access can
        /// assign them.
        /// </summary>
        internal decimal StreetIndex { get; set; }
        internal decimal BlockIndex { get; set; }
        internal int SegmentID { get; set; }

        /// <summary>
        /// AADT date record was created
        /// </summary>
        public DateTime AADT_DATE { get; set; }

        /// <summary>
        /// Effective date when the AADT was counted which can be used to calculated the growth of the traffic
        /// </summary>
        public int EffectiveYear { get; set; }

        /// <summary>
        /// Total Annual Average Daily Traffic
        /// </summary>
        public double AADT { get; set; }

        /// <summary>
        /// Number of lanes
        /// </summary>
        public int LANE_NO_AADT { get; set; }

        /// <summary>
        /// AADT raw
        /// </summary>
        public int LANE_NO_AADT_RAW { get; set; }

        //[AADT CATEGORIES]******************************************************************************************************
        /// <summary>
        /// Semi trailer vehicle count in percentage
        /// </summary>
        public double S2_PCENT { get; set; }

        /// <summary>
        /// 3 axle truck & semi trailer vehicle count in percentage
        /// </summary>
        public double M3_5_PCENT { get; set; }

        /// <summary>
        /// Medium 2 axle vehicle count in percentage
        /// </summary>
        public double M2_PCENT { get; set; }

        /// <summary>
        /// Medium 3 axle vehicle count in percentage
        /// </summary>
        public double M3_PCENT { get; set; }

        /// <summary>
        /// Medium 4-5 axle vehicle count in percentage
        /// </summary>
        public double M4_5_PCENT { get; set; }

        /// <summary>
        /// Large 3 axle vehicle count in percentage
        /// </summary>
        public double L3_PCENT { get; set; }

        /// <summary>
        /// Large 4 axle vehicle count in percentage
        /// </summary>
        public double L4_PCENT { get; set; }

        /// <summary>
        /// Large 5 axle vehicle count in percentage
        /// </summary>
        public double L5_PCENT { get; set; }

        /// <summary>
        /// Large 6 axle vehicle count in percentage
        /// </summary>
        public double L6_PCENT { get; set; }

        /// <summary>
        /// Large 7-8 axle vehicle count in percentage
        /// </summary>
        public double L7_8_PCENT { get; set; }

        /// <summary>
        /// Medium motor cycle vehicle count in percentage
        /// </summary>
        public double MC_PCENT { get; set; }

        /// <summary>
        /// Large motor cycle vehicle count in percentage
        /// </summary>
        public double LC_PCENT { get; set; }

        /// <summary>
        /// Oversized vehicle count in percentage
        /// </summary>
        public double OV_PCENT { get; set; }
        //***********************************************************************************************************************
        //[TRAFFIC GROWTH RATE]***************************************************************************************************
        /// <summary>
        /// Growth rate of traffic in percentage
        /// </summary>
        public double GrowthRate { get; set; }
        //***********************************************************************************************************************  

        //[TRAFFIC SPEED]********************************************************************************************************
        /// <summary>
        /// Traffic speed in km/h
        /// </summary>
        public double Speed { get; set; }

        //***********************************************************************************************************************

        //[HIERARCHY]************************************************************************************************************
        public int HierarchyCode { get; set; }
        //***********************************************************************************************************************

        //[ANNUAL INCREASE IN COMMERCIAL VECHICLES]******************************************************************************
        /// <summary>
        /// Annual Increase in Commercial Vehicles in vehicles/lane/year. 
        /// </summary>
        public double AnnualIncreaseInCommercialVehicles { get; set; }
        //***********************************************************************************************************************

        private static bool issueOldESACalculationMethodError = true;

        //[NUMBER OF ESA/LANE/YEAR]**********************************************************************************************
        /// <summary>
        /// Use this method to calculate number of ESA/lane/year for (future) calculation year passed in
        /// </summary>
        /// <param name="CalculationYear">Calculate future ESA for this year</param>
        /// <returns>Weighted lane traffic grown to the calculation year</returns>
        public double CalculateNELVfor(int CalculationYear)
        {
            // Compound growth from EffectiveYear to CalculationYear; years before the effective
            // year give a negative exponent and a factor below 1. Example: 3 % over 2 years gives
            // 1.03² = 1.0609.
            double GrowthSF = Math.Pow(1 + this.GrowthRate / 100, CalculationYear - this.EffectiveYear);
            // Holds AADT divided by the lane count, that is, traffic per lane. A
            // parameterless-constructed object has LANE_NO_AADT 0, which makes this infinity or
            // NaN.
            double NO_OF_LANES = this.AADT / this.LANE_NO_AADT;
            double singlelane = (this.S2_PCENT + this.M3_5_PCENT + this.M2_PCENT + this.M3_PCENT + this.OV_PCENT) / 100;
            double multilane = (this.M4_5_PCENT + this.L3_PCENT + this.L4_PCENT + this.L5_PCENT + this.L6_PCENT + this.L7_8_PCENT + this.MC_PCENT + this.LC_PCENT) / 100;
            // Classes in the second group count ten times those in the first. Example: AADT 2000
            // on 2 lanes gives 1000; first-group percentages summing to 10 give 0.1 and
            // second-group ones summing to 5 give 0.05; (0.1 + 0.5) × 1000 × 1.0609 = 636.54.
            double ESA = (singlelane + multilane * 10) * NO_OF_LANES * GrowthSF;
            return ESA;
        }

        /// <summary>
        /// Use this method to calculate number of Single Lane AADT for (future) calculation year passed in
        /// </summary>
        /// <param name="CalculationYear">Calculate future Single Lane AADT for this year</param>
        /// <returns>Single lane AADT grown to the calculation year</returns>
        public double CalculateSingleLaneAADTfor(int CalculationYear)
        {
            double GrowthSF = Math.Pow(1 + this.GrowthRate / 100, CalculationYear - this.EffectiveYear);
            // Example: AADT 4000 on 2 lanes with 2 % growth over 3 years gives 2000 × 1.061208 =
            // 2122.416.
            double SingleLaneAADT = this.AADT / this.LANE_NO_AADT * GrowthSF;
            return SingleLaneAADT;
        }

        /// <summary>
        /// Use this method to calculate number of ESA/lane/year for the calculation year passed in
        /// </summary>
        /// <returns>ESA for the calculation year</returns>
        public double CalculateESAfor(int CalculationYear, double SingleLaneAADT)
        {
            double GrowthSF = Math.Pow(1 + this.GrowthRate / 100, CalculationYear - this.EffectiveYear);
            // Weights the raw percentages, which are not divided by 100 here, by five entries of
            // ProcessCache.AverageVehicleESA. That array must hold at least indexes 0 to 4. Index
            // 4 covers all the large and LC/MC classes together.
            double ESAMultiLane = AMS.Pavement.Modelling.ProcessCache.AverageVehicleESA[0] * (this.S2_PCENT + this.M3_5_PCENT + this.OV_PCENT) + AMS.Pavement.Modelling.ProcessCache.AverageVehicleESA[1] * this.M2_PCENT + AMS.Pavement.Modelling.ProcessCache.AverageVehicleESA[2] * this.M3_PCENT + AMS.Pavement.Modelling.ProcessCache.AverageVehicleESA[3] * this.M4_5_PCENT + AMS.Pavement.Modelling.ProcessCache.AverageVehicleESA[4] * (this.L3_PCENT + this.L4_PCENT + this.L5_PCENT + this.L6_PCENT + this.L7_8_PCENT + this.MC_PCENT + this.LC_PCENT);
            // The growth-weighted ESA mix is rounded to 7 decimals before it is multiplied by the
            // caller's single-lane AADT. The growth factor here is computed independently of
            // whatever year the SingleLaneAADT argument was grown to.
            double ESA = 3.65 * SingleLaneAADT * Math.Round(GrowthSF * ESAMultiLane, 7);
            return ESA;
         }

        /// <summary>
        /// Use this method to calculate number of ESA/lane/year for Current calculation year
        /// </summary>
        /// <returns>ESA for the effective year</returns>
        public double CalculateESA(double SingleLaneAADT)
        {
            // With CalculationYear equal to EffectiveYear the exponent is 0, so the growth factor
            // is exactly 1.
            return this.CalculateESAfor(this.EffectiveYear, SingleLaneAADT);
        }

        //***********************************************************************************************************************


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="InputRow">Row of data to populate this object.</param>
        public SegmentTrafficData(DataRow InputRow)
        {
            // Marks the column being read. Because each increment follows its assignment on the
            // same line, a failing read leaves this pointing at the failing column for the catch
            // block.
            int ColumnIndex = 0;

            try
            {
                // Unboxed directly as int, so the column must hold an Int32; a decimal or long
                // column throws InvalidCastException.
                this.SegmentID = InputRow.IsNull(ColumnIndex) ? 0 : (int)InputRow[ColumnIndex]; ColumnIndex++;
                this.AADT_DATE = InputRow.IsNull(ColumnIndex) ? DateTime.MinValue : Convert.ToDateTime(InputRow[ColumnIndex]); ColumnIndex++;
                // Derived from the AADT date through ProcessCache. A null date passes
                // DateTime.MinValue to it.
                this.EffectiveYear = AMS.Pavement.Modelling.ProcessCache.EffectiveYear(this.AADT_DATE);

                this.AADT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                // The raw value keeps int.MinValue for a null column, which distinguishes a
                // missing lane count from a stored one.
                this.LANE_NO_AADT_RAW = InputRow.IsNull(ColumnIndex) ? int.MinValue : Convert.ToInt32(InputRow[ColumnIndex]); ColumnIndex++;
                // A null or zero lane count becomes 2, so row-built objects never divide by zero
                // lanes in the methods above.
                this.LANE_NO_AADT = this.LANE_NO_AADT_RAW == int.MinValue || this.LANE_NO_AADT_RAW == 0 ? 2 : this.LANE_NO_AADT_RAW;


                this.S2_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.M3_5_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.M2_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.M3_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.M4_5_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.L3_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.L4_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.L5_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.L6_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.L7_8_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.MC_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.LC_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.OV_PCENT = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;

                this.GrowthRate = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                // A null speed defaults to 100, which the property documentation gives in km/h.
                this.Speed = InputRow.IsNull(ColumnIndex) ? 100 : Convert.ToDouble(InputRow[ColumnIndex]); ColumnIndex++;
                this.HierarchyCode = InputRow.IsNull(ColumnIndex) ? 0 : Convert.ToInt32(InputRow[ColumnIndex]); ColumnIndex++;

                // Growth rate applied to the non-S2 share of per-lane AADT. Example: growth 3, S2
                // 10, AADT 2000 on 2 lanes gives 0.03 × 0.9 × 1000 = 27.
                this.AnnualIncreaseInCommercialVehicles = ((this.GrowthRate / 100) * ((100 - this.S2_PCENT) / 100 * this.AADT / this.LANE_NO_AADT));

            }
            catch (InvalidCastException ex)
            {
                // Rethrows with the failing column index as the message and the original exception
                // as inner. Only cast failures are wrapped, so a FormatException from Convert
                // passes through with no column index.
                throw new InvalidCastException(ColumnIndex.ToString(), ex);
            }
        }

        /// <summary>
        /// Leaves every field at its default, including LANE_NO_AADT 0 and EffectiveYear 0, so the
        /// per-lane calculations need those set before use.
        /// </summary>
        public SegmentTrafficData()
        {
        }
    }
}
