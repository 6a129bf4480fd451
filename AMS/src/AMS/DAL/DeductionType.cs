/*
 * Persists a deduction type as an ID, a code and a description through XPO, and removes deleted
 * rows outright.
 */
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class DeductionType : XPCustomObject
    {
        string _Description; //postpone, cancel, cative etc from the liquidator, contractor or defendant 
        string _Code;
        int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        public string Code
        {
            get { return _Code; }
            set { SetPropertyValue("Code", ref _Code, value); }
        }
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// AfterConstruction adds nothing to the base call, so a new DeductionType keeps ID 0
        /// rather than the -1 that the other classes in this folder assign.
        /// </summary>
        public DeductionType() { }
        public DeductionType(DevExpress.Xpo.Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
