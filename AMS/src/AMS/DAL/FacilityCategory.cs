/*
 * Persists a facility category as the child end of FacilityGroup's aggregated association,
 * carrying a code, a name and remarks under a key that callers assign.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class FacilityCategory : XPCustomObject
    {
        int _ID;
        FacilityGroup _FacilityGroup_ID;
        string _Code;
        string _Name;
        string _Remarks;


        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        /// <summary>
        /// The association name must be the same string as on FacilityGroup.FacilityCategoryList.
        /// XPO pairs the two ends by this name, and setting this reference moves the category into
        /// that group's list.
        /// </summary>
        [Association("FacilityGroup_FacilityCategory_Association")]
        public FacilityGroup FacilityGroup_ID { get => _FacilityGroup_ID; set => SetPropertyValue<FacilityGroup>("FacilityGroup_ID", ref _FacilityGroup_ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(64)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }

        public FacilityCategory() : base() { }
        public FacilityCategory(Session session) : base(session) { }
        protected FacilityCategory(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // New categories start with ID -1 and no group. Loaded categories keep their stored
            // values.
            _ID = -1;
        }
    }
}
