/*
 * Persists one date type as the child side of the AssetDateGroup association, with a code, a name,
 * a display order and remarks. AssetInfo_Dates points at it to say what kind of date a row holds.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetDateType : XPCustomObject
    {
        int _ID;
        AssetDateGroup _AssetDateGroup_ID;
        string _Code;
        string _Name;
        Int32 _DisplayOrder;
        string _Remarks;


        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        /// <summary>
        /// Setting this reference also updates the parent's AssetDateTypeList, because XPO keeps
        /// both ends of a named association in step. The name string must match the one on
        /// AssetDateGroup.
        /// </summary>
        [Association("AssetDateGroup_AssetDateType_Association")]
        public AssetDateGroup AssetDateGroup_ID { get => _AssetDateGroup_ID; set => SetPropertyValue<AssetDateGroup>("AssetDateGroup_ID", ref _AssetDateGroup_ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(64)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        /// <summary>
        /// No default is set here, so a new type starts with DisplayOrder 0.
        /// </summary>
        public Int32 DisplayOrder { get => _DisplayOrder; set => SetPropertyValue<Int32>("DisplayOrder", ref _DisplayOrder, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }
        public AssetDateType() : base() { }
        public AssetDateType(Session session) : base(session) { }
        protected AssetDateType(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // New types hold ID -1 until a real key is assigned.
            _ID = -1;
        }
    }
}
