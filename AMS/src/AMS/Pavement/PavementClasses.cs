/*
 * Turns rows from database result sets into in-memory pavement records and gathers them per
 * segment for condition modelling. Each record constructor reads its columns by position. A null
 * column gets a default, and a cast failure is rethrown with the failing column index as its
 * message. TargetSegment holds one segment's surveys, structures, treatments, candidate treatments
 * and errors, and serves per-year lookups over them. Every lookup that finds a record also logs
 * the record's type code and date in ModellingUsedRecordList, so the set of inputs that fed a
 * modelling run can be reported.
 */
using System;
using System.Collections.Generic;
using System.Data;
using AMS.Pavement.Modelling;
using System.Xml.Serialization;

namespace AMS.Pavement {
    /// <summary>
    /// Basic geometry and cost figures for one segment; cost columns exist in the row only when
    /// scenario-based modelling is on.
    /// </summary>
    internal class PavementSegment {

        public int SegmentID { get; set; }
        public int FromChainage { get; set; }
        public int ToChainage { get; set; }
        public float Width { get; set; }
        public decimal Area { get; set; }
        public decimal SurfaceReplacementCost { get; set; }
        public decimal PavementReplacementCost { get; set; }
        /// <summary>
        /// Columns are read by position, in the order named in the trailing comments; the running
        /// index i makes the catch report which column failed.
        /// </summary>
        public PavementSegment(DataRow InputRow, bool ScenarioBasedModelling) {
            int i = 0;
            try {
                this.SegmentID = InputRow.IsNull(i) ? 0 : (int)InputRow[i];      //@SegmentID int,
                i++;
                // The source is decimal(19,2) but the property is int, so the cast truncates: a
                // chainage of 125.75 becomes 125.
                this.FromChainage = (int)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);         //@FromChainage decimal(19,2),
                i++;
                this.ToChainage = (int)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);         //@ToChainage decimal(19,2),
                i++;
                this.Width = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);              //@Width decimal(19,2),
                i++;

