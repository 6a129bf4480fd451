/*
 * Packs eleven modelling switches into one integer bitmask and turns a segment's cracking,
 * ravelling/stripping, rutting, roughness and traffic readings into four health indexes with
 * matching percentages. Each index starts from a target that shrinks as traffic rises and, for
 * rutting, cracking and texture, also depends on the rainfall in ProcessCache.ModellingSetting.
 * Percentages come from Math2.HealthIndexPercentage using terminating thresholds in
 * ProcessCache.FinancialSetting, so both settings must be loaded before Calculate runs.
 */
using System;

namespace AMS.Pavement.Modelling
{
    internal class ModellingFlag
    {
        internal bool Prediction { get; set; }
        internal bool Structures { get; set; }
        internal bool StructuralNumber { get; set; }
        internal bool Treatment { get; set; }
        internal bool Traffic { get; set; }
        internal bool Defects { get; set; }
        internal bool Roughness { get; set; }
        internal bool Rutting { get; set; }
        internal bool Deflection { get; set; }
        internal bool Texture { get; set; }
        internal bool SkidResistance { get; set; }

        /// <summary>
        /// Each flag owns a distinct power of two from 0x1 to 0x400, so adding them equals a
        /// bitwise OR; for example, Prediction with Roughness gives 0x41 = 65.
        /// </summary>
        internal int Value
        {
            get
            {
                return (Prediction ? 0x1 : 0x0) + (Structures ? 0x2 : 0x0) + (StructuralNumber ? 0x4 : 0x0) +
                       (Treatment ? 0x8 : 0x0) + (Traffic ? 0x10 : 0x0) + (Defects ? 0x20 : 0x0) + (Roughness ? 0x40 : 0x0) +
                       (Rutting ? 0x80 : 0x0) + (Deflection ? 0x100 : 0x0) + (Texture ? 0x200 : 0x0) + (SkidResistance ? 0x400 : 0x0);
            }
            set
            {
                // Every flag is overwritten, so a cleared bit turns its flag off, and bits above
                // 0x400 are ignored.
                Prediction = (value & 0x1) > 0;
                Structures = (value & 0x2) > 0;
                StructuralNumber = (value & 0x4) > 0;
                Treatment = (value & 0x8) > 0;
                Traffic = (value & 0x10) > 0;
                Defects = (value & 0x20) > 0;
                Roughness = (value & 0x40) > 0;
                Rutting = (value & 0x80) > 0;
                Deflection = (value & 0x100) > 0;
                Texture = (value & 0x200) > 0;
                SkidResistance = (value & 0x400) > 0;
            }
        }
    }

    internal class SegmentHealthIndexes
    {
        internal int PavementHealthRoughnessIndex { get; set; }
        internal int PavementHealthRuttingIndex { get; set; }
        internal int SurfaceHealthCrackingIndex { get; set; }
        internal int SurfaceHealthTextureIndex { get; set; }
        internal double PavementHealthRoughnessPercent { get; set; }
        internal double PavementHealthRuttingPercent { get; set; }
        internal double SurfaceHealthCrackingPercent { get; set; }
        internal double SurfaceHealthTexturePercent { get; set; }

        /// <summary>
        /// Fills all eight properties in place and returns the same instance, which lets the
        /// constructor and callers chain the call.
        /// </summary>
        public SegmentHealthIndexes Calculate(double AllCracking, double RavellingStripping, double Rutting, double Roughness, double AnnualAverageDailyTraffic)
        {
            double _rainfall = ProcessCache.ModellingSetting.Rainfall;
            // Traffic is clamped to 100..5000 and mapped on a log scale to 0..1; for example, AADT
            // 1000 gives log10(10)/log10(50) ≈ 0.589.
            var _BetaTraffic = Math.Log10(Math2.MinMax(AnnualAverageDailyTraffic, 100, 5000) / 100) / Math.Log10(50);
            double _ALLCrackTarget;
            double _RAVELLTarget;

            #region PavementHealthRoughnessIndex
            // Roughness up to 40 counts as perfect; above that, the index falls linearly to 0 at
            // the target and is not clamped, so it goes negative beyond it.
            if (Roughness <= 40)
            {
                this.PavementHealthRoughnessIndex = 100;
                this.PavementHealthRoughnessPercent = 100;
            }
            else
            {
                // The target runs from 190 at low traffic to 100 at high traffic; with beta 0.589
                // it is about 137, so roughness 88.5 gives 100*(1-48.5/97) = 50.
                double _IRITarget = 190 - 90 * _BetaTraffic;
                this.PavementHealthRoughnessIndex = (int)Math.Round(100 * (1 - (Roughness - 40) / (_IRITarget - 40)), 0);
                this.PavementHealthRoughnessPercent = Math2.HealthIndexPercentage(this.PavementHealthRoughnessIndex, ProcessCache.FinancialSetting.TerminatingPHNI);
            }
            #endregion

            #region PavementHealthRuttingIndex
            if (Rutting <= 2)
            {
                this.PavementHealthRuttingIndex = 100;
                this.PavementHealthRuttingPercent = 100;
            }
            else
            {
                // With rainfall 1200, this gives 2400/120 = 20 at the lowest traffic and 1500/120
                // = 12.5 at the highest, measured from the 2 threshold.
                double _RutTarget = ((4800 - 2 * _rainfall) - (2100 - _rainfall) * _BetaTraffic) / 120;
                this.PavementHealthRuttingIndex = (int)Math.Round(100 * (1 - (Rutting - 2) / (_RutTarget - 2)), 0);
                this.PavementHealthRuttingPercent = Math2.HealthIndexPercentage(this.PavementHealthRuttingIndex, ProcessCache.FinancialSetting.TerminatingPHRI);
            }

            #endregion

            #region SurfaceHealthCrackingIndex

            // Cracking has no perfect-score threshold, so any cracking lowers the index; with
            // rainfall 1200 the target is 12.5*(2-beta), from 25 down to 12.5.
            _ALLCrackTarget = ((2100 - _rainfall) / 72) * (2 - _BetaTraffic);
            this.SurfaceHealthCrackingIndex = (int)Math.Round(100 * (1 - AllCracking / _ALLCrackTarget), 0);
            this.SurfaceHealthCrackingPercent = Math2.HealthIndexPercentage(this.SurfaceHealthCrackingIndex, ProcessCache.FinancialSetting.TerminatingSHCI);
            #endregion

            #region SurfaceHealthTextureIndex
            // Ravelling/stripping is scaled like cracking, against a target that also shrinks with
            // traffic and rainfall.
            _RAVELLTarget = ((3900 - _rainfall - (1650 - _rainfall / 4) * _BetaTraffic)) / 27;
            this.SurfaceHealthTextureIndex = (int)Math.Round(100 * (1 - RavellingStripping / _RAVELLTarget), 0);
            this.SurfaceHealthTexturePercent = Math2.HealthIndexPercentage(this.SurfaceHealthTextureIndex, ProcessCache.FinancialSetting.TerminatingSHTI);
            #endregion

            return this;
        }

        public SegmentHealthIndexes(double AllCracking, double RavellingStripping, double Rutting, double Roughness, double AnnualAverageDailyTraffic)
        {
            this.Calculate(AllCracking, RavellingStripping, Rutting, Roughness, AnnualAverageDailyTraffic);
        }

        public SegmentHealthIndexes()
        {
        }
    }
}
