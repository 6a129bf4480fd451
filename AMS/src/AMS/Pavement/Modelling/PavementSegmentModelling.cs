/*
 * Stores yearly road condition and cost results for each link and alternative pair, and renders
 * them as a plain text report. PavementSegmentModelling keeps a list of LinkAlternativeModel
 * entries, which Get finds or creates. Each model maps a year to a RoadConditionChangeWithCost
 * that pairs a Before and an After RoadCondition with cost figures; GetDataFor creates these
 * entries on first request. Round passes down through each year to the condition values. ToString
 * walks every pair and year to build the report, and ShowModellingData writes that report to a
 * temporary file and opens it. FinancialCost and FinancialCostStreamsReport are plain containers
 * with the same cost columns, keyed by year.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace AMS.Pavement.Modelling
{

    public class FinancialCost
    {
        public int Year { get; set; }

        public double CapitalConstruction { get; set; }
        public double RecurringMaintenance { get; set; }
        public double VehicleOperatingCostExisting { get; set; }
        public double VehicleOperatingCostGenerated { get; set; }
        public double NetExogenous { get; set; }
        public double Total { get; set; }

    }
    /// <summary>
    /// Groups one link and alternative with its length and a list of yearly cost rows; the
    /// constructor starts the list empty, so callers can add to it without a null check.
    /// </summary>
    public class FinancialCostStreamsReport
    {
        public string Link { get; set; }
        public string Alternative { get; set; }
        public string Description { get; set; }
        public double Length { get; set; }
        public List<FinancialCost> YearlyCost { get; set; }
        
        public FinancialCostStreamsReport()
        {
            YearlyCost = new List<FinancialCost>();
        }

    }

    /// <summary>
    /// Holds the yearly results for one link and alternative pair; Get in PavementSegmentModelling
    /// matches pairs on Link and Alternative only, not on Section.
    /// </summary>
    public class LinkAlternativeModel
    {
        public string Link { get; set; }
        public string Alternative { get; set; }
        public int Section { get; set; }

        /// <summary>
        /// Maps a year to its record and is filled through GetDataFor. Dictionary makes no ordering
        /// promise, so YearList, and with it the report, may not list years in ascending order.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, RoadConditionChangeWithCost> _Regression;

        /// <summary>
        /// Works as get-or-create. A year with no record gets a new one with empty Before and After
        /// conditions, and that record is stored, so even a call made only to read adds the year to
        /// YearList; for example, GetDataFor(2030) on an empty model leaves one key, 2030.
        /// </summary>
        public RoadConditionChangeWithCost GetDataFor(int Year)
        {
            if (_Regression.ContainsKey(Year))
            {
                return _Regression[Year];
            }

            RoadConditionChangeWithCost Data = new RoadConditionChangeWithCost(Year);

            _Regression.Add(Year, Data);
            return Data;
        }

        /// <summary>
        /// ToArray copies the keys into a new array, so callers can loop over it while calling
        /// GetDataFor without iterating the dictionary itself.
        /// </summary>
        public int[] YearList { get { return _Regression.Keys.ToArray(); } }

        /// <summary>
        /// Rounds only the condition values of every year in place; the cost figures keep full
        /// precision.
        /// </summary>
        public void Round(int DecimalPoint)
        {
            foreach (RoadConditionChangeWithCost r in _Regression.Values)
            {
                r.Round(DecimalPoint);
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first so that _Regression exists; Section always
        /// starts at 1.
        /// </summary>
        public LinkAlternativeModel(string Link, string Alternative) : this()
        {
            this.Link = Link;
            this.Alternative = Alternative;
            this.Section = 1;
        }

        public LinkAlternativeModel()
        {
            this._Regression = new Dictionary<int, RoadConditionChangeWithCost>();
        }
    }

    /// <summary>
    /// One year of modelling for a pair. The report prints REGRV under the label Surface and
    /// ConstructionLapseYear under Construction.
    /// </summary>
    public class RoadConditionChangeWithCost
    {
        public int Year { get; set; }
        public double REGRV { get; set; }
        public double ConstructionLapseYear { get; set; }
        public RoadCondition Before { get; set; }
        public RoadCondition After { get; set; }
        public double CapitalConstruction { get; set; }
        public double RecurringMaintenance { get; set; }
        public double VehicleOperatingCostExisting { get; set; }
        public double VehicleOperatingCostGenerated { get; set; }
        public double NetExogenous { get; set; }
        public double Total { get; set; }
        /// <summary>
        /// Delegates to both conditions; the constructor creates Before and After, but assigning
        /// null to either later would make this call throw.
        /// </summary>
        public void Round(int DecimalPoint)
        {
            Before.Round(DecimalPoint);
            After.Round(DecimalPoint);
        }

        public RoadConditionChangeWithCost()
        {
            Before = new RoadCondition();
            After = new RoadCondition();
        }

        public RoadConditionChangeWithCost(int Year) : this()
        {
            this.Year = Year;
        }

    }


    public class RoadCondition
    {
        public string SurfaceType { get; set; }
        public double AverageDailyTraffic { get; set; }
        public double EquivalentStandardAxels { get; set; }
        public double ModifiedStructuralNumber { get; set; }
        public double AllCracks { get; set; }
        public double WideCracks { get; set; }
        public double Raveling { get; set; }
        public double Potholes { get; set; }
        public double RutDepthMean { get; set; }
        public double RudDepthStdDev { get; set; }
        public double Roughness { get; set; }
        public string MaintenanceCode { get; set; }

        /// <summary>
        /// Rounds every numeric measure except AverageDailyTraffic and EquivalentStandardAxels.
        /// Math.Round with no mode rounds halves to even, so 0.125 at two places becomes 0.12.
        /// </summary>
        public void Round(int DecimalPoints)
        {
            this.ModifiedStructuralNumber = System.Math.Round(this.ModifiedStructuralNumber,DecimalPoints);
            this.AllCracks = System.Math.Round(this.AllCracks, DecimalPoints);
            this.WideCracks= System.Math.Round(this.WideCracks, DecimalPoints);
            this.Raveling = System.Math.Round(this.Raveling, DecimalPoints);
            this.Potholes = System.Math.Round(this.Potholes, DecimalPoints);
            this.RutDepthMean = System.Math.Round(this.RutDepthMean, DecimalPoints);
            this.RudDepthStdDev = System.Math.Round(this.RudDepthStdDev, DecimalPoints);
            this.Roughness = System.Math.Round(this.Roughness, DecimalPoints);
        }

    }

    public class PavementSegmentModelling
    {
        public List<LinkAlternativeModel> LinkAlternatives { get; set; }
        /// <summary>
        /// Path.GetTempFileName creates an empty file of its own, and appending .txt names a second
        /// file, so Process.Start opens the report through the program associated with text files.
        /// </summary>
        public void ShowModellingData()
        {
            var FileName = Path.GetTempFileName() + ".txt";
            File.WriteAllText(FileName,this.ToString());
            Process.Start(FileName);
        }


        /// <summary>
        /// Searches in order using exact, case-sensitive string equality. On a miss, Force set to
        /// true returns null, which makes the call a pure lookup; otherwise a new model with
        /// Section 1 is appended and returned.
        /// </summary>
        public LinkAlternativeModel Get(string Link, string Alternative, bool Force=false)
        {
            foreach (LinkAlternativeModel x in this.LinkAlternatives)
            {
                if ((x.Link == Link) && (x.Alternative == Alternative))
                {
                    return x;
                }
            }

            if (Force)
            {
                return null;
            }

            LinkAlternativeModel NewModel = new LinkAlternativeModel(Link,Alternative);

            this.LinkAlternatives.Add(NewModel);
            return NewModel;

        }

        /// <summary>
        /// Lays out a title, then one header line per pair and, for each year, a summary line, a
        /// Before line, an After line, a cost line and a blank line. The "#.00" format drops a
        /// leading zero, so 0.5 prints as .50 and 0 prints as .00.
        /// </summary>
        public override string ToString()
        {
            StringBuilder model = new StringBuilder();

            model.AppendLine("Annual road condition and costs modeling report");
            model.AppendLine("");

            foreach (LinkAlternativeModel r in this.LinkAlternatives)
            {
                model.AppendLine(string.Format("Link: {0} Alternative: {1} Section: {2}",r.Link,r.Alternative,r.Section));
                foreach ( int Year in r.YearList)
                {
                    // The year comes from YearList, so this finds an existing record and never
                    // adds one.
                    RoadConditionChangeWithCost RATimeSeries = r.GetDataFor(Year);
                    model.AppendLine(String.Format("  Year: {0}  ADT (bef): {1,6:0} (aft): {2,6:0}  ESA (bef): {3,6:#.00} (aft): {4,6:#.00}  Surface: {5,6:#.00}   Construction: {6}",
                        RATimeSeries.Year,RATimeSeries.Before.AverageDailyTraffic,RATimeSeries.After.AverageDailyTraffic,RATimeSeries.Before.EquivalentStandardAxels,
                        RATimeSeries.After.EquivalentStandardAxels,RATimeSeries.REGRV,RATimeSeries.ConstructionLapseYear));
                    RoadCondition Rc = RATimeSeries.Before;
                    string ModelPrint = String.Format("    Before {0,8} ModSN: {1,8:#.00} All Cracks: {2,8:#.00} Wide cracks: {3,8:#.00} Ravelling: {4,8:#.00} Potholes: {5,8:#.00} Rut Depth (mean): {6,8:#.00} Rut depth (SD): {7,8:#.00} Roughness: {8,8:#.00} Maint: {9}",
                        Rc.SurfaceType,Rc.ModifiedStructuralNumber,Rc.AllCracks,Rc.WideCracks,Rc.Raveling,Rc.Potholes,Rc.RutDepthMean,Rc.RudDepthStdDev,Rc.Roughness,Rc.MaintenanceCode);
                    model.AppendLine(ModelPrint);
                    Rc = RATimeSeries.After;
                    ModelPrint = String.Format("    After  {0,8} ModSN: {1,8:#.00} All Cracks: {2,8:#.00} Wide cracks: {3,8:#.00} Ravelling: {4,8:#.00} Potholes: {5,8:#.00} Rut Depth (mean): {6,8:#.00} Rut depth (SD): {7,8:#.00} Roughness: {8,8:#.00} Maint: {9}",
                        Rc.SurfaceType, Rc.ModifiedStructuralNumber, Rc.AllCracks, Rc.WideCracks, Rc.Raveling, Rc.Potholes, Rc.RutDepthMean, Rc.RudDepthStdDev, Rc.Roughness, Rc.MaintenanceCode);
                    model.AppendLine(ModelPrint);

                    // Costs use grouping and three decimals in a 16-character right-aligned field,
                    // so 1234567.8 prints as 1,234,567.800.
                    ModelPrint = String.Format("  Capital const: {0,16:#,##0.000}  Recurring: {1,16:#,##0.000}  VOC (Ex): {2,16:#,##0.000}  VOC (Gen): {3,16:#,##0.000}  Exogenous: {4,16:#,##0.000}  Total: {5,16:#,##0.000}",
                        RATimeSeries.CapitalConstruction,RATimeSeries.RecurringMaintenance,RATimeSeries.VehicleOperatingCostExisting, 
                        RATimeSeries.VehicleOperatingCostGenerated,RATimeSeries.NetExogenous,RATimeSeries.Total);
                    model.AppendLine(ModelPrint);

                    model.AppendLine("");
                }
                model.AppendLine("");
             }

            return model.ToString();
        }

        public PavementSegmentModelling()
        {
            LinkAlternatives = new List<LinkAlternativeModel>();
        }
    }
}