                // Without scenario modelling the row has only four columns, so reading further
                // would run past its end; the costs are set to -1 instead.
                if (ScenarioBasedModelling) {
                    this.Area = InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i];                        //@Area decimal(19,2), 
                    i++;
                    // A null cost becomes -1 rather than 0, which keeps "no cost supplied" apart
                    // from a real zero cost.
                    this.SurfaceReplacementCost = InputRow.IsNull(i) ? -1.0m : (decimal)InputRow[i];     //@SurfaceReplacementCost decimal(19,2),
                    i++;
                    this.PavementReplacementCost = InputRow.IsNull(i) ? -1.0m : (decimal)InputRow[i];    //@PavementReplacementCost decimal(19,2)
                    i++;
                }
                else {
                    this.Area = 0.0m;
                    this.SurfaceReplacementCost = -1.0m;
                    this.PavementReplacementCost = -1.0m;
                }
            }
            catch (InvalidCastException e) { throw new InvalidCastException(i.ToString(), e); }
        }
    }

    /// <summary>
    /// Per-segment recurring maintenance rates and patch and pothole percentages, each read as a
    /// decimal and narrowed to float.
    /// </summary>
    public class SegmentRecurringMaintenance {

        public float AsphaltPatchingCost { get; set; }
        public float SpraySealPatchingCost { get; set; }
        public float ConcreatePatchingCost { get; set; }
        public float RoutineMaintenanceCost { get; set; }
        public float PercentPatch { get; set; }
        public float PercentPotholes { get; set; }

        /// <summary>
        /// This constructor has no try/catch, so a column of the wrong type raises a plain
        /// InvalidCastException with no column index attached.
        /// </summary>
        public SegmentRecurringMaintenance(DataRow InputRow) {
            int i = 0;
            this.AsphaltPatchingCost = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]); //@PHI_CT_AP_PATCH_RATE decimal(19,2),
            i++;
            this.SpraySealPatchingCost = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]); //@PHI_CT_SS_PATCH_RATE decimal(19,2),
            i++;
            this.ConcreatePatchingCost = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]); //@PHI_CT_CONC_PATCH_RATE decimal(19,2),
            i++;
            this.RoutineMaintenanceCost = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);//@PHI_CT_ROUTINE_RATE decimal(19,2),
            i++;
            this.PercentPatch = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);   //@PHI_PERCENT_PATCH_REQUIRED decimal(19,2),
            i++;
            this.PercentPotholes = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);   //@PHI_PERCENT_POTHOLES_REQUIRED decimal(19,2)
            i++;
        }
    }

    /// <summary>
    /// One deflection survey reading for a segment, tagged with the effective modelling year of its
    /// record date.
    /// </summary>
    public class SegmentDeflection {


        internal int SegmentID { get; set; }
        public DateTime RecordDate { get; set; }
        public int EffectiveYear { get; set; }
        public float Value { get; set; }
        public SegmentDeflection(DataRow InputRow) {
            int i = 0;
            try {
                this.SegmentID = InputRow.IsNull(i) ? 0 : (int)InputRow[i];							    //PHD_SEGMENT_ID int,
                i++;
                // A null date becomes DateTime.MinValue, and that value is still passed to
                // ProcessCache.EffectiveYear on the next line.
                this.RecordDate = InputRow.IsNull(i) ? DateTime.MinValue : (DateTime)InputRow[i];       //PHD_RECORD_DATE datetime,
                i++;
                // EffectiveYear is worked out before the value column is read, so it depends only
                // on the record date.
                this.EffectiveYear = ProcessCache.EffectiveYear(this.RecordDate);
                this.Value = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);	                //PHD_VALUE decimal(19,2),
                i++;
            }
            catch (InvalidCastException e) { throw new InvalidCastException(i.ToString(), e); }
        }
    }

    /// <summary>
    /// One rutting survey for a segment: mean rut depth and its standard deviation.
    /// </summary>
    public class SegmentRutting {
        internal int SegmentID { get; set; }
        public DateTime RecordDate { get; set; }
        public int EffectiveYear { get; set; }
        public double Mean { get; set; }
        public double StandardDeviation { get; set; }

        public SegmentRutting(DataRow InputRow) {

            int i = 0;
            try {
                // Convert is used here instead of a direct cast, so any convertible numeric or
                // string column type is accepted, not only the exact boxed type.
                this.SegmentID = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]);                 //PRT_SEGMENT_ID int,
                i++;
                this.RecordDate = InputRow.IsNull(i)
                    ? DateTime.MinValue
                    : Convert.ToDateTime(InputRow[i]);     //PRT_RECORD_DATE datetime,
                i++;
                this.EffectiveYear = ProcessCache.EffectiveYear(this.RecordDate);
                // A null mean or deviation becomes 0.
                this.Mean = InputRow.IsNull(i) ? 0 : System.Convert.ToDouble(InputRow[i]);	            //PRT_MEAN decimal(19,2),
                i++;
                this.StandardDeviation = InputRow.IsNull(i) ? 0 : System.Convert.ToDouble(InputRow[i]);	//PRT_SD decimal(19,2),
                i++;
            }
            catch (InvalidCastException e) { throw new InvalidCastException(i.ToString(), e); }
        }
    }

    //Special class to enumerate all available structures for calculating new conditions after a normal treatment
    internal class SegmentStructure {
        /// <summary>
        /// Segment the structure record belongs to.
        /// </summary>
        internal int SegmentID { get; set; }
        public DateTime ConstructionYear { get; set; }
        public int EffectiveYear { get; set; }
        public int SubgradeCBR { get; set; }
        public string SurfaceCode { get; set; }
        public float SurfaceThickness { get; set; }
        public string BaseCode { get; set; }
        public float BaseThickness { get; set; }
        public string SubbaseCode { get; set; }
        public float SubbaseThickness { get; set; }
        public int SurfaceType { get; set; }
        public DateTime SubgradeDate { get; set; }
        /// <summary>
        /// Combined ordering key built from the subgrade date and the construction date; 0 when
        /// both are null.
        /// </summary>
        public ulong SortKey { get; set; }

        /// <summary>
        /// Reads a pavement structure row: construction date, subgrade CBR, the codes and
        /// thicknesses of the surface, base and subbase layers, surface type and subgrade date.
        /// </summary>
        public SegmentStructure(DataRow InputRow) {
            int i = 0;
            this.SortKey = 0;
            try {
                this.SegmentID = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; //PVR_MP_SEGMENT_ID int,
                i++;
                if (InputRow.IsNull(i)) {
                    this.ConstructionYear = DateTime.MinValue;
                } else {
                    this.ConstructionYear = (DateTime)InputRow[i];
                    // Construction date sets the low six digits with year reversed: March 2015
                    // gives (9999-2015)*100+3 = 798403, so a later construction date gives a
                    // smaller key.
                    this.SortKey = (ulong)((9999 - this.ConstructionYear.Year) * 100 + this.ConstructionYear.Month);
                }
                i++;
                this.EffectiveYear = ProcessCache.EffectiveYear(this.ConstructionYear);
                // The subgrade CBR column has no trailing name; it is read as a decimal and
                // truncated to int.
                this.SubgradeCBR = (int)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);
                i++;
                this.SurfaceCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; //PVR_SURFACE_LAYER_MATERIAL_CODE nvarchar(20),
                i++;
                this.SurfaceThickness = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);//PVR_SURFACE_LAYER_THICKNESS decimal(19,2),
                i++;
                this.BaseCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; //PVR_BASE_LAYER_MATERIAL_CODE nvarchar(20),
                i++;
                this.BaseThickness = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);  //PVR_BASE_LAYER_THICKNESS decimal(19,2),
                i++;
                this.SubbaseCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; //PVR_SUB_BASE_LAYER_CODE nvarchar(20),
                i++;
                this.SubbaseThickness = (float)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]); //PVR_SUB_BASE_LAYER_THICKNESS decimal(19,2),
                i++;
                this.SurfaceType = (int)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);   //PVR_INDICATIVE_PAVEMENT_TYPE       
                i++;
                if (InputRow.IsNull(i)) {
                    this.SubgradeDate = DateTime.MinValue;
                } else {
                    this.SubgradeDate = (DateTime)InputRow[i];
                    // Subgrade year and month fill the digits above the millionth place: June 2010
                    // with the construction example gives 201006*1000000 + 798403 = 201006798403,
                    // so an ascending order by this key sorts by subgrade date first and newest
                    // construction next.
                    this.SortKey = this.SortKey + 1000000ul * (ulong)(this.SubgradeDate.Year * 100 + this.SubgradeDate.Month);
                }
                i++;
            }
            catch (InvalidCastException e) { throw new InvalidCastException(i.ToString(), e); }
        }
        /// <summary>
        /// Parameterless constructor lets callers build a structure by hand with every property at
        /// its default.
        /// </summary>
        public SegmentStructure() { }
    }

    /// <summary>
    /// One roughness survey mean for a segment.
    /// </summary>
    public class SegmentRoughness {
        internal int SegmentID { get; set; }
        public DateTime RecordDate { get; set; }
        public int EffectiveYear { get; set; }
        public double RoughnessMean { get; set; }

        public SegmentRoughness(DataRow InputRow) {
            int i = 0;

            try {
                this.SegmentID = InputRow.IsNull(i) ? 0 : System.Convert.ToInt32(InputRow[i]);             //PRF_SEGMENT_ID int,
                i++;
                this.RecordDate = InputRow.IsNull(i)
                    ? DateTime.MinValue
                    : System.Convert.ToDateTime(InputRow[i]);        //PRF_RECORD_DATE datetime,
                i++;
                this.EffectiveYear = ProcessCache.EffectiveYear(this.RecordDate);
                // A null mean becomes NaN rather than 0, unlike rutting and deflection, so any
                // arithmetic on a missing roughness value also gives NaN.
                this.RoughnessMean = InputRow.IsNull(i) ? double.NaN : System.Convert.ToDouble(InputRow[i]);      //PRF_MEAN decimal(19,2),
                i++;
            }
            catch (InvalidCastException e) { throw new InvalidCastException(i.ToString(), e); }
        }
    }

    /// <summary>
    /// A treatment applied to a segment, with the layer codes and thicknesses it left behind and
    /// whether it may be used in modelling.
    /// </summary>
    internal class SegmentTreatment {
        public int SegmentID { get; set; }
        public DateTime TreatmentDate { get; set; }
        public int EffectiveYear { get; set; }
        public string TreatmentCode { get; set; }
        public float Thickness { get; set; }
        public int TreatmentType { get; set; }
        public PavementTreatmentGroups TreatmentGroup { get; set; }
        public string SurfaceCode { get; set; }
        public float SurfaceThickness { get; set; }
        public string BaseCode { get; set; }
        public float BaseThickness { get; set; }
        public int SurfaceType { get; set; }
        public bool CanBeModelled { get; set; }

        /// <summary>
        /// Shared static flag with no reader in the code shown here.
        /// </summary>
        internal static bool issueCheckNullTreatmentFields = true;

        /// <summary>
        /// Maps the numeric TreatmentType onto a treatment group: 1 is preventative, 2 and 3 are
        /// overlay or reseal, 4 is reconstruction, and any other value, 0 for a null column
        /// included, is NotDefined.
        /// </summary>
        public void SetTreatmentGroup() {
            switch (TreatmentType) {
                case 1:
                    TreatmentGroup = PavementTreatmentGroups.Preventative;
                    break;
                case 2:
                case 3:
                    TreatmentGroup = PavementTreatmentGroups.OverlayOrReseal;
                    break;
                case 4:
                    TreatmentGroup = PavementTreatmentGroups.Reconstruction;
                    break;
                default:
                    TreatmentGroup = PavementTreatmentGroups.NotDefined;
                    break;
            }
        }
        /// <summary>
        /// Reads a treatment row by position; TreatmentGroup is derived right after TreatmentType
        /// is read, so it always matches the type loaded from the row.
        /// </summary>
        public SegmentTreatment(DataRow InputRow) {
            int i = 0;
            try {
                this.SegmentID = InputRow.IsNull(i) ? 0 : (int)InputRow[i];          //@SegmentID int,
                i++;
                this.TreatmentDate = InputRow.IsNull(i) ? DateTime.MinValue : (DateTime)InputRow[i];       //@TreatmentDate datetime,
                i++;
                this.EffectiveYear = ProcessCache.EffectiveYear(this.TreatmentDate);
                this.TreatmentCode = InputRow.IsNull(i) ? null : (string)InputRow[i];//@TreatmentCode nvarchar(20),
                i++;
                // Thickness values go through Convert.ToSingle, so they accept any convertible
                // column type, while TreatmentType and SurfaceType below need an exact decimal
                // column.
                this.Thickness = InputRow.IsNull(i) ? 0.0f : Convert.ToSingle(InputRow[i]);               //@Thickness decimal(19,2),
                i++;
                this.TreatmentType = (int)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);//@TreatmentType int,
                i++;
                this.SetTreatmentGroup();
                this.SurfaceCode = InputRow.IsNull(i) ? null : (string)InputRow[i]; //@SurfaceCode nvarchar(10),
                i++;
                this.SurfaceThickness = InputRow.IsNull(i) ? 0.0f : Convert.ToSingle(InputRow[i]);//@SurfaceThickness decimal(19,2),
                i++;
                this.BaseCode = InputRow.IsNull(i) ? null : (string)InputRow[i];                //@BaseCode nvarchar(10),
                i++;
                this.BaseThickness = InputRow.IsNull(i) ? 0.0f : Convert.ToSingle(InputRow[i]);                 //@BaseThickness decimal(19,2)
                i++;
                this.SurfaceType = (int)(InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]);   // PZO_SURFACE_TYPE
                i++;
                // The last column is an exclusion flag: only a null or the exact string "N" allows
                // modelling; "Y", "n" or any other value excludes the treatment.
                string isExcludeFromModelling = InputRow.IsNull(i) ? "N" : (string)InputRow[i];
                i++;
                this.CanBeModelled = isExcludeFromModelling == "N";
            }
            catch (InvalidCastException e) { throw new InvalidCastException(i.ToString(), e); }
        }
        /// <summary>
        /// Parameterless constructor for treatments built in code rather than read from a row.
        /// </summary>
        public SegmentTreatment() { }
    }

    /// <summary>
    /// A treatment option being weighed for a segment in a given year; the cost and benefit figures
    /// start at 0 and are filled in by callers.
    /// </summary>
    internal class CandidateTreatment {
        internal string TreatmentCode { get; set; }
        internal int TreatmentType { get; set; }
        internal int TreatmentYear { get; set; }
        internal double Cost { get; set; }
        internal double MaintenanceSaving { get; set; }
        internal double AssetImprovement { get; set; }
        internal double VehicleOperatingCostSaving { get; set; }
        internal double Expenditure { get; set; }
        internal double PCIImprovement { get; set; }
        internal double PCIContribution { get; set; }
        internal double BenefitCost { get; set; }
        internal double NetPresentValue { get; set; }
        internal double BenefitCostRatio { get; set; }

        internal CandidateTreatment(string TreatmentCode, int TreatmentType, int TreatmentYear) {
            this.TreatmentCode = TreatmentCode;
            this.TreatmentType = TreatmentType;
            this.TreatmentYear = TreatmentYear;
        }
    }

    /// <summary>
    /// One segment being modelled. It holds its identity, the treatment chosen or forced for it,
    /// and every kind of input record loaded for it.
    /// </summary>
    internal class TargetSegment {
        internal int ID { get; set; }
        internal int SegmentID { get; set; }
        internal decimal StreetIndex { get; set; }
        internal decimal BlockIndex { get; set; }
        internal string Key { get; set; }
        internal string SegmentKey { get; set; }

        internal int ModellingYear { get; set; }
        internal int ForceYear { get; set; }
        internal string TreatmentCode { get; set; }
        internal int TreatmentOption { get; set; }

        internal double Cost { get; set; }
        internal double Benefit { get; set; }
        internal double NetPresentValue { get; set; }
        internal double BenefitCostRatio { get; set; }
        /// <summary>
        /// String list created empty in the constructor; nothing in this class reads or writes it
        /// afterwards.
        /// </summary>
        internal List<string> CandidateTreatmentsDELETE { get; set; }

        internal List<CandidateTreatment> CandidateTreatments { get; set; }
        internal PavementSegment Pavement { get; set; }
        internal List<SegmentStructure> Structures { get; set; }  //Original system structures available for comparison with modelled
        internal ConditionPrediction Predictions { get; set; }   //Modelled results
        internal List<SegmentTreatment> Treatments { get; set; }
        internal List<SegmentDeteriorationFactor> DeteriorationFactors { get; set; }
        internal List<SegmentTrafficData> TrafficCounts { get; set; }
		internal List<SegmentRoughness> RoughnessRecords { get; set; }
		internal List<SegmentRutting> RuttingRecords { get; set; }
        internal List<SegmentDeflection> DeflectionRecords { get; set; }
        internal List<SegmentSkid> SkidResistanceRecords { get; set; }
        internal List<SegmentTexture> TextureRecords { get; set; }
		internal List<SegmentDefect> Defects { get; set; }
		internal List<SegmentStructuralNumber> StructureNumbers { get; set; }
        internal List<SegmentError> ErrorList { get; set; }
        /// <summary>
        /// Integer starting at 0 in the constructor.
        /// </summary>
        internal int ModellingFlags { get; set; }
        /// <summary>
        /// Distinct (record type code, record date) pairs, added by the lookup methods each time
        /// they return a record.
        /// </summary>
        internal List<ModellingRecordSource> ModellingUsedRecordList { get; set; }
        internal int FirstErrorYear { get; set; }
        internal int LastErrorYear { get; set; }

        private bool sortSegments = true;


        public bool HasError {
            get { return this.ErrorList.Count != 0; }
        }

        /// <summary>
        /// True when at least one logged error has exactly this effective year.
        /// </summary>
        public bool HasErrorIn(int EffectiveYear) {
            return ErrorList.FindAll(delegate (SegmentError x) { return x.EffectiveYear == EffectiveYear; }).Count != 0;
        }

        /// <summary>
        /// The first error sets FirstErrorYear; after that FirstErrorYear and LastErrorYear only
        /// ever move outward from their current values.
        /// </summary>
        public void InsertError(int EffectiveYear, PavementModellingSource SourceIndex, PavementModellingError MessageIndex, string Values = "") {
            this.ErrorList.Add(new SegmentError(EffectiveYear, SourceIndex, MessageIndex, Values));
            if (this.ErrorList.Count == 1 || EffectiveYear < this.FirstErrorYear)
                this.FirstErrorYear = EffectiveYear;
            if (EffectiveYear > this.LastErrorYear)
                this.LastErrorYear = EffectiveYear;
        }
        /// <summary>
        /// Adds the pair only when the same type code and exact date are not already listed, so
        /// repeated lookups of one record leave a single entry.
        /// </summary>
        public void RecordDataTypeAndRecordDate(int ModellingFlagType, DateTime RecordDate) {
            if (this.ModellingUsedRecordList.Find(t => t.ModellingFlag == ModellingFlagType && t.RecordDate == RecordDate) == null) {
                this.ModellingUsedRecordList.Add(new ModellingRecordSource(ModellingFlagType, RecordDate));
            }
        }
		/// <summary>
		/// Converts the SLK used by the proptotype into the numeric value SegmentID used by the SQL database
		/// </summary>
		/// <param name="SegmentKey"></param>
		/// <returns></returns>
		public static int SegmentKeyToSegmentID(string SegmentKey) {
			double sumSegmentID = 0.0;
			for (int i = SegmentKey.Length - 1; i >= 0; i--) {
				int x = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ".IndexOf(SegmentKey.Substring(i, 1));
				sumSegmentID = sumSegmentID + Math.Pow(36, SegmentKey.Length - 1 - i) * x;
			}
			// Subtracting the offset puts keys starting with a letter at or above zero and keys
			// starting with a digit below it.
			sumSegmentID = sumSegmentID - 466560.0;
			return (int)(sumSegmentID);
		}

		/// <summary>
		/// Converts the numeric value used SegmentID used by the SQL database into the SLK used by the proptotype
		/// </summary>
		/// <param name="SegmentID"></param>
		/// <returns></returns>
		public static string SegmentIDtoSegmentKey(int SegmentID) {
			int x = Convert.ToInt32(SegmentID) + 466560;
			string y = "";
			// Exactly four digits are always written, so only values that fit in four base-36
			// digits (below 36^4 = 1679616 after the offset) map back to their full value.
			for (int i = 0; i < 4; i++) {
				int z = x % 36;
				if (z < 10) {
					// Digits 0-9 map to ASCII 48 onward ('0'); 10-35 map from 65 (capital 'A')
					// onward.
					y = ((char)(z + 48)).ToString() + y;
				} else {
					y = ((char)(z + 65 - 10)).ToString() + y;
				}
				x = x / 36;
			}
			return y;
		}

		/// <summary>
		/// Returns the last structure in the list, which is the oldest one when the list is held
		/// newest first as the other lookups expect; null when there are none.
		/// </summary>
		public SegmentStructure GetFirstSegmentStructure() {
			if (IssueGetFirstSegmentStructure) //Reference this to tell c# to warning message not show 
				{ }
			if (this.Structures == null || this.Structures.Count == 0) {
				return null;  //It is not available
			}
			return this.Structures[this.Structures.Count - 1];
		}


		private static bool skipCurrentYearError = true;
		private static bool IssueGetSegmentStructureOrderBySubgradeDate = true;
		private static bool IssueGetFirstSegmentStructure = true;
		/// <summary>
		/// Returns the first structure whose effective year is not after ModellingYear, which is
		/// the latest applicable one only when Structures is ordered newest first.
		/// </summary>
		public SegmentStructure GetSegmentStructureOnOrBefore(int ModellingYear) {

			if (this.Structures == null || this.Structures.Count == 0)
				return null;  //It is not available

			foreach (SegmentStructure t in this.Structures) {
				if (t.EffectiveYear <= ModellingYear) {
					// Type code 1 marks a structure record in the used-record list.
					RecordDataTypeAndRecordDate(1, t.ConstructionYear);
					return t;
				}
			}
			return null;
		}
		/// <summary>
		/// Exact-year lookup that does not log usage; it stops at the first structure older than
		/// ModellingYear, so it assumes a newest-first list.
		/// </summary>
		public SegmentStructure GetSegmentStructureOn(int ModellingYear) {

			if (this.Structures == null || this.Structures.Count == 0)
				return null;  //It is not available

			foreach (SegmentStructure t in this.Structures) {
				if (t.EffectiveYear == ModellingYear)
					return t;
				if (t.EffectiveYear < ModellingYear)
					break; //No more are available
			}
			return null;
		}



		/// <summary>
		/// Linear search matching both code and year; CandidateTreatments must not be null here, as
		/// it has no null check.
		/// </summary>
		public CandidateTreatment GetCandidateTreatmentOn(string TreatmentCode, int TreatmentYear) {
			foreach (CandidateTreatment t in this.CandidateTreatments) {
				if (t.TreatmentCode == TreatmentCode && t.TreatmentYear == TreatmentYear)
					return t;
			}
			return null;
		}
		/// <summary>
		/// Adds a candidate only if none exists for this code and year, so repeated calls return
		/// the same object and never duplicate; new candidates get TreatmentType 0.
		/// </summary>
		public CandidateTreatment AddCandidateTreatment(string TreatmentCode, int TreatmentYear) {
			CandidateTreatment c = this.GetCandidateTreatmentOn(TreatmentCode, TreatmentYear);
			if (c != null)
				return c;
			c = new CandidateTreatment(TreatmentCode, 0, TreatmentYear);
			this.CandidateTreatments.Add(c);
			return c;
		}
		/// <summary>
		/// The do-nothing overload always files its candidate under year 1, so a second call with
		/// the same code updates that entry's PCIContribution rather than adding another.
		/// </summary>
		public CandidateTreatment AddCandidateTreatment(string TreatmentCode, double DoNothingPCIContribution) {
			CandidateTreatment c = this.AddCandidateTreatment(TreatmentCode, 1);
			c.PCIContribution = DoNothingPCIContribution;
			return c;
		}
		/// <summary>
		/// Reports whether a treatment falls in the year; the early break relies on Treatments
		/// being ordered newest first, or a matching year past an older entry is missed.
		/// </summary>
		public bool HasTreatmentOn(int EffectiveYear) {
			if (this.Treatments == null || this.Treatments.Count == 0)
				return false;  //It is not available

			foreach (SegmentTreatment t in this.Treatments) {
				if (t.EffectiveYear == EffectiveYear)
					return true;
				if (t.EffectiveYear < EffectiveYear)
					break; //No more are available
			}
			return false;
		}

		/// <summary>
		/// Same newest-first scan as HasTreatmentOn, but returns the treatment and logs it with
		/// type code 3.
		/// </summary>
		public SegmentTreatment GetTreatmentOn(int EffectiveYear) {
			if (this.Treatments == null || this.Treatments.Count == 0)
				return null;  //It is not available

			foreach (SegmentTreatment t in this.Treatments) {
				if (t.EffectiveYear == EffectiveYear) {
					RecordDataTypeAndRecordDate(3, t.TreatmentDate);
					return t;
				}
				if (t.EffectiveYear < EffectiveYear)
					break; //No more are available
			}
			return null;
		}
		/// <summary>
		/// Latest traffic count at or before the year (type code 4, dated by AADT_DATE), assuming
		/// TrafficCounts is ordered newest first.
		/// </summary>
		public SegmentTrafficData GetTrafficDataOnOrBefore(int EffectiveYear) {
			if (this.TrafficCounts == null || this.TrafficCounts.Count == 0)
				return null;  //It is not available

			foreach (SegmentTrafficData t in this.TrafficCounts) {
				if (t.EffectiveYear <= EffectiveYear) {
					RecordDataTypeAndRecordDate(4, t.AADT_DATE);
					return t;
				}
			}
			return null;
		}
		/// <summary>
		/// Exact-year roughness lookup, type code 6; a list of 2020, 2018, 2016 searched for 2019
		/// stops at 2018 and returns null.
		/// </summary>
		public SegmentRoughness GetRoughnessOn(int EffectiveYear) {
			if (this.RoughnessRecords == null || this.RoughnessRecords.Count == 0)
				return null;  //It is not available

			foreach (SegmentRoughness t in this.RoughnessRecords) {
				if (t.EffectiveYear == EffectiveYear) {
					RecordDataTypeAndRecordDate(6, t.RecordDate);
					return t;
				}
				if (t.EffectiveYear < EffectiveYear)
					break; //No more are available
			}
			return null;
		}
		/// <summary>
		/// Exact-year rutting lookup with the same newest-first early exit, type code 7.
		/// </summary>
		public SegmentRutting GetRuttingOn(int EffectiveYear) {
			if (this.RuttingRecords == null || this.RuttingRecords.Count == 0)
				return null;  //It is not available

			foreach (SegmentRutting t in this.RuttingRecords) {
				if (t.EffectiveYear == EffectiveYear) {
					RecordDataTypeAndRecordDate(7, t.RecordDate);
					return t;
				}
				if (t.EffectiveYear < EffectiveYear)
					break; //No more are available
			}
			return null;
		}
		/// <summary>
		/// Exact-year deflection lookup, type code 8.
		/// </summary>
		public SegmentDeflection GetDeflectionOn(int EffectiveYear) {
			if (this.DeflectionRecords == null || this.DeflectionRecords.Count == 0)
				return null;  //It is not available

			foreach (SegmentDeflection t in this.DeflectionRecords) {
				if (t.EffectiveYear == EffectiveYear) {
					RecordDataTypeAndRecordDate(8, t.RecordDate);
					return t;
				}
				if (t.EffectiveYear < EffectiveYear)
					break; //No more are available
			}
			return null;
		}


		/// <summary>
		/// Exact-year skid resistance lookup, dated by survey date and logged with type code 10.
		/// </summary>
		public SegmentSkid GetSkidResistanceRecordOn(int EffectiveYear) {
			if (this.SkidResistanceRecords == null || this.SkidResistanceRecords.Count == 0)
				return null;  //No skid data available

			foreach (SegmentSkid t in this.SkidResistanceRecords) {
				if (t.EffectiveYear == EffectiveYear) {
					RecordDataTypeAndRecordDate(10, t.SurveyDate);
					return t;
				}
				if (t.EffectiveYear < EffectiveYear)
					break; //No more skid data is available
			}
			return null;
		}

		/// <summary>
		/// Exact-year texture lookup, type code 9; once equality has been tested the &lt;= check
		/// acts like &lt;, stopping at the first older record.
		/// </summary>
		public SegmentTexture GetTextureRecordOn(int EffectiveYear) {
			if (this.TextureRecords == null || this.TextureRecords.Count == 0)
				return null;

			foreach (SegmentTexture t in this.TextureRecords) {
				if (t.EffectiveYear == EffectiveYear) {
					RecordDataTypeAndRecordDate(9, t.SurveyDate);
					return t;
				}
				if (t.EffectiveYear <= EffectiveYear)
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact-year structural number lookup, type code 2.
		/// </summary>
		public SegmentStructuralNumber GetStructuralNumberOn(int EffectiveYear) {
			if (this.StructureNumbers == null || this.StructureNumbers.Count == 0)
				return null;

			foreach (SegmentStructuralNumber t in this.StructureNumbers) {
				if (t.EffectiveYear == EffectiveYear) {
					RecordDataTypeAndRecordDate(2, t.RecordDate);
					return t;
				}
				if (t.EffectiveYear < EffectiveYear)
					break; //No more are available
			}
			return null;
		}

		/// <summary>
		/// Reads the identifying columns, then creates every collection so that a new segment
		/// starts with empty lists, a fresh prediction object, no errors and zero flags.
		/// </summary>
		internal TargetSegment(DataRow InputRow) {
			int i = 0;
			try {
				this.ID = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; //TMP_ID int,
				i++;
				this.SegmentID = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; //TMP_PMS_PREVENTATIVE_SEGMENT_ID int,
				i++;
				this.StreetIndex = InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i]; //TMP_STREET_INDEX Decimal
				i++;
				this.BlockIndex = InputRow.IsNull(i) ? 0.0m : (decimal)InputRow[i];	//TMP_BLOCK_INDEX Decimal,
				i++;
                // Key is built from the street and block indexes, SegmentKey from the numeric ID;
                // both are derived after those columns are read and before the modelling year
                // column.
                this.Key = ProcessCache.CreateSegmentKey(this.StreetIndex, this.BlockIndex);
                this.SegmentKey = TargetSegment.SegmentIDtoSegmentKey(this.SegmentID);
                this.ModellingYear = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; //TMP_CURRENT_YEAR int,
				i++;
				// A null treatment code becomes an empty string, not null, unlike the record
				// classes above.
				this.TreatmentCode = InputRow.IsNull(i) ? "" : (string)InputRow[i];//TMP_TREATMENT_CODE nvarchar(20),
				i++;
				this.TreatmentOption = InputRow.IsNull(i) ? 0 : (int)InputRow[i]; //TMP_TREATMENT_OPTION int
				i++;
			}
			catch (InvalidCastException e) { throw new InvalidCastException(i.ToString(), e); }

			// The collections are created after the try block, so they are set up only when every
			// column was read without a cast failure.
			this.CandidateTreatmentsDELETE = new List<string>();
            this.CandidateTreatments = new List<CandidateTreatment>();
            this.Structures = new List<SegmentStructure>();        //System results
            this.Predictions = new ConditionPrediction();
            this.Treatments = new List<SegmentTreatment>();
            this.DeteriorationFactors = new List<SegmentDeteriorationFactor>();
            this.TrafficCounts = new List<SegmentTrafficData>();
			this.RoughnessRecords = new List<SegmentRoughness>();
			this.RuttingRecords = new List<SegmentRutting>();
			this.DeflectionRecords = new List<SegmentDeflection>();
            this.SkidResistanceRecords = new List<SegmentSkid>();
            this.TextureRecords = new List<SegmentTexture>();
			this.Defects = new List<SegmentDefect>();
			this.StructureNumbers = new List<SegmentStructuralNumber>();
            this.ErrorList = new List<SegmentError>();
            this.FirstErrorYear = 0;
            this.LastErrorYear = 0;
			this.ModellingFlags = 0;
			this.ModellingUsedRecordList = new List<ModellingRecordSource>();
		}
	}

	/// <summary>
	/// Terminating intervention thresholds for one financial year.
	/// </summary>
	internal class PavementFinancialSetting {
		public int FinancialYear { get; set; }
		public int TerminatingSHCI { get; set; }  //Single high cost intervention - renewal required
		public int TerminatingSHTI { get; set; }  //Single high traffic intervention - higher order treatment required
		public int TerminatingPHNI { get; set; }  //Periodic high network intervention - global intervention required routinely (add overlay to reduce)
		public int TerminatingPHRI { get; set; }  //Periodic high recurring intervention - recurring intervention required routinely

		/// <summary>
		/// Columns are read at fixed indexes 0 to 4, each as a decimal truncated to int, with null
		/// as 0; there is no try/catch, so a bad column type surfaces as a plain
		/// InvalidCastException.
		/// </summary>
		public PavementFinancialSetting(DataRow InputRow) {
			this.FinancialYear = (int)(InputRow.IsNull(0) ? 0.0m : (decimal)InputRow[0]);  //FIS_FIN_YEAR int,
			this.TerminatingSHCI = (int)(InputRow.IsNull(1) ? 0.0m : (decimal)InputRow[1]); //FIS_TERMINATING_PCI int,
			this.TerminatingSHTI = (int)(InputRow.IsNull(2) ? 0.0m : (decimal)InputRow[2]); //FIS_TERMINATING_SHTI int,
			this.TerminatingPHNI = (int)(InputRow.IsNull(3) ? 0.0m : (decimal)InputRow[3]); //FIS_TERMINATING_PHNI int,
			this.TerminatingPHRI = (int)(InputRow.IsNull(4) ? 0.0m : (decimal)InputRow[4]); //FIS_TERMINATING_PHRI int,
		}

	}


}
