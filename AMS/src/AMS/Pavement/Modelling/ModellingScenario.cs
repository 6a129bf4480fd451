using System;
using System.Data;

namespace AMS.Pavement.Modelling
{
    /// <summary>
    /// One year of a scenario's set-up (SCENARIO_SETUP). Columns are read by position: scenario,
    /// year, process order, constraint type ("BUDGET" or "TARGET_PCI"), constraint value,
    /// optimisation method (the ProcessCache.Approach number), number of projects, sub-network
    /// procedure, rule-base procedure, minimum PCI.
    /// </summary>
    internal class ModellingScenario
    {
        internal int Number { get; set; }
        internal int Year { get; set; }
        internal int ProcessOrder { get; set; }
        internal string ConstraintType { get; set; }
        internal double ConstraintValue { get; set; }
        internal ProcessCache.Approach OptimisationMethod { get; set; }
        internal int NumberOfProjects { get; set; }
        internal string SubnetworkProcedure { get; set; }
        internal string RulebaseProcedure { get; set; }
        internal float MinimumPCI { get; set; }
        /// <summary>The scenario's description where the caller knows it; SCENARIO_SETUP rows carry none.</summary>
        internal string Name { get; set; }

        internal ModellingScenario(DataRow InputRow)
        {
            int i = 0;
            Number = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
            Year = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
            ProcessOrder = InputRow.IsNull(i) ? 1 : Convert.ToInt32(InputRow[i]); i++;
            ConstraintType = InputRow.IsNull(i) ? null : Convert.ToString(InputRow[i]); i++;
            ConstraintValue = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
            OptimisationMethod = InputRow.IsNull(i) ? 0 : (ProcessCache.Approach)Convert.ToInt32(InputRow[i]); i++;
            NumberOfProjects = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
            SubnetworkProcedure = InputRow.IsNull(i) ? null : Convert.ToString(InputRow[i]); i++;
            RulebaseProcedure = InputRow.IsNull(i) ? null : Convert.ToString(InputRow[i]); i++;
            MinimumPCI = InputRow.IsNull(i) ? 0f : Convert.ToSingle(InputRow[i]); i++;
        }
    }
}
