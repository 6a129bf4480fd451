/*
 * Builds the flat list of totals for an annual financial report over AssetValuation records for
 * one financial year, optionally limited to one asset subset. LoadFinancials stores the year,
 * subset and year start and end dates in static fields. It then creates six filtered views in a
 * fixed order, adds aggregate properties to each, and reads each view's single summary row into
 * FinancialReport records, one per member of a matching enum. Enum member names double as view
 * property names, which is how each total is found. All state is static and shared between calls,
 * and the aggregate steps need the view-building steps to have run first.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.Reports
{
    static class ReportFinancials
    {
        /// <summary>
        /// Properties/Fields
        /// </summary>
        
        private static UnitOfWork _UnitOfWork;
        /// <summary>
        /// Set by LoadFinancials and bound into every view's criteria as the FinancialYear value.
        /// </summary>
        private static int _FinYear;
        /// <summary>
        /// A value of -1 means no subset filter, so each Load method uses its simpler criteria.
        /// </summary>
        private static int _AssetSubsetID;
        /// <summary>
        /// Start and end of the financial year, parsed from the strings
        /// ReportUtilities.FetchFinancialYearSpan returns. They are used as inclusive bounds on
        /// purchase and decommission dates.
        /// </summary>
        private static DateTime _StartFinYear;
        private static DateTime _EndFinYear;

        /// <summary>
        /// Each view is replaced on every LoadFinancials call. The ComputeTotals methods
        /// dereference them, so they must be loaded first or a NullReferenceException results.
        /// </summary>
        private static XPView _ViewAllAssets = null;
        private static XPView _ViewDiscoveredAssets = null;
        private static XPView _ViewNewConstructions = null;
        private static XPView _ViewAcquisitions = null;
        private static XPView _ViewDisposals= null;
        private static XPView _ViewChangesinActualCost = null;

        /// <summary>
        /// Static Constructor
        /// </summary>
        static ReportFinancials()
        {
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
        }

        /// <summary>
        /// Looks up the enum field named by the value's ToString and returns the first
        /// DescriptionAttribute text. Null is returned when the field has no such attribute, or
        /// when the value names no single member (such as an undefined number), since GetField then
        /// finds nothing. A null argument throws.
        /// </summary>
        public static string GetDescription(Object enumValue)
        {
            FieldInfo fi = enumValue.GetType().GetField(enumValue.ToString());

            if (null != fi)
            {
                object[] attrs = fi.GetCustomAttributes(typeof(DescriptionAttribute), true);
                
                if ((attrs != null) && (attrs.Length > 0))
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Load Entire Universe of Assets for the rpeorting year to a XPView
        /// </summary>
        private static void LoadAllAssets()
        {
            _ViewAllAssets = new XPView(_UnitOfWork, typeof(AssetValuation));
            
            if (_AssetSubsetID != -1)
            {
                OperandValue[] OpValues;
                // Parsing with out OpValues turns each ? into an OperandValue, filled afterwards
                // in the order the placeholders appear: subset ID first, then year. The bracketed
                // AssetSubsetItem part is a join that holds when an item exists with this subset
                // and the same asset as the outer valuation, which ^.Asset_ID refers to.
                _ViewAllAssets.Criteria = CriteriaOperator.Parse("([<AssetSubsetItem>][[^.Asset_ID] = Asset_ID and AssetSubset_ID = ? ]) and FinancialYear = ?", out OpValues);
                OpValues[0].Value = _AssetSubsetID;
                OpValues[1].Value = _FinYear;
            }
            else
            {
                _ViewAllAssets.Criteria = CriteriaOperator.Parse("[FinancialYear] = ?", _FinYear);
            }
        }
        /// <summary>
        /// Load all the Assets that were Discovered, i.e
        ///     Date of Purchase >= Start of Financial Year and <= End Of Financial Year and
        ///     Method Of Acquisition = Lost And Found
        /// </summary>
        private static void LoadNewlyDiscoveredAssets()
        {
            _ViewDiscoveredAssets = new XPView(_UnitOfWork, typeof(AssetValuation));

            if (_AssetSubsetID != -1)
            {

                OperandValue[] OpValues;
                // Same subset join as the all-assets view, plus a purchase date inside the year
                // and the LostAndFound acquisition method. OpValues indexes 0 to 4 follow the
                // placeholder order.
                _ViewDiscoveredAssets.Criteria = CriteriaOperator.Parse("([<AssetSubsetItem>][[^.Asset_ID] = Asset_ID and AssetSubset_ID = ? ]) and FinancialYear = ? and Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ?", out OpValues);
                OpValues[0].Value = _AssetSubsetID;
                OpValues[1].Value = _FinYear;
                OpValues[2].Value = _StartFinYear;
                OpValues[3].Value = _EndFinYear;
                OpValues[4].Value = AssetAcquisitionMethods.LostAndFound;
            }
            else
            {
                // Without a subset, the values are passed straight to Parse in placeholder order.
                _ViewDiscoveredAssets.Criteria = CriteriaOperator.Parse("[FinancialYear] = ? and Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ?", _FinYear, _StartFinYear, _EndFinYear, AssetAcquisitionMethods.LostAndFound);
            }
        }
        /// <summary>
        /// Load all the Assets that were newly constructed i.e
        ///         Method of Acquisition = NewAsset and 
        ///         Date of Purchase >= Start of the Financial Year and <=  End of the Financial Year
        /// </summary>
        private static void LoadNewConstructions()
        {
            _ViewNewConstructions = new XPView(_UnitOfWork, typeof(AssetValuation));

            if (_AssetSubsetID != -1)
            {
                OperandValue[] OpValues;
                // Identical to the discovered-assets filter except that the acquisition method
                // bound at index 4 is NewAsset.
                _ViewNewConstructions.Criteria = CriteriaOperator.Parse("([<AssetSubsetItem>][[^.Asset_ID] = Asset_ID and AssetSubset_ID = ? ]) and FinancialYear = ? and Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ?", out OpValues);
                OpValues[0].Value = _AssetSubsetID;
                OpValues[1].Value = _FinYear;
                OpValues[2].Value = _StartFinYear;
                OpValues[3].Value = _EndFinYear;
                OpValues[4].Value = AssetAcquisitionMethods.NewAsset;
            }
            else
            {
                _ViewNewConstructions.Criteria = CriteriaOperator.Parse("[FinancialYear] = ? and Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ?", _FinYear, _StartFinYear, _EndFinYear, AssetAcquisitionMethods.NewAsset);
            }
        }
        /// <summary>
        /// Load All the Assets that were Acquired i.e
        ///     Method of Acquisition = Donated/Gifted and 
        ///     Date of Purchase >= Start of Financial Year and <= End of Financial Year
        /// </summary>
        private static void LoadAcquisitions()
        {
            _ViewAcquisitions = new XPView(_UnitOfWork, typeof(AssetValuation));
            
            if (_AssetSubsetID != -1)
            {
                OperandValue[] OpValues;
                // Identical to the other acquisition filters, with Donated bound as the method.
                _ViewAcquisitions.Criteria = CriteriaOperator.Parse("([<AssetSubsetItem>][[^.Asset_ID] = Asset_ID and AssetSubset_ID = ? ]) and FinancialYear = ? and Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ?", out OpValues);
                OpValues[0].Value = _AssetSubsetID;
                OpValues[1].Value = _FinYear;
                OpValues[2].Value = _StartFinYear;
                OpValues[3].Value = _EndFinYear;
                OpValues[4].Value = AssetAcquisitionMethods.Donated;
            }
            else
            {
                _ViewAcquisitions.Criteria = CriteriaOperator.Parse("[FinancialYear] = ? and Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ?", _FinYear, _StartFinYear, _EndFinYear, AssetAcquisitionMethods.Donated);
            }
        }
        /// <summary>
        /// Load all the Assets that were disposed, i.e Date of decommissioning (DateDecom) is in the Financial Year
        /// </summary>
        private static void LoadDisposedAssets()
        {
            _ViewDisposals = new XPView(_UnitOfWork, typeof(AssetValuation));
            if (_AssetSubsetID != -1)
            {
                OperandValue[] OpValues;
                // Selects valuations whose asset was decommissioned within the year, both bounds
                // inclusive. Purchase date and acquisition method are not checked.
                _ViewDisposals.Criteria = CriteriaOperator.Parse("([<AssetSubsetItem>][[^.Asset_ID] = Asset_ID and AssetSubset_ID = ? ]) and FinancialYear = ? and Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ?", out OpValues);
                OpValues[0].Value = _AssetSubsetID;
                OpValues[1].Value = _FinYear;
                OpValues[2].Value = _StartFinYear;
                OpValues[3].Value = _EndFinYear;
            }
            else
            {
                _ViewDisposals.Criteria = CriteriaOperator.Parse("[FinancialYear] = ? and Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ?", _FinYear, _StartFinYear, _EndFinYear);
            }
        }
        /// <summary>
        /// Load all the Assets of the Financial Year used for the changes in actual cost
        /// </summary>
        private static void LoadAssetsWithChngsInCost()
        {
            _ViewChangesinActualCost = new XPView(_UnitOfWork, typeof(AssetValuation));
            if (_AssetSubsetID != -1)
            {
                OperandValue[] OpValues;
                // The filter is the same as the all-assets view. The cost-change figures come from
                // the aggregate columns added later, not from narrower criteria.
                _ViewChangesinActualCost.Criteria = CriteriaOperator.Parse("([<AssetSubsetItem>][[^.Asset_ID] = Asset_ID and AssetSubset_ID = ? ]) and FinancialYear = ?", out OpValues);
                OpValues[0].Value = _AssetSubsetID;
                OpValues[1].Value = _FinYear;
            }
            else
            {
                _ViewChangesinActualCost.Criteria = CriteriaOperator.Parse("[FinancialYear] = ?", _FinYear);
            }
        }
        /// <summary>
        /// Compute Summary Information For All Assets
        /// </summary>
        private static void ComputeTotalsForAllAssets()
        {
            // Each property is named by its enum member's string so PopulateReportDataSourceByType
            // can look it up. Sum(iif(...)) adds a value only for rows meeting the condition and 0
            // otherwise. Example: rows with WrittenDownValue 100, 200 and 300, where only the 200
            // row was decommissioned in the year, give AllAssetsDisposals 200,
            // AllAssetsReplacementCost excluding that row, and AllAssetsRecordCount 2.
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsWDVPrevYr.ToString(), "Sum(WrittenDownValue_Previous)");
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsChgInValue.ToString(), "Sum(WrittenDownValueNetValueChange)");
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsInitialNew.ToString(), "Sum(UnitRate)");
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsWDVCurrentYr.ToString(), "Sum(WrittenDownValue_WithNewRates)");
            // Counts only assets bought within the year as NewAsset, with dates and method bound
            // positionally by Parse.
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsNewConstruction.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ? , WrittenDownValue, 0))", _StartFinYear, _EndFinYear, AssetAcquisitionMethods.NewAsset));
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsAcquisitions.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DatePurchased >= ? and Asset_ID.DatePurchased <= ? and Asset_ID.MethodOfAcquisition = ? , WrittenDownValue, 0))", _StartFinYear, _EndFinYear, AssetAcquisitionMethods.Donated));
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsDepreciation.ToString(), "Sum(AnnualDepreciation)");
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsConditionAdjustment.ToString(), "Sum(ConditionAdjustment)");
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsDisposals.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ? , WrittenDownValue, 0))", _StartFinYear, _EndFinYear));
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsWDVEndoOfYear.ToString(), "Sum(WrittenDownValue)");
            // Replacement cost and accumulated depreciation leave out assets decommissioned during
            // the year.
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsReplacementCost.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ?, 0, ReplacementCost))", _StartFinYear, _EndFinYear));
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsAccumulatedDeprec.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ? , 0, AccumulatedDepreciation))", _StartFinYear, _EndFinYear));
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsRecoveredResidual.ToString(), "Sum(ResidualValue)");
            // Counts rows whose asset was not decommissioned within the year.
            _ViewAllAssets.AddProperty(AllAssetsFinancialRptItems.AllAssetsRecordCount.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ?, 0, 1))", _StartFinYear, _EndFinYear));
        }
        /// <summary>
        /// Compute Summary Information For All Newly Discovered Assets
        /// </summary>
        private static void ComputeTotalsForDiscoveredAssets()
        {
            // Sum(1) counts the matching rows.
            _ViewDiscoveredAssets.AddProperty(DiscoveredAssetsFinancialRptItems.DiscoveredAssetsRecordCount.ToString(), "Sum(1)");
            _ViewDiscoveredAssets.AddProperty(DiscoveredAssetsFinancialRptItems.DiscoveredAssetsReplacementCost.ToString(), "Sum(ReplacementCost)");
            _ViewDiscoveredAssets.AddProperty(DiscoveredAssetsFinancialRptItems.DiscoveredAssetsWDVStartYear.ToString(), "Sum(WrittenDownValue_Previous)");
            _ViewDiscoveredAssets.AddProperty(DiscoveredAssetsFinancialRptItems.DiscoveredAssetsDepreciation.ToString(), "Sum(AnnualDepreciation)");
            // Of the discovered assets, only those also decommissioned in the year add to this
            // total.
            _ViewDiscoveredAssets.AddProperty(DiscoveredAssetsFinancialRptItems.DiscoveredAssetsDisposals.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ?, WrittenDownValue, 0))", _StartFinYear, _EndFinYear));
            _ViewDiscoveredAssets.AddProperty(DiscoveredAssetsFinancialRptItems.DiscoveredAssetsConditionAdjustment.ToString(), "Sum(ConditionAdjustment)");
            _ViewDiscoveredAssets.AddProperty(DiscoveredAssetsFinancialRptItems.DiscoveredAssetsWDVEndYear.ToString(), "Sum(WrittenDownValue)");
        }
        /// <summary>
        /// Compute Summary Information for Newly Constructed Assets
        /// </summary>
        private static void ComputeTotalsForNewConstructions()
        {
            _ViewNewConstructions.AddProperty(NewAssetsFinancialRptItems.NewConstructionRecordCount.ToString(), "Sum(1)");
            _ViewNewConstructions.AddProperty(NewAssetsFinancialRptItems.NewConstructionReplacementCost.ToString(), "Sum(ReplacementCost)");
            _ViewNewConstructions.AddProperty(NewAssetsFinancialRptItems.NewConstructionDepreciation.ToString(), "Sum(AnnualDepreciation)");
            _ViewNewConstructions.AddProperty(NewAssetsFinancialRptItems.NewConstructionConditionAdjustment.ToString(), "Sum(ConditionAdjustment)");
            _ViewNewConstructions.AddProperty(NewAssetsFinancialRptItems.NewConstructionWDVEndOfYear.ToString(), "Sum(WrittenDownValue)");
        }
        /// <summary>
        /// COmpute Summary Information of Assets that were donated
        /// </summary>
        private static void ComputeTotalsForAcquisitions()
        {
            _ViewAcquisitions.AddProperty(DonatedAssetsFinancialRptItems.DonatedAssetsRecordCount.ToString(), "Sum(1)");
            _ViewAcquisitions.AddProperty(DonatedAssetsFinancialRptItems.DonatedAssetsReplacementCost.ToString(), "Sum(ReplacementCost)");
            _ViewAcquisitions.AddProperty(DonatedAssetsFinancialRptItems.DonatedAssetsWDVAtAcquisition.ToString(), "Sum(WrittenDownValue)");
            _ViewAcquisitions.AddProperty(DonatedAssetsFinancialRptItems.DonatedAssetsDepreciation.ToString(), "Sum(AnnualDepreciation)");
            _ViewAcquisitions.AddProperty(DonatedAssetsFinancialRptItems.DonatedAssetsConidtionAdjustment.ToString(), "Sum(ConditionAdjustment)");
            _ViewAcquisitions.AddProperty(DonatedAssetsFinancialRptItems.DonatedAssetsWDVEndOfYear.ToString(), "Sum(WrittenDownValue)");
        }
        /// <summary>
        /// Compute Summary Information for Assets that were disposed
        /// </summary>
        private static void ComputeTotalsForDisposals()
        {
            // Because the view is already filtered to assets decommissioned in the year, these are
            // plain sums with no iif conditions.
            _ViewDisposals.AddProperty(DisposedAssetsFinancialRptItems.DisposalsRecordCount.ToString(), "Sum(1)");
            _ViewDisposals.AddProperty(DisposedAssetsFinancialRptItems.DisposalsReplacementCost.ToString(), "Sum(ReplacementCost)");
            _ViewDisposals.AddProperty(DisposedAssetsFinancialRptItems.DisposalsAccumulatedDepreciation.ToString(), "Sum(AccumulatedDepreciation)");
            _ViewDisposals.AddProperty(DisposedAssetsFinancialRptItems.DisposalsWDVStart.ToString(), "Sum(WrittenDownValue_WithNewRates)");
            _ViewDisposals.AddProperty(DisposedAssetsFinancialRptItems.DisposalsDepreciation.ToString(), "Sum(AnnualDepreciation)");
            _ViewDisposals.AddProperty(DisposedAssetsFinancialRptItems.DisposalsDisposedValue.ToString(), "Sum(WrittenDownValue)");
            _ViewDisposals.AddProperty(DisposedAssetsFinancialRptItems.DisposalsResidualValue.ToString(), "Sum(ResidualValue)");
        }
        /// <summary>
        /// Compute Summary Information For Assets whose actual cost has changed
        /// </summary>
        private static void ComputeTotalsForChangesInActualCost()
        {
            // Counts and cost totals exclude assets decommissioned in the year, while the
            // disposals total includes only those assets, matching the pattern of the all-assets
            // aggregates.
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostRecordCount.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ?, 0, 1))", _StartFinYear, _EndFinYear));
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostWDVPrev.ToString(), "Sum(WrittenDownValue_Previous)");
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostInitialChng.ToString(), "Sum(WrittenDownValueNetValueChange)");
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostWDVStart.ToString(), "Sum(WrittenDownValue_WithNewRates)");
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostDepreciation.ToString(), "Sum(AnnualDepreciation)");
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostConditionAdjustment.ToString(), "Sum(ConditionAdjustment)");
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostDisposals.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ? , WrittenDownValue, 0))", _StartFinYear, _EndFinYear));
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostWDVEnd.ToString(), "Sum(WrittenDownValue)");
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostReplacement.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ?, 0, ReplacementCost))", _StartFinYear, _EndFinYear));
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostAccumulatedDepreciation.ToString(), CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ? , 0, AccumulatedDepreciation))", _StartFinYear, _EndFinYear));
            _ViewChangesinActualCost.AddProperty(ChangedActualCostFinancialRptItems.ChangedCostRecoveredResidual.ToString(), "Sum(ResidualValue)");
        }
        /// <summary>
        /// Populate the final report data source
        /// </summary>
        /// <param name="ViewAsset">XPView that contains the summary information from which we need to populate the rpeorting data source</param>
        /// <param name="ListRpt">Final List that will get bound to the Report</param>
        private static void PopulateReportDataSourceByType<T>(XPView ViewAsset, FinancialRptCategory RptCategory, List<FinancialReport> ListRpt)
        {
            // Reads the single summary row. Each member of T, in the order Enum.GetValues returns
            // them (by underlying value), becomes one record. Its Name is the member name, its
            // Description comes from GetDescription (null if the member has none), and its Total
            // is the matching view property. A null aggregate, as when no rows match, gives zero.
            // Example: a stored 1250.5 gives Total 1250.5.
            ViewRecord ViewSummary = ViewAsset[0];

            FinancialReport ReportRecord = null;
            object GetParm;
            foreach (Object latestvalues in Enum.GetValues(typeof(T)))
            {
                ReportRecord = new FinancialReport();

                ReportRecord.Name = latestvalues.ToString();
                
                ReportRecord.Description = GetDescription( latestvalues);
                ReportRecord.Category = (int)RptCategory;

                GetParm = ViewSummary[latestvalues.ToString()];
                if (GetParm != null)
                {
                    // The value goes through ToString and then Decimal.Parse, both under the
                    // current culture.
                    ReportRecord.Total = Decimal.Parse(GetParm.ToString());
                }
                else
                {
                    ReportRecord.Total = Decimal.Zero;
                }

                ListRpt.Add(ReportRecord);
            }
        
        }
        /// <summary>
        /// Build the final report object from the summary info extracted from DB
        /// </summary>
        private static List<FinancialReport> PopulateReportDataSource()
        {
            // The call order fixes the record order: all assets first, then discovered, new
            // construction, donated, disposals, and changes in actual cost. Each view must already
            // hold the aggregates named after its enum.
            List<FinancialReport> ReportDataSource = new List<FinancialReport>();
            PopulateReportDataSourceByType<AllAssetsFinancialRptItems>(_ViewAllAssets,FinancialRptCategory.AllAssets, ReportDataSource);
            PopulateReportDataSourceByType<DiscoveredAssetsFinancialRptItems>(_ViewDiscoveredAssets, FinancialRptCategory.DiscoveredAssets, ReportDataSource);
            PopulateReportDataSourceByType<NewAssetsFinancialRptItems>(_ViewNewConstructions, FinancialRptCategory.NewConstruction, ReportDataSource);
            PopulateReportDataSourceByType<DonatedAssetsFinancialRptItems>(_ViewAcquisitions, FinancialRptCategory.DonatedAssets, ReportDataSource);
            PopulateReportDataSourceByType<DisposedAssetsFinancialRptItems>(_ViewDisposals, FinancialRptCategory.Disposals, ReportDataSource);
            PopulateReportDataSourceByType<ChangedActualCostFinancialRptItems>(_ViewChangesinActualCost, FinancialRptCategory.ChngActualCost, ReportDataSource);
            return ReportDataSource;
        }
        /// <summary>
        /// Returns the report source for Asset Financial
        /// </summary>
        /// <returns>List<FinancialReport></returns>
        public static List<FinancialReport> LoadFinancials(int FinancialYear, int AssetSubsetID)
        {
            // The static fields must be set before the Load methods, which read them while
            // building criteria.
            _FinYear = FinancialYear;
            _AssetSubsetID = AssetSubsetID;
            string StartFinYear;
            string EndFinYear;
            

            // The span strings are converted with Convert.ToDateTime outside the try. A string it
            // cannot parse throws to the caller instead of showing the message box.
            ReportUtilities.FetchFinancialYearSpan(_FinYear, out StartFinYear, out EndFinYear);
            _StartFinYear = Convert.ToDateTime(StartFinYear);
            _EndFinYear = Convert.ToDateTime(EndFinYear);
            try
            {
                // Views are created first, aggregates added second and results read last. Each
                // stage depends on the one before it.
                LoadAllAssets();
                LoadNewlyDiscoveredAssets();
                LoadNewConstructions();
                LoadAcquisitions();
                LoadDisposedAssets();
                LoadAssetsWithChngsInCost();

                ComputeTotalsForAllAssets();
                ComputeTotalsForDiscoveredAssets();
                ComputeTotalsForNewConstructions();
                ComputeTotalsForAcquisitions();
                ComputeTotalsForDisposals();
                ComputeTotalsForChangesInActualCost();

                return PopulateReportDataSource();
            }
            catch (Exception e)
            {
                // After the message box, control falls through to return null.
                XtraMessageBox.Show("Error in loading report :" + e.Message, "Report Error", MessageBoxButtons.OK);
            }
            return null;
        }
    }
}
