using AMS.Pavement;

namespace Modelling.EBM
{
    /// <summary>
    /// One annual-values line OptimisationProcess wrote for the optimiser: the segment, the
    /// alternative and the year, with the cost, benefit and budget use written.
    /// </summary>
    internal class OptimisationInput
    {
        internal string ProjectCode { get; set; }
        internal string AlternateCode { get; set; }
        internal TargetSegment Segment { get; set; }
        internal decimal StreetIndex { get; set; }
        internal decimal BlockIndex { get; set; }
        internal int TreatmentYear { get; set; }
        internal double Cost { get; set; }
        internal double Benefit { get; set; }
        internal double Budget { get; set; }

        internal OptimisationInput(string ProjectCode)
        {
            this.ProjectCode = ProjectCode;
        }
    }
}
