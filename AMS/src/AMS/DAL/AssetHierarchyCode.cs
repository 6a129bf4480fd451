/*
 * Persists a hierarchy code entry made of an ID, an integer Rank, a name and remarks. Unlike the
 * other lookup classes it has no Code column.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetHierarchyCode : XPCustomObject
    {
        int _ID;
        int _Rank;
        string _Name;
        string _Remarks;

        [Key(false)]
        public Int32 ID { get => _ID; set => SetPropertyValue<Int32>("ID", ref _ID, value); }
        public Int32 Rank { get => _Rank; set => SetPropertyValue<Int32>("Rank", ref _Rank, value); }
        [Size(64)]
        public String Name { get => _Name; set => SetPropertyValue<String>("Name", ref _Name, value); }
        [Size(2048)]
        public String Remarks { get => _Remarks; set => SetPropertyValue<String>("Remarks", ref _Remarks, value); }

        public AssetHierarchyCode() : base() { }
        public AssetHierarchyCode(Session session) : base(session) { }
        protected AssetHierarchyCode(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        /// <summary>
        /// Both ID and Rank start at -1 on a new object rather than 0, and nothing in this class
        /// changes them afterwards.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
            _Rank = -1;
        }
    }
}
