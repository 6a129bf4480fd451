/*
 * Carries one treatment applied to a defect, with its costs, resource hours, expenditure type and
 * condition effect.
 */
using System;

namespace AMS.DAL
{
    class TreatedDefect
    {
        public DateTime CompletionDate = DateTime.MinValue;
        public string TreatmentName;
        public decimal ActualCost;
        public decimal ActualResourceHours;
        public ExpenditureTypes ExpenditureType;
        public int AssetTreatmentID;
        public int AssetDefectID;
        public TreatmentConditionEffects? TreatmentEffect;
        public decimal EffectValue;
        public decimal EffectLimit;

        public override string ToString()
        {
            // The date prints day-first, a null TreatmentEffect prints as empty text, and
            // TreatmentName is left out.
            return string.Format("Treatment Date: {0:dd/MM/yyyy} Treatment#: {1} Defect#:{2} Effect: {3} Value: {4} Limit: {5} Cost: {6} Resource: {7} Exp.Type: {8}", CompletionDate, AssetTreatmentID, AssetDefectID, TreatmentEffect, EffectValue, EffectLimit, ActualCost, ActualResourceHours, ExpenditureType);
        }

    }
}
