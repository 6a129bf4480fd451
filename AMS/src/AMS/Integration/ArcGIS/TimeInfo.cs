/*
 * Plain holder for time settings, with a nested TimeReference and no logic of its own, so values
 * are whatever a caller or serializer assigns.
 */
using System.Collections.Generic;

namespace AMS.Integration.ArcGIS
{
    public class TimeInfo
    {
        public string trackIdField { get; set; }
        public string startTimeField { get; set; }
        public string endTimeField { get; set; }
        /// <summary>
        /// Kept as a list of longs; nothing here checks its length or order.
        /// </summary>
        public List<long> timeExtent { get; set; }
        public TimeReference timeReference { get; set; }
        public string timeRelation { get; set; }
        public long defaultTimeInterval { get; set; }
        public string defaultTimeIntervalUnits { get; set; }
        public long defaultTimeWindow { get; set; }
        public string defaultTimeWindowUnits { get; set; }
        public bool hasLiveData { get; set; }
    }
}
