using System.ComponentModel;

namespace Modelling.Optimisation
{
    /// <summary>
    /// The project types of the optimiser's PROJECT card; a maintenance project is written with
    /// the type word MAINTENANCE (EBM type 1, MAIN).
    /// </summary>
    public enum ProjectTypes
    {
        Maintenance = 1
    }

    /// <summary>
    /// One optimiser project as the optimiser forms edit it: its alternatives and, after a run,
    /// the alternative chosen with its worth and first-year figures.
    /// </summary>
    public class Project
    {
        public string Code { get; set; }
        public ProjectTypes Type { get; set; }
        public BindingList<Alternative> Alternatives { get; set; }
        public string SelectedAlternative { get; set; }
        public double NPV { get; set; }
        public double Ratio { get; set; }
        public double? Cost { get; set; }
        public double? Benefit { get; set; }
        public double? Resource1 { get; set; }
        /// <summary>True for a project added in the grid rather than read from input text.</summary>
        public bool IsNew { get; set; }

        public Project(bool IsNew)
        {
            this.IsNew = IsNew;
            Alternatives = new BindingList<Alternative>();
        }
    }

    /// <summary>
    /// One alternative of a project: a four-character code and its values by year.
    /// </summary>
    public class Alternative
    {
        public string Code { get; set; }
        public BindingList<AnnualValue> AnnualValues { get; set; }
        /// <summary>True for an alternative added in the grid rather than read from input text.</summary>
        public bool IsNew { get; set; }

        public Alternative(bool IsNew)
        {
            this.IsNew = IsNew;
            AnnualValues = new BindingList<AnnualValue>();
        }
    }

    /// <summary>
    /// One ANNUAL VALUES row: the year, economic cost and benefit, and the use of resources 1 to
    /// 3. A value not given is null and is written as blanks.
    /// </summary>
    public class AnnualValue
    {
        public int Year { get; set; }
        public double? Costs { get; set; }
        public double? Benefits { get; set; }
        public double? Resource1 { get; set; }
        public double? Resource2 { get; set; }
        public double? Resource3 { get; set; }
    }
}
