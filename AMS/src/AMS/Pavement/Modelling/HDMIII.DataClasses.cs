/*
 * Defines the nested data holders used by the HDMIII model: per-section segment inputs, annual
 * report results, and two sets of wide cost arrays. Each holder has a Clone method that returns a
 * new instance whose arrays are not shared with the source, so a caller can change the copy
 * without disturbing the original. SegmentData copies its 11-slot arrays element by element over
 * the full length. AnnualReportData uses MemberwiseClone for its scalars and then replaces each
 * array reference with a cloned array. DATA30_CLASS and CMPDAT_CLASS copy only up to the bounds
 * MODELLING_ARRAY_SIZE, NumberOfMaintenanceOperations and _MaintenanceActivityConstructionIndex,
 * so those values decide how much of each array reaches the copy.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace AMS.Pavement.Modelling
{
public partial class HDMIII : IDisposable
{
    public partial class SegmentData
    {
        /// <summary>
        /// Every array in SegmentData has 11 slots, indexes 0 to 10. Clone copies indexes 0 through
        /// 10 with a literal bound of 11, so resizing any array here means changing that loop too.
        /// A smaller array would throw IndexOutOfRangeException during Clone, and a larger one
        /// would have its extra slots left at their default in the copy.
        /// </summary>
        public int[] SectionID = new int[11];
        public double[] AverageMonthlyRainfall = new double[11];
        public double[] Altitute = new double[11];
        public double[] SurfaceMaximumParticleSize = new double[11];
        public double[] Roughness = new double[11];
        public double[] Length = new double[11];
        public double[] CarriagewayWidth = new double[11];
        public double[] RoughnessProgression = new double[11];
        public double[] ShoulderWidth = new double[11];
        public double[] RoadRise = new double[11];
        public double[] RoadFall = new double[11];
        public double[] Curvature = new double[11];
        /// <summary>
        /// Entries start as null until assigned. Clone copies the string references, and because
        /// .NET strings are immutable, the copy still cannot be changed through the original.
        /// </summary>
        public string[] SurfaceCode = new string[11];
        public double[] SubgradeCBR = new double[11];
        public double[] GravelThickness = new double[11];
        public double[] StructuralNumber = new double[11];
        /// <summary>
        /// SectionType, SurfaceType, BaseType and the other int arrays default to 0, so an unset
        /// section reads as code 0, not as a missing value.
        /// </summary>
        public int[] SectionType = new int[11];
        public double[] Superevelation = new double[11];
        public int[] SurfaceType = new int[11];
        public double[] SEGMNT_SGRSC = new double[11];
        public double[] SurfacePlasticityIndex = new double[11];
        public double[] SEGMNT_SGP075 = new double[11];
        public double[] MinimumAverageRoughness = new double[11];
        public double[] MaximumAverageRoughness = new double[11];
        public double[] SEGMNT_SGBSC = new double[11];
        public double[] SEGMNT_SGBI = new double[11];
        public double[] SEGMNT_SGB075 = new double[11];
        public double[] SEGMNT_SGBNRG = new double[11];
        public double[] SEGMNT_SGBXRG = new double[11];
        public double[] ConstructionAge = new double[11];
        public int[] BaseType = new int[11];
        public double[] ResilientModulus = new double[11];
        public int[] StrengthOptionNumber = new int[11];
        public int[] NumberOfNewLayers = new int[11];
        public double[] BenkelmanBeamDeflection = new double[11];
        public double[] InitialRoughness = new double[11];
        public double[] AllCrackedAreaPercent = new double[11];
        public double[] WideCrackAreaPercent = new double[11];
        public double[] RavelledAreaPercent = new double[11];
        public double[] CompactionCode = new double[11];
        public double[] PotholedAreaPercent = new double[11];
        public double[] RutDepthMean = new double[11];
        public double[] RutDepthStandardDeviation = new double[11];
        public double[] ConstructionFaultCode = new double[11];
        public double[] PreventiveTreatmentAge = new double[11];
        public double[] YearsSinceLastSurfacing = new double[11];
        public double[] CrackRetardationTime = new double[11];
        public double[] RavellingRetardationFactor = new double[11];
        public double[] CrackedAreaBefore = new double[11];
        public double[] WideCrackedAreaBefore = new double[11];
        public double[] CrackingInitiation = new double[11];
        public double[] CrackingProgression = new double[11];
        public double[] RavellingInitiation = new double[11];
        public double[] AgeRoughnessProgression = new double[11];
        public double[] PotholeProgression = new double[11];
        public double[] RutDepthProgression = new double[11];
        public int[] SEGMNT_ISGSTD = new int[11];
        public double[] SEGMNT_SGP425 = new double[11];
        public double[] SEGMNT_SGB425 = new double[11];
        public int[] NumberOfOldLayers = new int[11];
        public int[] NumberOfBaseLayers = new int[11];
        public double[] RelativeCompaction = new double[11];
        public double[] ThicknessOfNewLayers = new double[11];
        public double[] ThicknessOfOldLayers = new double[11];
        public double[] ThicknessOfBaseLayers = new double[11];
        public double[] EffectiveNumberOfLanes = new double[11];
        public int[] SEGMNT_ICONSW = new int[11];
        public double[] SEGMNT_SGBPA = new double[11];
        public double[] SEGMNT_SGRIE = new double[11];

        /// <summary>
        /// Builds a fresh SegmentData, whose field initialisers allocate new arrays, and then fills
        /// them slot by slot. The result shares no array with this instance. Any field added to the
        /// class must also get a line in this loop, or the copy will silently hold only the
        /// initialiser default for it.
        /// </summary>
        public SegmentData Clone()
        {
            SegmentData segmentData = new SegmentData();
            // The loop copies all 11 slots regardless of NumberOfSections, so slots beyond the
            // sections in use are copied as well, including null strings and zeros.
            for (int i = 0; i < 11; i++)
            {
                 // Written inside the loop, so the same value is assigned on each of the 11
                 // passes. It does not limit how many slots are copied.
                 segmentData.NumberOfSections = this.NumberOfSections;
                 segmentData.SectionID[i] = this.SectionID[i];
                 segmentData.AverageMonthlyRainfall[i] = this.AverageMonthlyRainfall[i];
                 segmentData.Altitute[i] = this.Altitute[i];
                 segmentData.SurfaceMaximumParticleSize[i] = this.SurfaceMaximumParticleSize[i];
                 segmentData.Roughness[i] = this.Roughness[i];
                 segmentData.Length[i] = this.Length[i];
                 segmentData.CarriagewayWidth[i] = this.CarriagewayWidth[i];
                 segmentData.RoughnessProgression[i] = this.RoughnessProgression[i];
                 segmentData.ShoulderWidth[i] = this.ShoulderWidth[i];
                 segmentData.RoadRise[i] = this.RoadRise[i];
                 segmentData.RoadFall[i] = this.RoadFall[i];
                 segmentData.Curvature[i] = this.Curvature[i];
                 // Copies the reference to the same string, as explained on the field; no new
                 // string is created.
                 segmentData.SurfaceCode[i] = this.SurfaceCode[i];
                 segmentData.SubgradeCBR[i] = this.SubgradeCBR[i];
                 segmentData.GravelThickness[i] = this.GravelThickness[i];
                 segmentData.StructuralNumber[i] = this.StructuralNumber[i];
                 segmentData.SectionType[i] = this.SectionType[i];
                 segmentData.Superevelation[i] = this.Superevelation[i];
                 segmentData.SurfaceType[i] = this.SurfaceType[i];
                 segmentData.SEGMNT_SGRSC[i] = this.SEGMNT_SGRSC[i];
                 segmentData.SurfacePlasticityIndex[i] = this.SurfacePlasticityIndex[i];
                 segmentData.SEGMNT_SGP075[i] = this.SEGMNT_SGP075[i];
                 segmentData.MinimumAverageRoughness[i] = this.MinimumAverageRoughness[i];
                 segmentData.MaximumAverageRoughness[i] = this.MaximumAverageRoughness[i];
                 segmentData.SEGMNT_SGBSC[i] = this.SEGMNT_SGBSC[i];
                 segmentData.SEGMNT_SGBI[i] = this.SEGMNT_SGBI[i];
                 segmentData.SEGMNT_SGB075[i] = this.SEGMNT_SGB075[i];
                 segmentData.SEGMNT_SGBNRG[i] = this.SEGMNT_SGBNRG[i];
                 segmentData.SEGMNT_SGBXRG[i] = this.SEGMNT_SGBXRG[i];
                 segmentData.ConstructionAge[i] = this.ConstructionAge[i];
                 segmentData.BaseType[i] = this.BaseType[i];
                 segmentData.ResilientModulus[i] = this.ResilientModulus[i];
                 segmentData.StrengthOptionNumber[i] = this.StrengthOptionNumber[i];
                 segmentData.NumberOfNewLayers[i] = this.NumberOfNewLayers[i];
                 segmentData.BenkelmanBeamDeflection[i] = this.BenkelmanBeamDeflection[i];
                 segmentData.InitialRoughness[i] = this.InitialRoughness[i];
                 segmentData.AllCrackedAreaPercent[i] = this.AllCrackedAreaPercent[i];
                 segmentData.WideCrackAreaPercent[i] = this.WideCrackAreaPercent[i];
                 segmentData.RavelledAreaPercent[i] = this.RavelledAreaPercent[i];
                 segmentData.CompactionCode[i] = this.CompactionCode[i];
                 segmentData.PotholedAreaPercent[i] = this.PotholedAreaPercent[i];
                 segmentData.RutDepthMean[i] = this.RutDepthMean[i];
                 segmentData.RutDepthStandardDeviation[i] = this.RutDepthStandardDeviation[i];
                 segmentData.ConstructionFaultCode[i] = this.ConstructionFaultCode[i];
                 segmentData.PreventiveTreatmentAge[i] = this.PreventiveTreatmentAge[i];
                 segmentData.YearsSinceLastSurfacing[i] = this.YearsSinceLastSurfacing[i];
                 segmentData.CrackRetardationTime[i] = this.CrackRetardationTime[i];
                 segmentData.RavellingRetardationFactor[i] = this.RavellingRetardationFactor[i];
                 segmentData.CrackedAreaBefore[i] = this.CrackedAreaBefore[i];
                 segmentData.WideCrackedAreaBefore[i] = this.WideCrackedAreaBefore[i];
                 segmentData.CrackingInitiation[i] = this.CrackingInitiation[i];
                 segmentData.CrackingProgression[i] = this.CrackingProgression[i];
                 segmentData.RavellingInitiation[i] = this.RavellingInitiation[i];
                 segmentData.AgeRoughnessProgression[i] = this.AgeRoughnessProgression[i];
                 segmentData.PotholeProgression[i] = this.PotholeProgression[i];
                 segmentData.RutDepthProgression[i] = this.RutDepthProgression[i];
                 segmentData.SEGMNT_ISGSTD[i] = this.SEGMNT_ISGSTD[i];
                 segmentData.SEGMNT_SGP425[i] = this.SEGMNT_SGP425[i];
                 segmentData.SEGMNT_SGB425[i] = this.SEGMNT_SGB425[i];
                 segmentData.NumberOfOldLayers[i] = this.NumberOfOldLayers[i];
                 segmentData.NumberOfBaseLayers[i] = this.NumberOfBaseLayers[i];
                 segmentData.RelativeCompaction[i] = this.RelativeCompaction[i];
                 segmentData.ThicknessOfNewLayers[i] = this.ThicknessOfNewLayers[i];
                 segmentData.ThicknessOfOldLayers[i] = this.ThicknessOfOldLayers[i];
                 segmentData.ThicknessOfBaseLayers[i] = this.ThicknessOfBaseLayers[i];
                 segmentData.EffectiveNumberOfLanes[i] = this.EffectiveNumberOfLanes[i];
                 segmentData.SEGMNT_ICONSW[i] = this.SEGMNT_ICONSW[i];
                 segmentData.SEGMNT_SGBPA[i] = this.SEGMNT_SGBPA[i];
                 segmentData.SEGMNT_SGRIE[i] = this.SEGMNT_SGRIE[i];
            }
            return segmentData;
        }
    }

    /// <summary>
    /// Holds result arrays whose first dimension is 11 where they are indexed by section, alongside
    /// some smaller per-column arrays of 10 or 13 slots and a handful of scalar totals. Clone gives
    /// a copy in which every array can be written without affecting the source.
    /// </summary>
    public class AnnualReportData
    {
        public int[] IRSEG = new int[11];
        public double[] RSLEN = new double[11];
        /// <summary>
        /// This is a scalar, like RMPOL, RADT, RESAL2, RESAL4 and RESALX, so MemberwiseClone in
        /// Clone copies it by value and it needs no extra line.
        /// </summary>
        public double RLLEN;
        /// <summary>
        /// This is a rectangular 11 by 25 array. Array.Clone on a multidimensional array keeps both
        /// dimensions, so the cast back to double[,] in Clone holds.
        /// </summary>
        public double[,] RSDAMG = new double[11, 25];
        public int[,] IRMYRS = new int[11, 3];
        public string[] RSMSTD = new string[11];
        /// <summary>
        /// These two totals have 13 slots, one more column than the per-section cost and quantity
        /// arrays below might suggest. The per-section arrays are 11 by 13, so the column index
        /// ranges over 0 to 12 in both.
        /// </summary>
        public double[] TotalIntermediateMaintenanceCost = new double[13];
        public double[] TotalIntermediateMaintenanceQuantity = new double[13];
        public double[,] IntermediateMaintenanceCost = new double[11, 13];
        public double[,] IntermediateMaintenanceQuantity = new double[11, 13];
        public double[] RLETRF = new double[10];
        public double[] RLGTRF = new double[10];
        public double RMPOL;
        public double[] RLESA2 = new double[10];
        public double[] RLESA4 = new double[10];
        public double[] RLESAX = new double[10];
        /// <summary>
        /// This three-dimensional array is 11 by 4 by 10; RVNE4, RVNX and RUNE4 share that shape.
        /// RSVOCE is 11 by 10 by 12, RSVORE is 11 by 10 by 11, and RSBMQN is 11 by 4 by 9.
        /// </summary>
        public double[,,] RVNE2 = new double[11, 4, 10];
        public double[,,] RSVOCE = new double[11, 10, 12];
        public double[,] RSSPED = new double[11, 10];
        public string[] RSSURF = new string[11];
        public string[] SectionTypeCode = new string[11];
        public double RADT;
        public double RESAL2;
        public double RESAL4;
        public double RESALX;
        public double[,] RSSPDP = new double[11, 10];
        public double[,] RSSPDN = new double[11, 10];
        public double[,] RSFLCA = new double[11, 10];
        public double[,] RSFLCP = new double[11, 10];
        public double[,] RSFLCN = new double[11, 10];
        public double[] RLPCU = new double[10];
        public double[,,] RSBMQN = new double[11, 4, 9];
        public double[,,] RVNE4 = new double[11, 4, 10];
        public double[,,] RVNX = new double[11, 4, 10];
        public double[,,] RUNE4 = new double[11, 4, 10];
        public double[,,] RSVORE = new double[11, 10, 11];
        public double[,] RFPASS = new double[11, 10];

        /// <summary>
        /// Gets the copy in two steps. First MemberwiseClone duplicates every field, which copies
        /// the scalars by value but leaves the array fields pointing at this instance's arrays.
        /// Then each array field is overwritten with its own cloned array. A new array field that
        /// is not given a line here would stay shared between the original and the copy.
        /// </summary>
        public AnnualReportData Clone()
        {
            // Copies the fields without running the field initialisers, so nothing is allocated
            // only to be thrown away. An array field that is null here makes the matching .Clone()
            // call below throw NullReferenceException.
            AnnualReportData copy = (AnnualReportData)this.MemberwiseClone();
            // Array.Clone makes a shallow copy of the same length and rank. For arrays of int and
            // double, that gives fully independent values.
            copy.IRSEG = (int[])this.IRSEG.Clone();
            copy.RSLEN = (double[])this.RSLEN.Clone();
            copy.RSDAMG = (double[,])this.RSDAMG.Clone();
            copy.IRMYRS = (int[,])this.IRMYRS.Clone();
            // The new string array holds the same string references. This is enough because
            // strings cannot be modified in place.
            copy.RSMSTD = (string[])this.RSMSTD.Clone();
            copy.TotalIntermediateMaintenanceCost = (double[])this.TotalIntermediateMaintenanceCost.Clone();
            copy.TotalIntermediateMaintenanceQuantity = (double[])this.TotalIntermediateMaintenanceQuantity.Clone();
            copy.IntermediateMaintenanceCost = (double[,])this.IntermediateMaintenanceCost.Clone();
            copy.IntermediateMaintenanceQuantity = (double[,])this.IntermediateMaintenanceQuantity.Clone();
            copy.RLETRF = (double[])this.RLETRF.Clone();
            copy.RLGTRF = (double[])this.RLGTRF.Clone();
            copy.RLESA2 = (double[])this.RLESA2.Clone();
            copy.RLESA4 = (double[])this.RLESA4.Clone();
            copy.RLESAX = (double[])this.RLESAX.Clone();
            copy.RVNE2 = (double[,,])this.RVNE2.Clone();
            copy.RSVOCE = (double[,,])this.RSVOCE.Clone();
            copy.RSSPED = (double[,])this.RSSPED.Clone();
            copy.RSSURF = (string[])this.RSSURF.Clone();
            copy.SectionTypeCode = (string[])this.SectionTypeCode.Clone();
            copy.RSSPDP = (double[,])this.RSSPDP.Clone();
            copy.RSSPDN = (double[,])this.RSSPDN.Clone();
            copy.RSFLCA = (double[,])this.RSFLCA.Clone();
            copy.RSFLCP = (double[,])this.RSFLCP.Clone();
            copy.RSFLCN = (double[,])this.RSFLCN.Clone();
            copy.RLPCU = (double[])this.RLPCU.Clone();
            copy.RSBMQN = (double[,,])this.RSBMQN.Clone();
            copy.RVNE4 = (double[,,])this.RVNE4.Clone();
            copy.RVNX = (double[,,])this.RVNX.Clone();
            copy.RUNE4 = (double[,,])this.RUNE4.Clone();
            copy.RSVORE = (double[,,])this.RSVORE.Clone();
            copy.RFPASS = (double[,])this.RFPASS.Clone();
            // At this point, every array field of the copy refers to a newly cloned array, and
            // every scalar field holds the value it had at the moment of cloning.
            return copy;
        }
    }

    /// <summary>
    /// Holds cost and traffic arrays with 82 slots each, plus two 82 by 13 arrays. Clone copies
    /// slots 0 through MODELLING_ARRAY_SIZE; slots above that bound are left at 0 in the copy.
    /// </summary>
    public class DATA30_CLASS
    {
        public double[] CCOSTE = new double[82];
        public double[] RMCSTE = new double[82];
        public double[] VOCEXE = new double[82];
        public double[] TTCEXE = new double[82];
        public double[] VOCGNE = new double[82];
        public double[] TTCGNE = new double[82];
        public double[] OTHRCE = new double[82];
        public double[] TCOSTE = new double[82];
        public double[] CCOSTX = new double[82];
        public double[] RMCSTX = new double[82];
        public double[] VOCEXX = new double[82];
        public double[] TTCEXX = new double[82];
        public double[] VOCGNX = new double[82];
        public double[] TTCGNX = new double[82];
        public double[] OTHRCX = new double[82];
        public double[] TCOSTX = new double[82];
        public double[] ADTN = new double[82];
        public double[] ADTG = new double[82];
        public double[] CapitalConstructionCost = new double[82];
        public double[] RecurringMaintenanceCost = new double[82];
        public double[] ExistingVehicleOperatingCost = new double[82];
        public double[] TTCEXF = new double[82];
        public double[] GeneratedVehicleOperatingCost = new double[82];
        public double[] TTCGNF = new double[82];
        public double[] NetExogenousCost = new double[82];
        public double[] TotalFinancialCost = new double[82];
        /// <summary>
        /// OPTQNT and OPTCST are the only two-dimensional arrays in this class. Clone copies their
        /// columns 0 through NumberOfMaintenanceOperations, so that value must not exceed 12.
        /// </summary>
        public double[,] OPTQNT = new double[82, 13];
        public double[,] OPTCST = new double[82, 13];
        public double[] PROJ_PRCSTE = new double[82];
        public double[] PROJ_PRCSTF = new double[82];
        public double[] CRECE = new double[82];
        public double[] CRECF = new double[82];
        public double[] ROCSTE = new double[82];
        public double[] ROCSTF = new double[82];
        public double[] CCSE = new double[82];
        public double[] CCSF = new double[82];
        public double[] CCSX = new double[82];

        /// <summary>
        /// A new instance gets zero-filled arrays from its initialisers, and then the loop
        /// overwrites the slots inside the bounds. If MODELLING_ARRAY_SIZE is below 81, the upper
        /// slots of the copy stay 0 even when the source holds values there.
        /// </summary>
        public DATA30_CLASS Clone()
        {
            DATA30_CLASS data30Class = new DATA30_CLASS();
            // The bound is inclusive, so MODELLING_ARRAY_SIZE must be at most 81; at 82 the last
            // pass would throw IndexOutOfRangeException. For example, with 81 all 82 slots,
            // indexes 0 to 81, are copied.
            for (int i = 0; i <= MODELLING_ARRAY_SIZE; i++)
            {
                data30Class.CCOSTE[i] = this.CCOSTE[i];
                data30Class.RMCSTE[i] = this.RMCSTE[i];
                data30Class.VOCEXE[i] = this.VOCEXE[i];
                data30Class.TTCEXE[i] = this.TTCEXE[i];
                data30Class.VOCGNE[i] = this.VOCGNE[i];
                data30Class.TTCGNE[i] = this.TTCGNE[i];
                data30Class.OTHRCE[i] = this.OTHRCE[i];
                data30Class.TCOSTE[i] = this.TCOSTE[i];
                data30Class.CCOSTX[i] = this.CCOSTX[i];
                data30Class.RMCSTX[i] = this.RMCSTX[i];
                data30Class.VOCEXX[i] = this.VOCEXX[i];
                data30Class.TTCEXX[i] = this.TTCEXX[i];
                data30Class.VOCGNX[i] = this.VOCGNX[i];
                data30Class.TTCGNX[i] = this.TTCGNX[i];
                data30Class.OTHRCX[i] = this.OTHRCX[i];
                data30Class.TCOSTX[i] = this.TCOSTX[i];
                data30Class.ADTN[i] = this.ADTN[i];
                data30Class.ADTG[i] = this.ADTG[i];
                data30Class.CapitalConstructionCost[i] = this.CapitalConstructionCost[i];
                data30Class.RecurringMaintenanceCost[i] = this.RecurringMaintenanceCost[i];
                data30Class.ExistingVehicleOperatingCost[i] = this.ExistingVehicleOperatingCost[i];
                data30Class.TTCEXF[i] = this.TTCEXF[i];
                data30Class.GeneratedVehicleOperatingCost[i] = this.GeneratedVehicleOperatingCost[i];
                data30Class.TTCGNF[i] = this.TTCGNF[i];
                data30Class.NetExogenousCost[i] = this.NetExogenousCost[i];
                data30Class.TotalFinancialCost[i] = this.TotalFinancialCost[i];
                // This bound is inclusive too. With NumberOfMaintenanceOperations = 12, all 13
                // columns are copied. With a value of 5, only columns 0 to 5 are copied, and
                // columns 6 to 12 of the copy remain 0.
                for (int j = 0; j <= NumberOfMaintenanceOperations; j++)
                {
                    data30Class.OPTQNT[i, j] = this.OPTQNT[i, j];
                    data30Class.OPTCST[i, j] = this.OPTCST[i, j];
                }
                // These remaining one-dimensional arrays follow the same slot range as those
                // before the inner loop. They are placed after it only by their order in the loop
                // body, and their order does not affect the result.
                data30Class.PROJ_PRCSTE[i] = this.PROJ_PRCSTE[i];
                data30Class.PROJ_PRCSTF[i] = this.PROJ_PRCSTF[i];
                data30Class.CRECE[i] = this.CRECE[i];
                data30Class.CRECF[i] = this.CRECF[i];
                data30Class.ROCSTE[i] = this.ROCSTE[i];
                data30Class.ROCSTF[i] = this.ROCSTF[i];
                data30Class.CCSE[i] = this.CCSE[i];
                data30Class.CCSF[i] = this.CCSF[i];
                data30Class.CCSX[i] = this.CCSX[i];
            }
            return data30Class;
        }
    }

    /// <summary>
    /// Holds six 82 by 10 cost and traffic tables. Clone copies rows 0 through MODELLING_ARRAY_SIZE
    /// and the columns below _MaintenanceActivityConstructionIndex.
    /// </summary>
    public class CMPDAT_CLASS
    {
        public double[,] CLVOCE = new double[82, 10];
        public double[,] CLTTCE = new double[82, 10];
        public double[,] CLVOCX = new double[82, 10];
        public double[,] CLTTCX = new double[82, 10];
        public double[,] CLETRF = new double[82, 10];
        public double[,] CLGTRF = new double[82, 10];

        /// <summary>
        /// Each table in the new instance starts zero-filled. Only the block of rows and columns
        /// selected by the two loop bounds is copied, and every cell outside that block reads 0 in
        /// the copy.
        /// </summary>
        public CMPDAT_CLASS Clone()
        {
            CMPDAT_CLASS cmpdatClass = new CMPDAT_CLASS();
            // The row bound is inclusive and shares its limit with DATA30_CLASS.Clone:
            // MODELLING_ARRAY_SIZE must not exceed 81.
            for (int i = 0; i <= MODELLING_ARRAY_SIZE; i++)
            {
                // Unlike the row loop, this column bound is exclusive, so
                // _MaintenanceActivityConstructionIndex may be at most 10. For example, a value of
                // 10 copies columns 0 to 9, all of the columns. A value of 4 copies columns 0 to 3
                // and leaves columns 4 to 9 of the copy at 0.
                for (int j = 0; j < _MaintenanceActivityConstructionIndex; j++)
                {
                    cmpdatClass.CLVOCE[i, j] = this.CLVOCE[i, j];
                    cmpdatClass.CLTTCE[i, j] = this.CLTTCE[i, j];
                    cmpdatClass.CLVOCX[i, j] = this.CLVOCX[i, j];
                    cmpdatClass.CLTTCX[i, j] = this.CLTTCX[i, j];
                    cmpdatClass.CLETRF[i, j] = this.CLETRF[i, j];
                    cmpdatClass.CLGTRF[i, j] = this.CLGTRF[i, j];
                }
            }
            // The returned tables are new arrays, so writing to them never changes the source
            // instance.
            return cmpdatClass;
        }
    }
}
}
