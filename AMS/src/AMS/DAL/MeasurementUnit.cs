/*
 * A stored XPO lookup record for a unit of measurement, with a code, name and description limited
 * to 32, 128 and 1024 characters.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class MeasurementUnit : XPCustomObject
    {
        string _Description;

        string _Code;

        string _Name;

        int _ID;

        /// <summary>
        /// XPO does not generate this key, so IDs come from the code that creates or saves the
        /// unit.
        /// </summary>
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        [Size(32)]
        public string Code
        {
            get { return _Code; }
            set { SetPropertyValue("Code", ref _Code, value); }
        }

        [Size(128)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        [Size(1024)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        #region Constructor

        public MeasurementUnit()
            : base()
        {
        }

        public MeasurementUnit(Session session)
            : base(session)
        {
        }

        protected MeasurementUnit(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        #endregion

        #region Constuctor Replacement

        /// <summary>
        /// This calls the base first, then sets the key to -1 directly, so the assignment raises no
        /// change notification. XPO calls it only for newly created objects.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

            _ID = -1;
        }
        #endregion
    }
}
