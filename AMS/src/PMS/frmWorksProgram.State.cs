namespace PMS
{
    internal partial class frmWorksProgram
    {
        /// <summary>The number of projects has no upper bound but the column's.</summary>
        private const int _MaxNumberOfProject = int.MaxValue;
        /// <summary>Set when the must-do projects change; the tab reloads them when next shown.</summary>
        private bool _ReloadMustDoProjects;
        /// <summary>The one life-cycle modelling window this screen has open, null when closed.</summary>
        private frmLifeCycleModelling _lifeCycleModellingForm;
        /// <summary>The block list of the focused road, behind the must-do section editor.</summary>
        private System.Data.DataView clone;
    }
}
