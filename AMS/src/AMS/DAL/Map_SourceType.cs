/*
 * A stored XPO lookup record for a map source type, with an integer key, an in-use flag and a
 * description.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class Map_SourceType : XPCustomObject
	{
		int _ID;
		[Key]
		public int ID
		{
			get{return _ID;}
			set{SetPropertyValue("ID", ref _ID, value);}
		}

        bool _InUse;
        public bool InUse
        {
            get { return _InUse; }
            set { SetPropertyValue("InUse", ref _InUse, value); }
        }

        string _Description;
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        public Map_SourceType() : base() { }

        public Map_SourceType(Session session) : base(session) { }

        /// <summary>
        /// This sets the key to -1 before calling the base, writing the field directly so that no
        /// change notification fires. XPO runs it only for new objects.
        /// </summary>
        public override void AfterConstruction()
        {
            _ID = -1;

            base.AfterConstruction();
        }
	}
}
