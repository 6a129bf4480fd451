/*
 * Holds the seven money and condition figures for one improvement, all set once by the constructor
 * and kept as public settable properties.
 */
namespace AMS.Pavement.Modelling
{
    public class TestImprovementClass
    {
        public double Expenditure { get; set; }
        public double CapitalConstructionCost { get; set; }
        public double MaintenanceSaving { get; set; }
        public double VehicleOperatingCostSaving { get; set; }
        public double AssetValueDifference { get; set; }
        public double AreaPCIChange { get; set; }
        public double PCIContribution { get; set; }
        /// <summary>
        /// Argument order differs from property order: CapitalCost comes first and fills
        /// CapitalConstructionCost, while Expenditure comes second, so positional callers must
        /// follow this order.
        /// </summary>
        public TestImprovementClass(double CapitalCost, double Expenditure, double MaintenanceSaving, double VehicleOperatingCostSaving, double AssetValueDifference, double AreaPCIchange, double PCIContribution)
        {
            this.Expenditure = Expenditure;
            this.CapitalConstructionCost = CapitalCost;
            this.MaintenanceSaving = MaintenanceSaving;
            this.VehicleOperatingCostSaving = VehicleOperatingCostSaving;
            this.AssetValueDifference = AssetValueDifference;
            this.AreaPCIChange = AreaPCIchange;
            this.PCIContribution = PCIContribution;
        }
    }
}
