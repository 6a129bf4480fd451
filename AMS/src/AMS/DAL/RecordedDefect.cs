/*
 * Carries one defect recorded in an inspection, with its condition, costs, resource hours,
 * expenditure type and condition effect.
 */
using System;

namespace AMS.DAL
{
    class RecordedDefect
    {
        /// <summary>
        /// Starts at DateTime.MinValue until a completion date is assigned.
        /// </summary>
        public DateTime CompletionDate = DateTime.MinValue;
        public string InspectionRequestName;
        public int AssetInspectionID;
        public float ConditionScale;
        public int InspectionStatus;
        public decimal ActualCost;
        public decimal ActualResourceHours;
        public ExpenditureTypes ExpenditureType;
        public int AssetDefectID;
        public DefectConditionEffects? DefectEffect;
        public decimal EffectValue;
        public decimal EffectLimit;

        public override string ToString()
        {
            // The date prints day-first, and a null DefectEffect prints as empty text.
            // InspectionRequestName and InspectionStatus are left out.
            return string.Format("Defect Date: {0:dd/MM/yyyy} Inspection#: {1} Condition: {2} Defect#: {3} Effect: {4} Value: {5} Limit: {6} Cost: {7} Resource: {8} Exp.Type: {9}", CompletionDate, AssetInspectionID, ConditionScale, AssetDefectID, DefectEffect, EffectValue, EffectLimit, ActualCost, ActualResourceHours, ExpenditureType);
        }
    }
}
