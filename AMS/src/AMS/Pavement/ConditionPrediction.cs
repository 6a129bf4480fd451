using System.Collections.Generic;

namespace AMS.Pavement
{
    /// <summary>
    /// The modelled condition of one segment by year: the base predictions (scenario 0) and the
    /// predictions of the scenario being run, each keyed by modelling year.
    /// </summary>
    internal class ConditionPrediction
    {
        internal Dictionary<int, SegmentConditionPrediction> BasePredictionList { get; set; }
        internal Dictionary<int, SegmentConditionPrediction> PredictionList { get; set; }

        internal ConditionPrediction()
        {
            BasePredictionList = new Dictionary<int, SegmentConditionPrediction>();
            PredictionList = new Dictionary<int, SegmentConditionPrediction>();
        }

        /// <summary>
        /// A prediction for a year already held replaces it.
        /// </summary>
        internal void Add(SegmentConditionPrediction Prediction)
        {
            if (Prediction.Scenario == 0)
                BasePredictionList[Prediction.ModellingYear] = Prediction;
            else
                PredictionList[Prediction.ModellingYear] = Prediction;
        }

        /// <summary>
        /// Scenario 0 reads the base predictions. For another scenario, a year it has no
        /// prediction for gives the base prediction when BasePredictionIfNotFound is set, else
        /// null.
        /// </summary>
        internal SegmentConditionPrediction Get(int ModellingYear, int ScenarioNumber = 0, bool BasePredictionIfNotFound = false)
        {
            SegmentConditionPrediction Prediction;
            if (ScenarioNumber != 0)
            {
                if (PredictionList.TryGetValue(ModellingYear, out Prediction) && Prediction.Scenario == ScenarioNumber)
                    return Prediction;
                if (!BasePredictionIfNotFound)
                    return null;
            }
            return BasePredictionList.TryGetValue(ModellingYear, out Prediction) ? Prediction : null;
        }
    }
}
