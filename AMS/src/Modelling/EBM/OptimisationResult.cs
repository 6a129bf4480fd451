using AMS.Pavement;

namespace Modelling.EBM
{
    /// <summary>
    /// One row of the optimiser's solution as OptimisationProcess reads it back: the alternative
    /// chosen for a project (segment), its worth, the treatment and year it stands for, and
    /// whether it is applied in the modelling year.
    /// </summary>
    internal class OptimisationResult
    {
        internal string ProjectCode { get; set; }
        internal string AlternateCode { get; set; }
        internal float NetPresentValue { get; set; }
        internal float CostBenefitRatio { get; set; }
        internal string TreatmentCode { get; set; }
        internal int TargetYear { get; set; }
        internal TargetSegment Segment { get; set; }
        internal decimal StreetIndex { get; set; }
        internal decimal BlockIndex { get; set; }
        internal CandidateTreatment Treatment { get; set; }
        internal double Cost { get; set; }
        internal bool Selected { get; set; }
        internal bool InError { get; set; }
        internal string ErrorDescription { get; set; }

        internal OptimisationResult(string ProjectCode)
        {
            this.ProjectCode = ProjectCode;
        }
    }
}
