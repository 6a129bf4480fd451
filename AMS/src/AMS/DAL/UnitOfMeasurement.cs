/*
 * Persists a unit of measurement with a code, a name and remarks, plus three boolean flags,
 * hasLength, hasWidth and hasDepth.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class UnitOfMeasurement : XPCustomObject
    {
        int _ID;
        string _Code;
        string _Name;
        string _Remarks;
        bool _hasLength;
        bool _hasWidth;
        bool _hasDepth;

        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(64)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }
        /// <summary>
        /// The three flags are independent booleans. Nothing here ties them together, so any
        /// combination, including none set, can be stored.
        /// </summary>
        public bool hasLength { get => _hasLength; set => SetPropertyValue<bool>("hasLength", ref _hasLength, value); }
        public bool hasWidth { get => _hasWidth; set => SetPropertyValue<bool>("hasWidth", ref _hasWidth, value); }
        public bool hasDepth { get => _hasDepth; set => SetPropertyValue<bool>("hasDepth", ref _hasDepth, value); }

        public UnitOfMeasurement() : base() { }
        public UnitOfMeasurement(Session session) : base(session) { }
        protected UnitOfMeasurement(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // A new unit gets ID -1 through the property setter, and all three flags start false
            // because they keep the bool default.
            ID = -1;
        }
    }
}
