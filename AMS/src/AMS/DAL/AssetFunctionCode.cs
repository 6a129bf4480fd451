/*
 * Persists a flat lookup entry made of an ID that XPO does not generate, a code of up to 16
 * characters, a name of up to 64 and remarks of up to 2048.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetFunctionCode : XPCustomObject
    {
        int _ID;
        string _Code;
        string _Name;
        string _Remarks;
        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(64)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }
        public AssetFunctionCode() : base() { }
        public AssetFunctionCode(Session session) : base(session) { }
        protected AssetFunctionCode(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        /// <summary>
        /// This runs only when a new object is created, not when one is loaded, so stored IDs are
        /// left untouched. New objects hold -1 until an ID is assigned.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
