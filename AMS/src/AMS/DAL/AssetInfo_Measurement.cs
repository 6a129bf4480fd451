/*
 * Persists one measured value of an Asset: the asset link, the AssetMeasurementType that gives the
 * value its meaning and unit, a double value, an estimated flag and remarks. The key is generated
 * by XPO.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetInfo_Measurement : XPCustomObject
    {
        int _ID;
        Asset _Asset_ID;
        AssetMeasurementType _MeasurementType_ID;
        double _MeasurementValue;
        bool _IsEstimated;
        string _Remarks;
        [Key(true)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Association("Asset_AssetMeasurement_Association")]
        public Asset Asset_ID { get => _Asset_ID; set => SetPropertyValue<Asset>("Asset_ID", ref _Asset_ID, value); }
        /// <summary>
        /// This is a plain reference. The unit of the value is reached through
        /// MeasurementType_ID.UnitOfMeasurement_ID rather than stored in this row.
        /// </summary>
        public AssetMeasurementType MeasurementType_ID { get => _MeasurementType_ID; set => SetPropertyValue<AssetMeasurementType>("MeasurementType_ID", ref _MeasurementType_ID, value); }
        public Double MeasurementValue { get => _MeasurementValue; set => SetPropertyValue<Double>("MeasurementValue", ref _MeasurementValue, value); }
        /// <summary>
        /// The flag defaults to false, so a new measurement counts as not estimated until it is
        /// set.
        /// </summary>
        public Boolean isEstimated { get => _IsEstimated; set => SetPropertyValue<Boolean>("IsEstimated", ref _IsEstimated, value); }
        [Size(2047)]
        public String Remarks { get => _Remarks; set => SetPropertyValue<String>("Remarks", ref _Remarks, value); }

        public AssetInfo_Measurement() : base() { }
        public AssetInfo_Measurement(Session session) : base(session) { }
        protected AssetInfo_Measurement(Session session, XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Only new objects pass through here. ID is -1 until XPO generates a key on save, because
        /// of Key(true).
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
