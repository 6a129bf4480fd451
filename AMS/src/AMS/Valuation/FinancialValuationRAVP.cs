/*
 * Values each road layer row for one financial year. It computes replacement and residual cost,
 * start and end of year written-down values, annual and accumulated depreciation, additions,
 * disposals and revaluations, and tags each amount with an item ID that records which rule
 * produced it. ProcessFinancials loads the year's lookup tables, seeds the previous-row keys with
 * -1 and passes the year, data source and method to the inherited Process. Calculate overrides the
 * base member and handles one row. It reads and writes per-row fields held in the base class. It
 * compares the row with the row before through the _Last_* fields, so rows of one street and block
 * must arrive together, with the surface row first.
 */
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace AMS.Valuation
{
	/// <summary>
	/// This class contains the functionality to run RAVP Reports,
	/// based on the original Excel queries
	/// </summary>
	class FinancialValuationRAVP : FinancialValuationBase
    {
		// When using the date method based on PMS (RawFinancialValuation.UsePMSDateCalculation)
		// set the following flag to true.
		private const bool _UsePMSDateCalculation = true;

		// Yearly financial settings
		private FinancialSettings _FinancialSettings;

		// For determining the surface group IDs as used by the original Excel queries
		private SurfaceGroup _SurfaceGroup;

		// Cost rate information
		private ValuationRates _ValuationRates;

		// Information from the previous financial sheet
		private PreviousFinancial _PrevFinancial;

		// Information from the predictions table
		private Predictions _Predictions;

		// Change flag history for the financial year
		private ChangeHistory _ChangeHistory;

		// Treatment history for the financial year
		private TreatmentHistory _TreatmentHistory;

		// Percentage health from the previous financial period
		SqlDecimal _PreviousPercentHealth;

		// Predicted percentage health from the previous financial period
		SqlDecimal _PreviousPredictedPercentHealth;

		#region Previous record fields
		/// <summary>
		/// Kept from the row handled by the previous Calculate call. The next row uses them to tell
		/// whether it is a replacement asset (same street, block and layer), and to reuse that
		/// row's unit count, rate and health figures.
		/// </summary>
		SqlBoolean _Last_isDisposed;
		/// <summary>
		/// Set when the previous row was disposed and had a physical change. The following
		/// replacement row then counts as physically changed and compares against the unit count
		/// from before the replacement.
		/// </summary>
		SqlBoolean _Last_DisposedAndPhysicalChange;
		SqlDecimal _Last_PreviousPercentHealth;
		SqlDecimal _Last_PreviousPredictedPercentHealth;
		SqlDecimal _Last_Unit;
		SqlMoney _Last_PreviousUnitRate;
		SqlDecimal _Last_PreviousUnitBeforeReplacement;
		/// <summary>
		/// ProcessFinancials seeds these keys with -1, so the first row processed can never match
		/// them.
		/// </summary>
		SqlDecimal _Last_Street_IDX;
		SqlDecimal _Last_Block_IDX;
		SqlInt32 _Last_LayerType_ID;
		#endregion Previous record fields

		#region Form appearance settings
		// If true, save the internal process flags to allow recalculations without
		// having to redetect change.
		internal bool SaveInternalProcessFlags
		{
			get
			{
				// The backing field is declared in the base class; this property only exposes it
				// to the form.
				return _SaveInternalProcessFlags;
			}
			set
			{
				_SaveInternalProcessFlags = value;
			}
		}

		// If true, run all reports that are also performed by the original
		// SQL query. If false, run all reports.
		internal bool RunOriginalReports
		{
			get
			{
				return _RunOriginalReports;
			}
			set
			{
				_RunOriginalReports = value;
			}
		}
		#endregion Form appearance settings

		/// <summary>
		/// The flag is stored before ProcessFinancials runs, so it is already in place while the
		/// rows are processed.
		/// </summary>
		public FinancialValuationRAVP(SqlInt32 FinancialYear, int DataSourceID, int CalculationMethodID, bool GetPreviousFromStaging, bool SaveInternalProcessFlags = true)
		{
			_SaveInternalProcessFlags = SaveInternalProcessFlags;
			ProcessFinancials(FinancialYear, DataSourceID, CalculationMethodID, GetPreviousFromStaging);
		}

		/// <summary>
		/// Loads no tables. ProcessFinancials must run before Calculate or DateFractionPMS, because
		/// both read the settings and lookup tables it creates.
		/// </summary>
		public FinancialValuationRAVP()
		{
		}

		/// <summary>
		/// Rounds the given SqlDecimal
		/// </summary>
		/// <param name="CalculatedValue">Value to round</param>
		/// <param name="DecimalPoints">Decimal points</param>
		/// <returns>Rounded value</returns>
		private decimal Round(SqlDecimal CalculatedValue, int DecimalPoints)
		{
			// A null value gives 0 rather than null, so callers always receive a number.
			if (CalculatedValue.IsNull)
				return default(decimal);

			// Rounds through double with Math.Round's default to-even midpoint rule. For example,
			// 1.23456 to 3 places gives 1.235.
			return Convert.ToDecimal(Math.Round(CalculatedValue.ToDouble(), DecimalPoints));
		}

		/// <summary>
		/// Determines the date fraction between two dates.
		/// </summary>
		/// <param name="FromDate">From date.</param>
		/// <param name="ToDate">To date.</param>
		/// <param name="RoundResult">Round to 3 decimal points</param>
		/// <returns>Date fraction</returns>
		public SqlDecimal DateFractionAccurate(SqlDateTime FromDate, SqlDateTime ToDate, bool RoundResult = true)
		{
			// A missing date on either side gives a fraction of 0.
			if (FromDate.IsNull || ToDate.IsNull)
				return 0;

			DateTime a;
			DateTime b;

			a = FromDate.Value;
			b = ToDate.Value;

			if (a == b)
				return 0;

			if (b < a)
				a = b;

			double residualYears = 0;

			// Within one calendar year the day count is divided by that year's length, 365 or 366.
			if (a.Year == b.Year)
			{
				if (DateTime.IsLeapYear(a.Year))
					residualYears = 366;
				else
					residualYears = 365;
			}
			else
			{
				// This branch handles a span that crosses exactly one new year and lasts at most a
				// year. It uses 366 when the leap day can fall inside the span: either the start
				// year is leap and the start is no later than February, or the end year is leap
				// and the end is on or after February 29.
				if (
						a.Year == (b.Year - 1) &&
						(a.Month > b.Month || (a.Month == b.Month && a.Day >= b.Day))
					)
				{
					if (DateTime.IsLeapYear(a.Year))
					{
						if (a.Month < 2 || (a.Month == 2 && a.Day <= 29))
							residualYears = 366;
						else
							residualYears = 365;
					}
					else if (DateTime.IsLeapYear(b.Year))
					{
						if (b.Month > 2 || (b.Month == 2 && b.Day == 29))
							residualYears = 366;
						else
							residualYears = 365;
					}
					else
						residualYears = 365;
				}
				else
				{
					// Longer spans average the lengths of every calendar year from the start year
					// to the end year, inclusive. For three years with one leap year, that is
					// (365+366+365)/3 ≈ 365.33.
					for (int i = a.Year; i <= b.Year; i++)
						if (DateTime.IsLeapYear(i))
							residualYears += 366;
						else
							residualYears += 365;

					residualYears = residualYears / (b.Year - a.Year + 1);
				}
			}

			// Elapsed days over the chosen year length. For example, 182.5 days over 365 gives
			// 0.5.
			double fractionYears = (b - a).TotalDays;

			if (RoundResult)
				return (SqlDecimal)Math.Round(fractionYears / residualYears, 3);
			else
				return (SqlDecimal)(fractionYears / residualYears);
		}

		/// <summary>
		/// Takes the year length only from the financial year's END_DATE: 366 when that year is
		/// divisible by 4, otherwise 365. The loaded _FinancialSettings must therefore exist before
		/// this is called.
		/// </summary>
		public SqlDecimal DateFractionPMS(SqlDateTime FromDate, SqlDateTime ToDate, bool RoundResult = true)
		{
			if (FromDate.IsNull || ToDate.IsNull)
				return 0;

			DateTime a;
			DateTime b;

			a = FromDate.Value;
			b = ToDate.Value;

			if (a == b)
				return 0;

			if (b < a)
				a = b;

			double residualYears; 

			if (_FinancialSettings.END_DATE.Value.Year%4 == 0)
				residualYears = 366;
			else
				residualYears = 365;

			// Measured straight from the two arguments, so a ToDate earlier than FromDate yields a
			// negative fraction. For example, 73 days in a 365-day year gives 0.2.
			double fractionYears = (ToDate.Value - FromDate.Value).TotalDays;

			if (RoundResult)
				return (SqlDecimal)Math.Round(fractionYears / residualYears, 3);
			else
				return (SqlDecimal)(fractionYears / residualYears);
		}

		// Determines the date fraction between two dates.
		public SqlDecimal DateFraction(SqlDateTime FromDate, SqlDateTime ToDate, bool RoundResult = true)
		{
			// Every age and partial-year figure in Calculate goes through here, so all of them use
			// the PMS year length.
			return DateFractionPMS(FromDate, ToDate, RoundResult);
		}

		/// <summary>
		/// Determines the correct health index value for the calculations.
		/// </summary>
		/// <param name="HealthIndex">Health Index value</param>
		/// <returns>Health index, or 0 if invalid</returns>
		private SqlDecimal GetHealthIndex(SqlDecimal HealthIndex)
		{
			// A missing or negative health value counts as 0 in the health differences passed to
			// MonetaryAmountFraction.
			if (HealthIndex.IsNull || HealthIndex.Value < 0)
				return 0;

			return HealthIndex;
		}

		/// <summary>
		/// Converts net replacement cost figures to monetary values
		/// </summary>
		/// <param name="Dividend">Dividend in formula</param>
		/// <param name="Divisior">Divisor in formula</param>
		/// <param name="Amount">Net replacement cost figure</param>
		/// <returns>Monetary value</returns>
		private SqlMoney MonetaryAmountFraction(SqlDecimal Dividend, SqlDecimal Divisior, SqlMoney Amount)
		{
			// Any null input gives zero money rather than null.
			if (Dividend.IsNull || Divisior.IsNull || Amount.IsNull)
				return 0;

			double a = Dividend.ToDouble();
			double b = Divisior.ToDouble();
			double c = Amount.ToDouble();

			// Computes (Dividend / Divisor) × Amount in double and rounds it to cents, with
			// midpoints going away from zero. For example, 120 days over 365 applied to 1000 gives
			// 328.77.
			return (SqlMoney)Math.Round((a / b) *  c, 2, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Adds an integrity error.
		/// </summary>
		/// <param name="Message">Message</param>
		/// <param name="Action">Action</param>
		internal void ReportDataIntegrityError(string Message, string Action = null)
		{
			// The error carries the current row's street, block and layer keys, so those fields
			// must already hold the row being processed.
			ValuationErrorList.Add(new FinancialValuationError(_Street_IDX, _Block_IDX, _LayerType_ID, Message, Action));
		}

		/// <summary>
		/// Calculates a single row
		/// </summary>
		internal override void Calculate()
		{
			// Change flags for this street and block come from the year's change history.
			ChangeHistoryItem SelectedRecord = _ChangeHistory.Get(_Street_IDX, _Block_IDX);

			_isDisposed = !_DisposalDate.IsNull;
			_isNewConstruction = SelectedRecord.NewConstruction;
			_hasReconstruction = SelectedRecord.Reconstruction;
			_isDonated = SelectedRecord.Donated;
			_isNewlyDiscovered = SelectedRecord.Discovered;

			// Only new construction or reconstruction counts as a new asset, and only while the
			// asset is not disposed.
			_isNewAsset = (_isNewConstruction || _hasReconstruction) && !_isDisposed;

			_hasPhysicalChange = false;
			_hasUnitRateChange = false;

			// The treatment flag is kept raw here. The Process copy is the one that later rules
			// switch off.
			_hasTreatment = _TreatmentHistory.isExists(_Street_IDX, _Block_IDX);
			_hasTreatmentProcess = _hasTreatment;

			_hasTrafficChange = SelectedRecord.TrafficChange;
			_hasTrafficChangeProcess = _hasTrafficChange;

			_hasSurveyData = SelectedRecord.SurveyData;

			// _hasHierarchyChange is already set on the row. A hierarchy change blocks
			// traffic-change processing. New, donated or newly discovered assets ignore the
			// hierarchy change.
			_hasHierarchyChangeProcess = _hasHierarchyChange;

			if (_hasHierarchyChangeProcess == true)
				_hasTrafficChangeProcess = false;

			if (_isNewAsset || _isDonated || _isNewlyDiscovered)
				_hasHierarchyChangeProcess = false;

			// Determine if this is a replacement asset (the next record is same as this one)
			if (_Street_IDX == _Last_Street_IDX && _Block_IDX == _Last_Block_IDX && _LayerType_ID == _Last_LayerType_ID)
				_isReplacementAsset = true;
			else
				_isReplacementAsset = false;

			// Determine the age of the item in years
			if (_isDisposed)
				_Age = Round(DateFraction(_ConstructionDate, _DisposalDate), 3);
			else
				_Age = Round(DateFraction(_ConstructionDate, _FinancialSettings.END_DATE), 3);

			// The flags are reclassified after age is known. _isNewAsset was fixed earlier, so a
			// donated asset younger than a year gets _isNewConstruction but is not turned into a
			// new asset.
			if (_isDonated)
			{
				// Donated assets older than a year are treated as newly discovered.
				if (_Age >= 1)
				{
					_isNewlyDiscovered = true;
				}
				else
				{
					_isNewConstruction = true;
				}
			}

			// Material code and IDs
			if (_LayerType_ID == LayerTypes.Surface)
			{
				// Determine the surface group by grouping surface groups
				_SurfaceGroup_ID = _SurfaceGroup.List[_MaterialCode];

				// The first surface row of a block sets the previous surface group. A replacement
				// surface row that follows keeps the group of the row before it.
				if (!_isReplacementAsset)
					_PreviousSurfaceGroup_ID = _SurfaceGroup_ID;
			}
			else
			{
				// A non-surface layer must directly follow a row of the same street and block. If
				// it does not, the row is reported and abandoned, and the _Last_* fields stay as
				// they were.
				if (_Street_IDX != _Last_Street_IDX || _Block_IDX != _Last_Block_IDX)
				{
					ReportDataIntegrityError("Missing surface layer", "Layer will be ignored");
					_PreviousSurfaceGroup_ID = 0;
					return;
				}
			}

			// Maps the layer to a financial layer type. Surface group 1 becomes spray seal, 2
			// becomes asphalt and any other group becomes Other. Base and sub-base become
			// pavement, and cut or fill becomes earthworks. Other layer types leave the previous
			// value in place.
			switch (_LayerType_ID.Value)
			{
				case LayerTypes.Surface:
					switch (_SurfaceGroup_ID.Value)
					{
						case 1:
							_FinancialLayerType_ID = FinancialLayerTypes.SurfaceSpraySeal;
							break;
						case 2:
							_FinancialLayerType_ID = FinancialLayerTypes.SurfaceAsphalt;
							break;
						default:
							_FinancialLayerType_ID = FinancialLayerTypes.Other;
							break;
					}
					break;
				case LayerTypes.Base:
				case LayerTypes.SubBase:
					_FinancialLayerType_ID = FinancialLayerTypes.Pavement;
					break;
				case LayerTypes.EarthworksCut:
				case LayerTypes.EarthworksFill:
					_FinancialLayerType_ID = FinancialLayerTypes.Earthworks;
					break;
			}

			// Material type 9 is used for pavement layers and 10 for earthworks. Surface rows keep
			// whatever _ValuationMaterialType already holds, and that value drives the rate lookup
			// below.
			switch (_LayerType_ID.Value)
			{
				case LayerTypes.Base:
				case LayerTypes.SubBase:
					_ValuationMaterialType = 9;
					break;
				case LayerTypes.EarthworksCut:
				case LayerTypes.EarthworksFill:
					_ValuationMaterialType = 10;
					break;
			}

			// Condition values
			Predictions.Record SelectedPredictionRecord = _Predictions.Get(_Street_IDX, _Block_IDX);

			// Without a prediction record, no condition values are set for the row.
			if (SelectedPredictionRecord != null)
			{
				if (_LayerType_ID == LayerTypes.Surface)
				{
					// The governing distress is the index with the smaller share of life left
					// above its terminating value; a tie goes to SHCI. For example, SHCI 70
					// against a limit of 40 gives 30/60 = 0.5, and SHTI 60 against 20 gives 40/80
					// = 0.5. That is a tie, so SHCI governs at 50%.
					if ((SelectedPredictionRecord.SHCI - _FinancialSettings.TERMINATINGSHCI) / (100 - _FinancialSettings.TERMINATINGSHCI) <=
						(SelectedPredictionRecord.SHTI - _FinancialSettings.TERMINATINGSHTI) / (100 - _FinancialSettings.TERMINATINGSHTI)
						)
					{
						_GoverningDistress = 1;
						_CurrentHealth = SelectedPredictionRecord.SHCI;
						_PercentHealth = Round((SelectedPredictionRecord.SHCI - _FinancialSettings.TERMINATINGSHCI) / (100m - _FinancialSettings.TERMINATINGSHCI) * 100, 4);
						_TerminatingHealth = _FinancialSettings.TERMINATINGSHCI;
					}
					else
					{
						_GoverningDistress = 2;
						_CurrentHealth = SelectedPredictionRecord.SHTI;
						_PercentHealth = Round((SelectedPredictionRecord.SHTI - _FinancialSettings.TERMINATINGSHTI) / (100m - _FinancialSettings.TERMINATINGSHTI) * 100, 4);
						_TerminatingHealth = _FinancialSettings.TERMINATINGSHTI;
					}
				}
				else if (_LayerType_ID == LayerTypes.Base || _LayerType_ID == LayerTypes.SubBase)
				{
					// Pavement layers use the same comparison with PHNI (distress 3) against PHRI
					// (distress 4).
					if ((SelectedPredictionRecord.PHNI - _FinancialSettings.TERMINATINGPHNI) / (100m - _FinancialSettings.TERMINATINGPHNI) <=
						(SelectedPredictionRecord.PHRI - _FinancialSettings.TERMINATINGPHRI) / (100m - _FinancialSettings.TERMINATINGPHRI)
						)
					{
						_GoverningDistress = 3;
						_CurrentHealth = SelectedPredictionRecord.PHNI;
						_PercentHealth = Round((SelectedPredictionRecord.PHNI - _FinancialSettings.TERMINATINGPHNI) / (100m - _FinancialSettings.TERMINATINGPHNI) * 100, 4);
						_TerminatingHealth = _FinancialSettings.TERMINATINGPHNI;
					}
					else
					{
						_GoverningDistress = 4;
						_CurrentHealth = SelectedPredictionRecord.PHRI;
						_PercentHealth = Round((SelectedPredictionRecord.PHRI - _FinancialSettings.TERMINATINGPHRI) / (100m - _FinancialSettings.TERMINATINGPHRI) * 100, 4);
						_TerminatingHealth = _FinancialSettings.TERMINATINGPHRI;
					}
				}

				// Health below the terminating value is held at 0% rather than going negative.
				if (_PercentHealth < 0)
					_PercentHealth = 0;

				// Percentage health the asset would rate if it were 1-year older.
				if (_isDisposed)
				{
					// A disposed asset has no current condition, so all of its health figures are
					// zeroed.
					_CurrentHealth = SqlDecimal.Null;
					_PercentHealth = 0;
					_PredictedPercentHealth = 0;
				}
				else if (_LayerType_ID == LayerTypes.Surface)
				{
					// Next year's predicted health picks the lower normalised index of the pair on
					// its own terms, independent of which index governed this year.
					if ((SelectedPredictionRecord.SHCI_Next - _FinancialSettings.TERMINATINGSHCI) / (100m - _FinancialSettings.TERMINATINGSHCI) <=
						(SelectedPredictionRecord.SHTI_Next - _FinancialSettings.TERMINATINGSHTI) / (100m - _FinancialSettings.TERMINATINGSHTI)
						)
						_PredictedPercentHealth = Round((SelectedPredictionRecord.SHCI_Next - _FinancialSettings.TERMINATINGSHCI) / (100m - _FinancialSettings.TERMINATINGSHCI) * 100, 4);
					else
						_PredictedPercentHealth = Round((SelectedPredictionRecord.SHTI_Next - _FinancialSettings.TERMINATINGSHTI) / (100m - _FinancialSettings.TERMINATINGSHTI) * 100, 4);
				}
				else if (_LayerType_ID == LayerTypes.Base || _LayerType_ID == LayerTypes.SubBase)
				{
					if ((SelectedPredictionRecord.PHNI_Next - _FinancialSettings.TERMINATINGPHNI) / (100m - _FinancialSettings.TERMINATINGPHNI) <=
						(SelectedPredictionRecord.PHRI_Next - _FinancialSettings.TERMINATINGPHRI) / (100m - _FinancialSettings.TERMINATINGPHRI)
						)
						_PredictedPercentHealth = Round((SelectedPredictionRecord.PHNI_Next - _FinancialSettings.TERMINATINGPHNI) / (100m - _FinancialSettings.TERMINATINGPHNI) * 100, 4);
					else
						_PredictedPercentHealth = Round((SelectedPredictionRecord.PHRI_Next - _FinancialSettings.TERMINATINGPHRI) / (100m - _FinancialSettings.TERMINATINGPHRI) * 100, 4);
				}
			}


			// Determine the other material costs
			ValuationRates.Record SelectedMaterialRate = _ValuationRates.Get(_MaterialCode, _ValuationMaterialType);

			// Without a rate the row is reported and abandoned. Cost, depreciation and the _Last_*
			// fields are not updated for it.
			if (SelectedMaterialRate == null)
			{
				ReportDataIntegrityError("Unable to locate Valuation record", "Layer will be ignored");
				return;
			}
			else
			{
				_UnitRate2 = SelectedMaterialRate.UnitRate;
				_UnitOfMeasurementID = (short)SelectedMaterialRate.UnitOfMeasurementID;
				_NominalLife = SelectedMaterialRate.ExpectedLife;
				_ResidualPercentage = SelectedMaterialRate.ResidualPercentage;
			}

			// Nulls become 0 here so the unit and cost products below produce numbers.
			if (_UnitRate2.IsNull)
				_UnitRate2 = 0;

			if (_Width.IsNull)
				_Width = 0;

			if (_Thickness.IsNull)
				_Thickness = 0;

			// Earthworks use volume. Other layers use the measurement unit from the rate: 2 gives
			// area and 3 gives volume in thousandths, so 100 × 7 × 150 / 1000 = 105. Any other
			// unit gives 0.
			switch (_LayerType_ID.Value)
			{
				case LayerTypes.EarthworksCut:
				case LayerTypes.EarthworksFill:
					_Unit = _Volume;
					break;
				default:
					switch (_UnitOfMeasurementID.Value)
					{
						case 2:
							_Unit = _Length * _Width;
							break;
						case 3:
							_Unit = Round((_Length * _Width * _Thickness) / (SqlDecimal)1000, 4);
							break;
						default:
							_Unit = 0;
							break;
					}
					break;
			}


			// Get the previous years record for the depreciation calculation
			PreviousFinancial.Record SelectedPrevFinancial;

			// A reblocked row looks up last year's record under its old street and block.
			if (SelectedRecord.Reblocked)
				SelectedPrevFinancial = _PrevFinancial.Get(SelectedRecord.PreviousStreetIndex, SelectedRecord.PreviousBlockIndex, _LayerType_ID, _ConstructionDate);
			else
				SelectedPrevFinancial = _PrevFinancial.Get(_Street_IDX, _Block_IDX, _LayerType_ID, _ConstructionDate);

			// With no previous record, a replacement row inherits the previous row's unit count
			// and rate. An ordinary existing asset rebuilds last year's figures from this year's
			// data. Other cases, apart from donated or discovered assets, are reported.
			if (SelectedPrevFinancial == null)
			{
				if (_isReplacementAsset)
				{
					_PreviousUnit = _Last_Unit;
					_PreviousUnitRate2 = _Last_PreviousUnitRate;
				}
				else if (!_hasReconstruction && !_isNewAsset && !_isDonated && !_isNewlyDiscovered && !_isReplacementAsset)
				{
					_PreviousUnit = _Unit;
					_PreviousUnitRate2 = _UnitRate2;

					_PreviousReplacementCost = (SqlMoney)(_PreviousUnit.Value * _PreviousUnitRate2.Value);

					// Life left at the start of the year. For example, nominal life 20 and age 5.5
					// give 20 − 5.5 + 1 = 15.5. A disposed asset instead adds back the fraction of
					// the year held before disposal.
					if (_isDisposed)
						_PreviousRemainingLife = Round(_NominalLife - _Age + DateFraction(_FinancialSettings.START_DATE, _DisposalDate), 3);
					else
						_PreviousRemainingLife = _NominalLife - _Age + 1;

					// An asset younger than one year had no previous life.
					if (_Age < 1 || _PreviousRemainingLife < 0)
						_PreviousRemainingLife = 0;

					// For example, 15.5 / 20 gives a fraction of 0.775.
					_PreviousWrittenDownValueFraction2 = Round(_PreviousRemainingLife / _NominalLife, 8);

					if (_Age < 1 || _PreviousWrittenDownValueFraction2 < 0)
						_PreviousWrittenDownValueFraction2 = 0;

					// Earthworks do not wear down, so their previous fraction is always full.
					if (_FinancialLayerType_ID == FinancialLayerTypes.Earthworks)
						_PreviousWrittenDownValueFraction2 = 1;

					_PreviousWrittenDownValue2 = _PreviousReplacementCost * _PreviousWrittenDownValueFraction2.Value;

					// Previous health is the fraction as a percentage, 77.5 in the example above,
					// and the predicted health starts out equal to it.
					_PreviousPercentHealth = _PreviousWrittenDownValueFraction2 * 100;
					_PreviousPredictedPercentHealth = _PreviousPercentHealth;
				}
				else if (!_isDonated && !_isNewlyDiscovered)
				{
					// The action text comes from GetFlags.
					ReportDataIntegrityError("Unable to locate previous financial record.", GetFlags());
				}
			}
			else
			{
				// With a previous record, last year's closing figures become this year's opening
				// figures. A missing cost is rebuilt as unit count × rate.
				_PreviousRemainingLife = SelectedPrevFinancial.RemainingLifeEOFY;

				_PreviousUnit = SelectedPrevFinancial.Unit;

				if (_PreviousUnit.IsNull)
					_PreviousUnit = 0;

				_PreviousUnitRate2 = SelectedPrevFinancial.UnitRate2;

				_PreviousReplacementCost = SelectedPrevFinancial.ReplacementCost;
				if (_PreviousReplacementCost.IsNull)
					_PreviousReplacementCost = _PreviousUnit.Value * _PreviousUnitRate2;

				_PreviousPercentHealth = SelectedPrevFinancial.PercentHealth;
				_PreviousPredictedPercentHealth = SelectedPrevFinancial.PredictedPercentHealth;

				// When previous health is missing, earthworks are fixed at full value and 100%
				// health. Other layer types leave these fields unchanged.
				if (_PreviousPercentHealth.IsNull)
				{
					// Hierachy change for surfacing is the one case where previousrecord can possibly null.
					// Surfacing is coded as road surfaces - hardcode prediction to 100.
					if (_FinancialLayerType_ID.Value == FinancialLayerTypes.Earthworks)
					{
						_PredictedPercentHealth = 100;
						_PreviousPredictedPercentHealth = 100;
						_PreviousWrittenDownValue2 = _PreviousReplacementCost;
						_PreviousWrittenDownValueFraction2 = 1;
					}
				}
				else
				{
					// Predicted health may not exceed actual health. A null prediction takes the
					// actual value, and, for example, a previous 60 with a predicted 65 becomes
					// 60.
					if (_PreviousPredictedPercentHealth.IsNull)
					{
						_PreviousPredictedPercentHealth = _PreviousPercentHealth;
					}
					else
					{
						if (_PreviousPredictedPercentHealth.Value > _PreviousPercentHealth.Value)
							_PreviousPredictedPercentHealth = _PreviousPercentHealth;
					}

					_PreviousWrittenDownValue2 = SelectedPrevFinancial.WrittenDownValueEOFY2;
					_PreviousWrittenDownValueFraction2 = SelectedPrevFinancial.WrittenDownValueFractionEOFY2;
				}
			}

			// Covers rows that reached this point without a remaining life, using the same formula
			// as the rebuild above.
			if (_PreviousRemainingLife.IsNull)
			{
				if (_isDisposed)
					_PreviousRemainingLife = Round(_NominalLife - _Age + DateFraction(_FinancialSettings.START_DATE, _DisposalDate), 3);
				else
					_PreviousRemainingLife = _NominalLife - _Age + 1;
			}

			// Applied on every path, so any row younger than a year, or with negative life, opens
			// with 0.
			if (_Age < 1 || _PreviousRemainingLife < 0)
				_PreviousRemainingLife = 0;

			// When the fraction is still missing it is derived from remaining life and capped at
			// 1. For example, 22 / 20 = 1.1 becomes 1.
			if (_PreviousWrittenDownValueFraction2.IsNull)
			{
				_PreviousWrittenDownValueFraction2 = Round(_PreviousRemainingLife / _NominalLife, 8);

				if (_PreviousWrittenDownValueFraction2 > 1)
					_PreviousWrittenDownValueFraction2 = 1;
			}

			// Detect physical changes
			if (!_Unit.IsNull && !_PreviousUnit.IsNull)
			{
				// Unit counts that differ by more than 0.0001 count as a physical change.
				if (Math.Abs(_Unit.Value - _PreviousUnit.Value) > 0.0001M)
				{
					_hasPhysicalChange = true;
				}
			}

			// Detect costing changes
			if (!_UnitRate2.IsNull && !_PreviousUnitRate2.IsNull)
			{
				// Rates that differ by more than 0.0001 count as a unit-rate change.
				if (Math.Abs(_UnitRate2.Value - _PreviousUnitRate2.Value) > 0.0001M)
				{
					_hasUnitRateChange = true;
				}
			}

			// Compare the current row with the previous row for replacement assets
			if (_isReplacementAsset)
			{
				// Swapping in the pre-replacement unit count makes the additions below measure
				// growth against the old asset's size.
				if (_Last_DisposedAndPhysicalChange)
				{
					_hasPhysicalChange = true;
					_Last_Unit = _Last_PreviousUnitBeforeReplacement;
				}
				else if (_Last_Unit != _Unit)
				{
					// Condition/servery change
					_hasPhysicalChange = true;
				}
			}

			// The Process copies can be switched off by the precedence rules below. The raw flags
			// stay intact for later checks such as the negative-additions test.
			_hasPhysicalChangeProcess = _hasPhysicalChange;
			_hasSurfaceTypeChangeProcess = _hasSurfaceTypeChange;
			_hasUnitRateChangeProcess = _hasUnitRateChange;

			// Ignore change types if it has reconstruction or donation to avoid confusion.
			if (_hasReconstruction || _isDonated)
			{
				// Reconstruction or donation suppresses treatment, physical, surface-type,
				// hierarchy and traffic processing.
				_hasTreatmentProcess = false;

				_hasPhysicalChangeProcess = false;
				_hasSurfaceTypeChangeProcess = false;

				_hasHierarchyChangeProcess = false;
				_hasTrafficChangeProcess = false;

				_hasSurfaceTypeChangeProcess = false;
			}

			// A surface-type change takes precedence over physical, hierarchy and traffic changes.
			if (_hasSurfaceTypeChangeProcess)
			{
				_hasPhysicalChangeProcess = false;

				_hasHierarchyChangeProcess = false;
				_hasTrafficChangeProcess = false;
			}

			// Treatment takes precedence over a traffic change.
			if (_hasTreatmentProcess)
			{
				_hasTrafficChangeProcess = false;
			}

			// A unit-rate revaluation is not booked when the asset is new, discovered, donated or
			// reconstructed, or has a surface-type or hierarchy change.
			if (_isNewAsset || _isNewlyDiscovered || _isDonated || _hasReconstruction || _hasSurfaceTypeChangeProcess || _hasHierarchyChangeProcess)
			{
				_hasUnitRateChangeProcess = false;
			}

			// Called once every process flag has its final value for the row.
			SetCurrentMapRecord();

			// Common fields calculated for all layers
			_ReplacementCost2 = Round(_LocationFactor * _Unit * (SqlDecimal)_UnitRate2, 2);

			// Residual is a percentage of replacement cost; for example, 10% of 50,000 is 5,000.
			if (_ResidualPercentage.IsNull)
				_ResidualPercentage = 0;

			_ResidualValue2 = Round(_ReplacementCost2.Value * (_ResidualPercentage.Value / 100M), 2);

			// Opening written-down value at the new rate applies the previous fraction to the
			// depreciable part and adds back the residual. For example, 0.775 × 45,000 + 5,000 =
			// 39,875. For assets younger than a year the field keeps its earlier value.
			if (_Age >= 1)
			{
				if (_PreviousWrittenDownValueFraction2.IsNull)
					ReportDataIntegrityError("Invalid previous written-down value fraction value");

				_WrittenDownValueSOFYNewRate2 = Round(_PreviousWrittenDownValueFraction2 * (SqlDecimal)(_ReplacementCost2 - _ResidualValue2) + _ResidualValue2, 2);
			}

			// With no health figure the asset is held at full cost. Otherwise closing value =
			// health share × depreciable part + residual; for example, 50% gives 27,500 with a
			// fraction of 0.5.
			if (_PercentHealth.IsNull)
			{
				_PercentHealth = 100;
				_WrittenDownValueEOFY2 = _ReplacementCost2;
				_WrittenDownValueFractionEOFY2 = 1;
			}
			else
			{
				_WrittenDownValueEOFY2 = Round(_PercentHealth / 100 * (_ReplacementCost2 - _ResidualValue2) + _ResidualValue2, 2);
				_WrittenDownValueFractionEOFY2 = Round(_PercentHealth / 100, 2);
			}

			// Detect condition services changes
			_hasConditionAdjustment = false;
			// A condition adjustment applies only to undisturbed, non-earthworks assets whose
			// health rose since last year. Any exception in the comparison leaves the flag false.
			if (_FinancialLayerType_ID != FinancialLayerTypes.Earthworks &&
				!_isDisposed &&
				!_hasSurveyData &&
				!_isNewlyDiscovered &&
				!_isNewAsset &&
				!_hasPhysicalChangeProcess &&
				!_hasHierarchyChangeProcess &&
				!_hasTreatmentProcess &&
				!_hasSurfaceTypeChangeProcess &&
				!_hasTrafficChangeProcess &&
				!_isReplacementAsset)
			{
				try
				{
					if (!_PreviousPercentHealth.IsNull &&
						_PreviousPercentHealth.Value < _PercentHealth.Value)
						_hasConditionAdjustment = true;
				}
				catch (Exception)
				{
				}
			}

			// Reset for every row, so earthworks and unmatched cases keep zero depreciation under
			// item 0.
			_AccumulatedDepreciation2 = 0;
			_AccumulatedDepreciationItem_ID = 0;

			_AnnualDepreciation2 = 0;
			_AnnualDepreciationItem_ID = 0;

			if (_FinancialLayerType_ID != FinancialLayerTypes.Earthworks)
			{
				// Annual depreciation
				if (!_hasConditionAdjustment &&
					!_hasSurveyData &&
					!_isNewlyDiscovered &&
					!_isNewAsset &&
					!_hasPhysicalChangeProcess &&
					!_hasHierarchyChangeProcess &&
					!_hasTreatmentProcess &&
					!_hasSurfaceTypeChangeProcess &&
					!_hasTrafficChangeProcess &&
					!_isReplacementAsset &&
					!_isDisposed)
				{
					// Item 2 is a normal year: the asset has no change flag of any kind.
					_AnnualDepreciationItem_ID = 2;
				}
				else if (_isNewlyDiscovered)
				{
					// Newly discovered assets use item 3 for both annual and accumulated
					// depreciation.
					_AnnualDepreciationItem_ID = 3;
					_AccumulatedDepreciationItem_ID = 3;
				}
				else if (_isNewAsset)
				{
					// Only donated new assets get item 4. Other new assets keep item 0 and zero
					// depreciation.
					if (_isDonated)
					{
						_AnnualDepreciationItem_ID = 4;
					}
				}
				else if ((_hasConditionAdjustment || _hasSurveyData || _hasPhysicalChangeProcess || _hasHierarchyChangeProcess || _hasUnitRateChangeProcess) && !_hasTreatmentProcess)
				{
					// Condition, survey, traffic or hierarchy changes use item 6. Otherwise the
					// branch was reached through a physical or unit-rate change alone, which uses
					// item 7.
					if (_hasConditionAdjustment || _hasSurveyData || _hasTrafficChangeProcess || _hasHierarchyChangeProcess)
					{
						_AnnualDepreciationItem_ID = 6;
					}
					else
					{
						_AnnualDepreciationItem_ID = 7;
					}
				}
				else if (_hasTreatmentProcess || _hasSurfaceTypeChangeProcess)
				{
					// A treated disposed asset keeps item 0. A treated replacement asset uses item
					// 9, and other treated or resurfaced assets use item 6.
					if (_isDisposed)
					{
						_AnnualDepreciation2 = 0;
					}
					else if (_isReplacementAsset)
					{
						_AnnualDepreciationItem_ID = 9;
					}
					else
					{
						_AnnualDepreciationItem_ID = 6;
					}
				}
				else if (_hasTrafficChangeProcess)
				{
					_AnnualDepreciationItem_ID = 6;
				}
				else if (_isDisposed)
				{
					_AnnualDepreciationItem_ID = 12;
				}
				else
				{
					_AnnualDepreciationItem_ID = 13;
				}				
			}

			switch (_AnnualDepreciationItem_ID.Value)
			{
				case 2: // Normal year
					// For example, 39,875 − 27,500 − 5,000 gives 7,375.
					_AnnualDepreciation2 = _WrittenDownValueSOFYNewRate2 - _WrittenDownValueEOFY2 - _ResidualValue2;
					break;
				case 3: // New discovery
					int days1, days2;
					// Both day counts include both ends. Total depreciation since construction is
					// split so that this year's share is the year's days over the days of life.
					// For example, 365/730 of 10,000 gives 5,000, and the remaining 5,000 stays
					// accumulated.
					days1 = (_FinancialSettings.END_DATE.Value - _ConstructionDate.Value).Days + 1;
					days2 = (_FinancialSettings.END_DATE.Value - _FinancialSettings.START_DATE.Value).Days + 1;

					_AccumulatedDepreciation2 = _ReplacementCost2 - _WrittenDownValueEOFY2 - _ResidualValue2;
					_AnnualDepreciation2 = MonetaryAmountFraction(days2, days1, _AccumulatedDepreciation2);
					_AccumulatedDepreciation2 = _AccumulatedDepreciation2 - _AnnualDepreciation2;
					break;
				case 4: // Donation
					// A donation books the whole fall from full cost to the closing value, net of
					// residual.
					_AnnualDepreciation2 = _ReplacementCost2 - _WrittenDownValueEOFY2 - _ResidualValue2;
					break;
				case 6: // Surveyed or predicted
					// Points of health lost from last year's actual to predicted value, as a share
					// of the depreciable current cost. For example, 60 → 55 on 45,000 gives 2,250.
					_AnnualDepreciation2 = MonetaryAmountFraction(GetHealthIndex(_PreviousPercentHealth) - GetHealthIndex(_PreviousPredictedPercentHealth), 100, _ReplacementCost2 - _ResidualValue2);
					break;
				case 7: // Surveyed or predicted (by traffic change)
					// Same as item 6 but based on last year's replacement cost.
					_AnnualDepreciation2 = MonetaryAmountFraction(GetHealthIndex(_PreviousPercentHealth) - GetHealthIndex(_PreviousPredictedPercentHealth), 100, _PreviousReplacementCost - _ResidualValue2);
					break;
				case 9: // Treatment of replacement asset
					// Uses the health figures saved from the previous row, which is the asset
					// being replaced.
					_AnnualDepreciation2 = MonetaryAmountFraction(GetHealthIndex(_Last_PreviousPercentHealth) - GetHealthIndex(_Last_PreviousPredictedPercentHealth), 100, _ReplacementCost2 - _ResidualValue2);
					break;
				case 12: // Discontinued asset
					int daysA, daysB;
					// The health loss on last year's cost is prorated by the days held before
					// disposal. For example, 2,000 × 91/365 gives 498.63.
					daysA = (_DisposalDate.Value - _FinancialSettings.START_DATE.Value).Days + 1;
					daysB = (_FinancialSettings.END_DATE.Value - _FinancialSettings.START_DATE.Value).Days + 1;

					_AnnualDepreciation2 = MonetaryAmountFraction(GetHealthIndex(_PreviousPercentHealth) - GetHealthIndex(_PreviousPredictedPercentHealth), 100, (SqlMoney)_PreviousUnit * _PreviousUnitRate2 - _ResidualValue2);
					_AnnualDepreciation2 = MonetaryAmountFraction(daysA, daysB, _AnnualDepreciation2);
					break;
				case 13:
					// Last year's depreciated value minus this year's closing value and the
					// residual.
					_AnnualDepreciation2 = MonetaryAmountFraction(_PreviousWrittenDownValueFraction2, 1, (SqlMoney)_PreviousUnit * _PreviousUnitRate2) - _WrittenDownValueEOFY2 - _ResidualValue2;
					break;
			}

			if (_isDisposed)
			{
				_RemainingLifeEOFY = 0;
			}
			else
			{
				// When ADJUST_WDV is "1", remaining life follows health; for example, 50% of 20
				// years gives 10.
				if (!_PercentHealth.IsNull && _FinancialSettings.ADJUST_WDV == "1")
				{
					_RemainingLifeEOFY = Round(_PercentHealth * _NominalLife / 100, 2);
				}
				else
				{
					// Otherwise a young or unrated asset has nominal life minus age, and an older
					// asset loses one year from its opening life.
					if (_Age < 1 || _PercentHealth.IsNull)
					{
						_RemainingLifeEOFY = _NominalLife - _Age;
					}
					else if (_PreviousRemainingLife > 1)
					{
						_RemainingLifeEOFY = _PreviousRemainingLife - 1;
					}
					else
					{
						_RemainingLifeEOFY = 0;
					}
				}

				if (_RemainingLifeEOFY < 0)
				{
					_RemainingLifeEOFY = 0;
				}
				else
				{
					_RemainingLifeEOFY = Round(_RemainingLifeEOFY, 3);
				}
			}

			// A disposal value is booked unless treatment, without reconstruction, explains the
			// disposal. Its written-down part is the previous fraction of that value less the
			// year's depreciation; for example, 40,000 × 0.6 − 498.63.
			if (_isDisposed && (!_hasTreatmentProcess || _hasReconstruction))
			{
				_DisposalValue2 = Round(_PreviousUnit * _PreviousUnitRate2, 2);
				_DisposalValue2WDV = MonetaryAmountFraction(_PreviousWrittenDownValueFraction2, 1, _DisposalValue2) - _AnnualDepreciation2;
			}

			// Revaluations
			SqlBoolean TreatedAndSurfaceChangedAssets = _hasTreatmentProcess && _hasSurfaceTypeChangeProcess;

			_RevaluationUnitRate = 0;
			_RevaluationUnitRateWDV = 0;

			// Existing units are revalued at the rate difference; for example, 1,000 × (52 − 50) =
			// 2,000, and × 0.6 gives 1,200 written down. If a null is hit, the catch leaves any
			// part not yet assigned at zero.
			if (_hasUnitRateChangeProcess && !_isReplacementAsset)
			{
				try
				{
					_RevaluationUnitRate = Round(_PreviousUnit * (_UnitRate2 - _PreviousUnitRate2), 2);
					_RevaluationUnitRateWDV = (SqlMoney)(_RevaluationUnitRate.Value * _PreviousWrittenDownValueFraction2.Value);
				}
				catch (SqlNullValueException)
				{
				}
			}

			_Additions2 = 0;
			_Additions2WDV = 0;

			if (!_isDisposed)
			{
				// New, discovered or donated assets enter at full replacement cost under item 1.
				if (_isNewlyDiscovered || _isNewAsset || _isDonated)
				{
					_Additions2 = _ReplacementCost2;
					_Additions2WDV = _ReplacementCost2;
					_AdditionsItem_ID = 1;
				}
				else if (_hasTreatmentProcess || _hasSurfaceTypeChangeProcess)
				{
					// The gross addition is the rate difference on current units for a hierarchy
					// change (item 2). For a physical change it is unit growth at the current
					// rate, measured from the previous row for replacement assets (item 3) or from
					// last year's units (item 4). None is booked when the surface type changed.
					if ((_hasHierarchyChangeProcess || _hasPhysicalChangeProcess) && !_hasSurfaceTypeChangeProcess)
					{
						if (_hasHierarchyChangeProcess)
						{
							_Additions2 = Round(_Unit * (_UnitRate2 - _PreviousUnitRate2), 2);
							_AdditionsItem_ID = 2;
						}
						else if (_isReplacementAsset)
						{
							_Additions2 = Round(_LocationFactor * (_Unit - _Last_Unit) * _UnitRate2, 2);
							_AdditionsItem_ID = 3;
						}
						else
						{
							_Additions2 = Round(_LocationFactor * (_Unit - _PreviousUnit) * _UnitRate2, 2);
							_AdditionsItem_ID = 4;
						}
					}

					// Offsets added to the item ID record which written-down rule applied: +100
					// earthworks, +200 or +300 hierarchy, +400 replacement, +600 physical with
					// treatment, +700 otherwise.
					if (_FinancialLayerType_ID == FinancialLayerTypes.Earthworks)
					{
						_Additions2WDV = _Additions2;
						_AdditionsItem_ID = _AdditionsItem_ID + 100;
					}
					else if (_hasHierarchyChangeProcess)
					{
						if (_isReplacementAsset)
						{
							// Closing value plus the year's depreciation, less the old asset's
							// depreciated value and the rate revaluation, leaves the value added
							// by the change.
							_Additions2WDV = _WrittenDownValueEOFY2 + _AnnualDepreciation2 - (Round(_LocationFactor * (_Last_PreviousPercentHealth/100) * _Last_Unit * _PreviousUnitRate2, 2) + _RevaluationUnitRateWDV);
							_AdditionsItem_ID = _AdditionsItem_ID + 200;
						}
						else
						{
							_Additions2WDV = _WrittenDownValueEOFY2 + _AnnualDepreciation2 - (_PreviousWrittenDownValue2 + _RevaluationUnitRateWDV);
							_AdditionsItem_ID = _AdditionsItem_ID + 300;
						}
					}
					// Previous WDV + Annual Depreciation + Rev WDV + Changes *
					//(WDV Current + Ann. Depreciation - (WDV Previous + Rev Unit Rate))
					else if (_isReplacementAsset)
					{
						// Health gained from the previous row's prediction to the current health,
						// applied to full cost. For example, 40 → 95 on 50,000 gives 27,500.
						_Additions2WDV = MonetaryAmountFraction(GetHealthIndex(_CurrentHealth) - GetHealthIndex(_Last_PreviousPredictedPercentHealth), 100, _ReplacementCost2);
						_AdditionsItem_ID = _AdditionsItem_ID + 400;

						if (_hasPhysicalChangeProcess)
						{
							_Additions2WDV = _Additions2WDV + Round(_LocationFactor * (_Last_PreviousPercentHealth/100) * (_Unit - _Last_Unit) * _UnitRate2, 2);
							_AdditionsItem_ID = _AdditionsItem_ID + 100;
						}
					}
					else if (_hasPhysicalChangeProcess && _hasTreatmentProcess)
					{
						_Additions2WDV = _WrittenDownValueEOFY2 + _AnnualDepreciation2 - (_PreviousWrittenDownValue2 + _RevaluationUnitRateWDV);
						_AdditionsItem_ID = _AdditionsItem_ID + 600;
					}
					else
					{
						_Additions2WDV = MonetaryAmountFraction(GetHealthIndex(_CurrentHealth) - GetHealthIndex(_PreviousPredictedPercentHealth), 100, _ReplacementCost2);
						_AdditionsItem_ID = _AdditionsItem_ID + 700;
					}

					// A negative written-down addition on a row with raw treatment and traffic
					// flags, and no surface-type change, is zeroed. The row is then re-flagged
					// from treatment to traffic change so the revaluation section below handles
					// it, and 1000 is added to the item ID.
					if (_Additions2WDV < 0 &&
						_hasTreatment &&
						_hasTrafficChange &&
						!_hasSurfaceTypeChange)
					{
						_Revaluation2WDV_Part2 = _Additions2WDV;
						_Additions2WDV = 0;

						_hasTreatmentProcess = false;
						_hasTrafficChangeProcess = true;
						_AdditionsItem_ID = _AdditionsItem_ID + 1000;
					}
				}
			}

			// Financial Year Revaluation
			_Revaluation2 = 0;
			// Revaluation fields are reset for every row before the branches below assign them.
			_Revaluation2WDV = 0;
			_RevaluationItem_ID = 0;

			_Revaluation2_Part2 = 0;
			_Revaluation2WDV_Part2 = 0;
			_Revaluation2Item_ID = 0;

			// Revaluation applies only to rows that are not reconstructed and are either untreated
			// or treated with a surface-type change.
			if (!_hasReconstruction &&
				(!_hasTreatmentProcess || TreatedAndSurfaceChangedAssets))
			{
				if (_hasSurveyData || _hasConditionAdjustment)
				{
					// Chosen so that the opening value + rate revaluation + this revaluation −
					// depreciation equals the closing value. Depreciation is still positive at
					// this point.
					_Revaluation2 = _ReplacementCost2 - _PreviousReplacementCost - _RevaluationUnitRate;
					_Revaluation2WDV = _WrittenDownValueEOFY2 - _PreviousWrittenDownValue2 + _AnnualDepreciation2 - _RevaluationUnitRateWDV;
				}
				else if (_hasPhysicalChangeProcess || _hasHierarchyChangeProcess || _hasUnitRateChangeProcess || _hasTrafficChangeProcess)
				{
					if (_hasPhysicalChangeProcess || _hasHierarchyChangeProcess)
					{
						if (_hasPhysicalChangeProcess)
						{
							// Unit growth is priced at the current rate.
							_Revaluation2 = Round((_Unit - _PreviousUnit) * _UnitRate2, 2);
							_RevaluationItem_ID = 1;
						}

						if (_hasHierarchyChangeProcess)
						{
							// With a physical change as well, the rate difference applies only to
							// last year's units, so the growth in units is not counted twice.
							if (_hasPhysicalChangeProcess)
							{
								_Revaluation2_Part2 = Round(_PreviousUnit * (_UnitRate2 - _PreviousUnitRate2), 2);
								_Revaluation2Item_ID = 1;
							}
							else
							{
								_Revaluation2_Part2 = Round(_Unit * (_UnitRate2 - _PreviousUnitRate2), 2);
								_Revaluation2Item_ID = 2;
							}
						}

						// Earthworks do not depreciate, so their written-down revaluation equals
						// the gross one.
						if (_FinancialLayerType_ID == FinancialLayerTypes.Earthworks)
						{
							_Revaluation2WDV = _Revaluation2;
							_Revaluation2WDV_Part2 = _Revaluation2_Part2;

							_RevaluationItem_ID = _RevaluationItem_ID + 100;
							_Revaluation2Item_ID = _Revaluation2Item_ID + 100;
						}
						else if (_hasPhysicalChangeProcess)
						{
							// The physical change carries the written-down reconciliation. A
							// hierarchy-only change places it in part 2 instead.
							_Revaluation2WDV = _WrittenDownValueEOFY2 - (Round(_PreviousUnit * _PreviousUnitRate2 * _PreviousWrittenDownValueFraction2, 2)) + _AnnualDepreciation2 - _RevaluationUnitRateWDV;
							_RevaluationItem_ID = _RevaluationItem_ID + 200;
						}
						else
						{
							_Revaluation2WDV_Part2 = _WrittenDownValueEOFY2 - (Round(_PreviousUnit * _PreviousUnitRate2 * _PreviousWrittenDownValueFraction2, 2)) + _AnnualDepreciation2 - _RevaluationUnitRateWDV;
							_Revaluation2Item_ID = _Revaluation2Item_ID + 200;
						}
					}

					// Uses the raw traffic flag. When last year's prediction is missing or 0,
					// current health alone is valued (+3000). Otherwise the change from the
					// prediction is valued (+1000), or, when current health is not positive,
					// depreciation minus last year's value (+2000).
					if (_hasTrafficChange && !_hasHierarchyChangeProcess)
					{
						if (_FinancialLayerType_ID != FinancialLayerTypes.Earthworks)
						{

							if (_PreviousPredictedPercentHealth.IsNull || _PreviousPredictedPercentHealth <= 0)
							{
								if (_CurrentHealth > 0)
								{
									_Revaluation2WDV_Part2 = MonetaryAmountFraction(_CurrentHealth, 100, _ReplacementCost2 - _ResidualValue2);
									_Revaluation2Item_ID = _Revaluation2Item_ID + 3000;
								}
							}
							else
							{
								if (_CurrentHealth > 0)
								{
									_Revaluation2WDV_Part2 = MonetaryAmountFraction(_CurrentHealth - _PreviousPredictedPercentHealth, 100, _ReplacementCost2 - _ResidualValue2);
									_Revaluation2Item_ID = _Revaluation2Item_ID + 1000;
								}
								else
								{
									_Revaluation2WDV_Part2 = _AnnualDepreciation2 - _PreviousWrittenDownValue2;
									_Revaluation2Item_ID = _Revaluation2Item_ID + 2000;
								}
							}
						}
					}
				}
				else if (_hasSurfaceTypeChangeProcess)
				{
					// A surface-type change books the new layer at unit × rate, written down by
					// last year's health. The old layer is removed through negative part-2
					// amounts, except on a replacement row.
					if (_LayerType_ID == LayerTypes.Surface || _LayerType_ID == LayerTypes.Base || _LayerType_ID == LayerTypes.SubBase)
					{
						if (!_isDisposed)
						{
							_Revaluation2 = Round(_Unit * _UnitRate2, 2);
							_Revaluation2WDV = MonetaryAmountFraction(GetHealthIndex(_PreviousPercentHealth), 100, _ReplacementCost2);
						}
						if (!_isReplacementAsset)
						{
							_Revaluation2_Part2 = -1 * _PreviousReplacementCost;
							_Revaluation2WDV_Part2 = -1 * _PreviousWrittenDownValue2;
						}

						_RevaluationItem_ID = 2;
					}
					else if (_LayerType_ID == LayerTypes.EarthworksCut || _LayerType_ID == LayerTypes.EarthworksFill)
					{
						if (!_isDisposed)
						{
							// Earthworks are revalued only by the difference from last year's
							// undepreciated and depreciated cost.
							_Revaluation2 = _ReplacementCost2 - Round(_PreviousUnit * _PreviousUnitRate2, 2);
							_Revaluation2WDV = _WrittenDownValueEOFY2 - Round(_PreviousUnit * _PreviousUnitRate2 * _PreviousWrittenDownValueFraction2, 2);
							_RevaluationItem_ID = 3;
						}
					}
				}
				else if (_isNewAsset)
				{
					// A new asset's written-down revaluation is its closing value less full cost.
					// Differences under one cent become 0.
					_Revaluation2WDV = _WrittenDownValueEOFY2 - _ReplacementCost2;
					_RevaluationItem_ID = 4;

					if (Math.Abs(_Revaluation2WDV.Value) < 0.01M)
					{
						// Rounding to 0
						_Revaluation2WDV = 0;
					}
				}
			}

			// Zeroed only after every formula above has used them.
			if (_isDisposed)
			{
				_ReplacementCost2 = 0;
				_ResidualValue2 = 0;
			}

			// Depreciation and disposals are stored as negatives. Every formula above works with
			// positive amounts, so the sign changes only here.
			_AnnualDepreciation2 = -_AnnualDepreciation2;
			_AccumulatedDepreciation2 = -_AccumulatedDepreciation2;

			_DisposalValue2 = -_DisposalValue2;
			_DisposalValue2WDV = -_DisposalValue2WDV;

			// Remember the values in this row for replacement assets
			_Last_Street_IDX = _Street_IDX;
			_Last_Block_IDX = _Block_IDX;
			_Last_LayerType_ID = _LayerType_ID;
			_Last_isDisposed = _isDisposed;

			// Tells the next row, if it replaces this asset, to compare against the unit count
			// from before the replacement.
			if (_isDisposed && _hasPhysicalChangeProcess)
			{
				_Last_DisposedAndPhysicalChange = true;
				_Last_PreviousUnitBeforeReplacement = _PreviousUnit;
			}
			else
			{
				_Last_DisposedAndPhysicalChange = false;
			}

			// Stored after any pre-replacement swap above, so the next row compares against this
			// row's final unit count.
			_Last_Unit = _Unit;
			_Last_PreviousUnitRate = _PreviousUnitRate2;

			_Last_PreviousPercentHealth = _PreviousPercentHealth;
			_Last_PreviousPredictedPercentHealth = _PreviousPredictedPercentHealth;
		}

		#region Public Procedures

		/// <summary>
		/// Populates financial valuation fields.
		/// </summary>
		/// <param name="FinancialYear">Financial year</param>
		/// <param name="DataSourceID">Data Source ID</param>
		/// <param name="CalculationMethodID">Calculation Method ID</param>
		/// <param name="GetPreviousFromStaging">Get previous financial year record from historial or staging.</param>
		public void ProcessFinancials(SqlInt32 FinancialYear, int DataSourceID, int CalculationMethodID, bool GetPreviousFromStaging)
		{
			// Stored before anything is loaded, ahead of any calculation.
			_CalculationMethodID = CalculationMethodID;

			// Establish all the tables that we need
			try
			{
				// Loaded first because the change and treatment histories below use its START_DATE
				// and END_DATE.
				_FinancialSettings = new FinancialSettings(FinancialYear);

				// The change-flag map is requested in ascending ProcessOrder.
				_UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork();
				_ChangeFlagAccountingMap = new XPCollection<DAL.AccountingChangeFlagMap>(_UnitOfWork,
					null,
					new SortProperty("ProcessOrder", DevExpress.Xpo.DB.SortingDirection.Ascending)
					);
				AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);

				_SurfaceGroup = new SurfaceGroup();
				_ValuationRates = new ValuationRates(FinancialYear);
				// The previous year's sheet comes from staging or from history, depending on the
				// flag.
				_PrevFinancial = new PreviousFinancial(FinancialYear - 1, GetPreviousFromStaging);
				_Predictions = new Predictions(FinancialYear, 0);
				_ChangeHistory = new ChangeHistory(_FinancialSettings.START_DATE, _FinancialSettings.END_DATE);
				_TreatmentHistory = new TreatmentHistory(_FinancialSettings.START_DATE, _FinancialSettings.END_DATE);
			}
			catch (Exception ex)
			{
				// If any table fails to load, the error is shown and nothing is processed.
				WinFormTools.ShowIntegrityError(ex);
				return;
			}

			// Stops the first row from matching a previous row and being treated as a replacement
			// asset.
			_Last_Street_IDX = -1;
			_Last_Block_IDX = -1;
			_Last_LayerType_ID = -1;

			// Populate the financial records
			try
			{
				// Any exception from processing is shown as an internal error and is not rethrown.
				Process(FinancialYear, DataSourceID, CalculationMethodID);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex);
			}
		}
		#endregion Public Procedures
	}
}
