/*
 * Persists one dated fact about an Asset: a row tying the asset to an AssetDateType and a DateTime
 * value, with remarks. Unlike the lookup classes, its key is generated by XPO.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetInfo_Dates : XPCustomObject
    {
        int _ID;
        Asset _Asset_ID;
        AssetDateType _AssetDateType;
        DateTime _DateValue;
        string _Remarks;
        /// <summary>
        /// Key(true) lets XPO assign the ID when the object is saved, so callers need not set it.
        /// </summary>
        [Key(true)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Association("Asset_AssetDates_Association")]
        public Asset Asset_ID { get => _Asset_ID; set => SetPropertyValue<Asset>("Asset_ID", ref _Asset_ID, value); }
        /// <summary>
        /// This is a plain reference, so the kind of date is looked up through AssetDateType, and
        /// that class has no collection pointing back here.
        /// </summary>
        public AssetDateType AssetDateType { get => _AssetDateType; set => SetPropertyValue<AssetDateType>("AssetDateType", ref _AssetDateType, value); }
        public DateTime DateValue { get => _DateValue; set => SetPropertyValue<DateTime>("DateValue", ref _DateValue, value); }
        [Size(2047)]
        public String Remarks { get => _Remarks; set => SetPropertyValue<String>("Remarks", ref _Remarks, value); }

        public AssetInfo_Dates() : base() { }
        public AssetInfo_Dates(Session session) : base(session) { }
        protected AssetInfo_Dates(Session session, XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
