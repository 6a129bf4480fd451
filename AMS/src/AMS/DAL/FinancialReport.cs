/*
 * An in-memory XPO object holding one report line: an ID, a name, an integer category, a
 * description and a decimal total. The class is marked NonPersistent, so XPO maps it to no table
 * and loads or saves nothing from it. Each setter still goes through SetPropertyValue and raises
 * change notification.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [NonPersistent, DeferredDeletion(false)]
    internal class FinancialReport : XPCustomObject
    {
        int _ID;
        string _Name;
        int _Category;
        string _Description;
        decimal _Total;

        /// <summary>
        /// ID is the key XPO uses to identify the object. AfterConstruction leaves it at 0, unlike
        /// the stored DAL classes, which start new objects at -1.
        /// </summary>
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
        public int Category
        {
            get { return _Category; }
            set { SetPropertyValue("Category", ref _Category, value); }
        }
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }
        public decimal Total
        {
            get { return _Total; }
            set { SetPropertyValue("Total", ref _Total, value); }
        }


        #region Constructors

        public FinancialReport() : base() { }

        public FinancialReport(Session session) : base(session) { }

        protected FinancialReport(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        #endregion Constructors

        #region Constructor replacement

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        #endregion
    }
}
