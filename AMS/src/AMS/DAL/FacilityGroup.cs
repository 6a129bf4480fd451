/*
 * Persists a facility group with a code, a name and remarks, and owns its FacilityCategory objects
 * through an aggregated association.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    /// <summary>
    /// Deletion is immediate rather than deferred, and because the categories are aggregated they
    /// are deleted along with the group.
    /// </summary>
    [DeferredDeletion(false)]
    internal class FacilityGroup : XPCustomObject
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
        //Associated Class
        [Association("FacilityGroup_FacilityCategory_Association")]
        [Aggregated]
        public XPCollection<FacilityCategory> FacilityCategoryList { get { return GetCollection<FacilityCategory>("FacilityCategoryList"); } }

        public FacilityGroup() : base() { }
        public FacilityGroup(Session session) : base(session) { }
        protected FacilityGroup(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // ID is set through the property rather than the field, so the change goes through
            // SetPropertyValue. The value stays -1 until a caller assigns a real key.
            ID = -1;
        }
    }
}
