/*
 * A stored XPO record for a multimedia player: a unique short code, a name, a base operation, the
 * file extensions it handles, an address format and a free-text description. New players start
 * with ID -1. XPO does not generate the key, so the ID is whatever the code assigns.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class MultimediaPlayer : XPCustomObject
    {
        int _ID;

        string _Code;

        string _Name;

        MultimediaBaseOperations _BaseOperation;

        string _Extensions;

        string _AddressFormat;

        string _Description;

        /// <summary>
        /// With AutoGenerate = false, XPO never assigns this key, so each saved player needs a
        /// distinct ID set by code.
        /// </summary>
        [Key(AutoGenerate = false)]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// Because of the unique index, saving a second player with an existing Code fails at the
        /// database. Codes are limited to 10 characters.
        /// </summary>
        [Size(10)]
        [Indexed(Unique = true)]
        public string Code
        {
            get { return _Code; }
            set { SetPropertyValue("Code", ref _Code, value); }
        }

        [Size(30)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        public MultimediaBaseOperations BaseOperation
        {
            get { return _BaseOperation; }
            set { SetPropertyValue("BaseOperation", ref _BaseOperation, value); }
        }

        /// <summary>
        /// Extensions and AddressFormat are plain text of up to 150 characters, and their format is
        /// not checked here.
        /// </summary>
        [Size(150)]
        public string Extensions
        {
            get { return _Extensions; }
            set { SetPropertyValue("Extensions", ref _Extensions, value); }
        }

        [Size(150)]
        public string AddressFormat
        {
            get { return _AddressFormat; }
            set { SetPropertyValue("AddressFormat", ref _AddressFormat, value); }
        }

        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        #region Constructor

        public MultimediaPlayer() : base() { }

        public MultimediaPlayer(Session session) : base(session) { }

        protected MultimediaPlayer(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
        #endregion

        #region Constructor Replacement

        public override void AfterConstruction()
        {
            base.AfterConstruction();

            _ID = -1;
        }
        #endregion
    }
}
