/*
 * Builds per-asset-definition financial trend data across a range of financial years from
 * AssetValuation records. GetDistinctAssetDefinitions yields one grouped row per asset definition,
 * and LoadFinancials walks those rows. For each definition and each year in the range, it builds a
 * view filtered to end-of-year and prediction valuations, which ComputeTotals reduces to one
 * SubTrendInfo of averages and sums. Every view and collection here shares one static unit of work
 * created in the static constructor. Errors are shown in message dialogs and come back to the
 * caller as null.
 */
using System;
using System.Collections.Generic;

using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Windows.Forms;

namespace AMS.Reports
{
    static class ReportFinancialTrendTools
    {
        /// <summary>
        /// Shared by every view and collection this class creates, so all of its queries and
        /// collections belong to the same unit of work.
        /// </summary>
        private static UnitOfWork _UnitOfWork;

        static ReportFinancialTrendTools()
        {
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
        }

        /// <summary>
        /// Both properties have the group flag set, so the view returns one row per distinct
        /// definition ID and name pair. Because the view is over AssetValuation, only definitions
        /// with at least one valuation record appear.
        /// </summary>
        public static XPView GetDistinctAssetDefinitions()
        {
            XPView ViewAssetDefns = new XPView(_UnitOfWork, typeof(AssetValuation));

            ViewAssetDefns.Properties.Add(new ViewProperty("AssetDefinition_ID", DevExpress.Xpo.SortDirection.None, "[Asset_ID.AssetDefinition_ID.ID]", true, true));
            ViewAssetDefns.Properties.Add(new ViewProperty("AssetDefinition", DevExpress.Xpo.SortDirection.None, "[Asset_ID.AssetDefinition_ID.Name]", true, true));
            return ViewAssetDefns;
        }

        /// <summary>
        /// With loading disabled, the collection queries nothing and holds only the items added
        /// here, bound to the shared unit of work. An empty list gives an empty collection.
        /// </summary>
        public static XPCollection<AssetValuation> ToXPCollection(this List<AssetValuation> AssetValuationList)
        {
            XPCollection<AssetValuation> xpAssetValuationList = new XPCollection<AssetValuation>(_UnitOfWork, false);

            foreach (AssetValuation AssetVal in AssetValuationList)
            {
                xpAssetValuationList.Add(AssetVal);
            }

            return xpAssetValuationList;
        }

        /// <summary>
        /// No grouped property is added, so each aggregate covers every row matching the view's
        /// criteria and the view yields a single summary row. Age, health and remaining life are
        /// averaged, and the money columns are summed.
        /// </summary>
        private static void ComputeTotalsInView(XPView ViewAssets)
        {
            ViewAssets.AddProperty("Age", "Avg(Age)");
            ViewAssets.AddProperty("PercentHealth", "Avg(PercentHealth)");
            ViewAssets.AddProperty("RemainingLife", "Avg(RemainingLife)");
            ViewAssets.AddProperty("TotalCAPEX", "Sum(TotalCAPEX)");
            ViewAssets.AddProperty("TotalOPEX", "Sum(TotalOPEX)");
            ViewAssets.AddProperty("AnnualDepreciation", "Sum(AnnualDepreciation)");
            ViewAssets.AddProperty("WrittenDownValue", "Sum(WrittenDownValue)");
            ViewAssets.AddProperty("ReplacementCost", "Sum(ReplacementCost)");

        }

        /// <summary>
        /// Adds the aggregates, then reads the summary row into a SubTrendInfo. A null aggregate
        /// becomes a null field. Any exception, including a boxed value that is not a decimal
        /// failing the Decimal? unboxing cast, is shown as an internal error and turned into null.
        /// LoadFinancials treats that null as the end of that definition's trend.
        /// </summary>
        private static SubTrendInfo ComputeTotals(XPView ViewAssets, int AssetDefnID, int CurrentYear)
        {

            try
            {
                ComputeTotalsInView(ViewAssets);
                ViewRecord ViewSummary = ViewAssets[0];
                SubTrendInfo SubTrend = new SubTrendInfo
                {
                    FinancialYear = CurrentYear,
                    Age = ((Decimal?)ViewSummary["Age"]),
                    CurrentHealth = ((Decimal?)ViewSummary["PercentHealth"]),
                    RemainingLife = ((Decimal?)ViewSummary["RemainingLife"]),
                    TotalCAPEX = ((Decimal?)ViewSummary["TotalCAPEX"]),
                    TotalOPEX = ((Decimal?)ViewSummary["TotalOPEX"]),
                    WrittenDownValue = ((Decimal?)ViewSummary["WrittenDownValue"]),
                    ReplacementCost = ((Decimal?)ViewSummary["ReplacementCost"])
                    
                };
                return SubTrend         ;

            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e, false);
                return null;
            }
        }

        /// <summary>
        /// For each definition, one SubTrendInfo is added per year from StartFinancialYear to
        /// EndFinancialYear inclusive. If StartFinancialYear is greater than EndFinancialYear, each
        /// trend is left with no sub-trends. Definitions whose year loop stopped early are counted.
        /// Example: on the fourth such definition, Count becomes 4 and the loop breaks before
        /// adding it, so the first three are kept with partial year lists.
        /// </summary>
        public static List<TrendInfo> LoadFinancials(int StartFinancialYear, int EndFinancialYear)
        {

            int AssetDefnID = -1;
            try
            {
                List<TrendInfo> TrendList = new List<TrendInfo>();

                XPView ViewDistinctAssetDefinitions = GetDistinctAssetDefinitions();

                int Count = 0;

                foreach (ViewRecord AssetDefn in ViewDistinctAssetDefinitions)
                {
                    bool NoItemsInTrend;
                    NoItemsInTrend = false;

                    TrendInfo Trend = new TrendInfo();
                    Trend.AssetDefinition = (string)AssetDefn["AssetDefinition"];
                    // The ID column must hold an int here, or the cast throws and the whole load
                    // reports an error.
                    AssetDefnID = (int)AssetDefn["AssetDefinition_ID"];
                    for (int FinYear = StartFinancialYear; FinYear <= EndFinancialYear; FinYear++)
                    {
                        // A new view is built for each year because ComputeTotals appends its
                        // aggregate properties to whatever view it is given.
                        XPView ViewAssetValuation = new XPView(_UnitOfWork, typeof(AssetValuation));
                        // Matches valuations of this year and definition whose record type is
                        // either EoFY or Prediction.
                        ViewAssetValuation.Criteria = CriteriaOperator.Parse("[FinancialYear] = ? and [Asset_ID.AssetDefinition_ID] = ? and ([RecordType] = ? or [RecordType] = ?)", FinYear, AssetDefnID, ValuationRecordTypes.EoFY, ValuationRecordTypes.Prediction); 

                        SubTrendInfo SubTrendRecord = ComputeTotals(ViewAssetValuation,AssetDefnID, FinYear);

                        // Null means ComputeTotals caught an error, so the remaining years for
                        // this definition are skipped.
                        if (SubTrendRecord == null)
                        {
                            NoItemsInTrend = true;
                            break;
                        }

                        Trend.LstSubTrend.Add(SubTrendRecord);
                        
                    }
                    if (NoItemsInTrend)
                    {
                        Count++;
                        if (Count > 3)
                            break;
                    }
                    TrendList.Add(Trend);
                }
                return TrendList;
            }
            catch (Exception e)
            {
                // After the message, control falls through to return null.
                WinFormTools.ShowMessage(string.Format("Error in loading report : \n {0}", e.Message), "Report Error", MessageBoxIcon.Information);
            }
            return null;
        }
    }
}
