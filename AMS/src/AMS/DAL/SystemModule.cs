/*
 * Persists a hierarchy of modules through XPO, each with a caller-chosen ID, an optional parent, a
 * name and a description. The two SetPropertiesFrom overloads copy one module's data onto another.
 * The session overload resolves the parent inside the target session, calls the one-argument copy
 * for name and description, and then commits that session.
 */
namespace AMS.DAL
{
	using DevExpress.Xpo;
	using Utilities;

	[DeferredDeletion(false)]
	public class SystemModule : XPCustomObject
	{
		private int _ID;
		/// <summary>
		/// AutoGenerate = false means the caller sets ID, through the int constructors or the
		/// setter; new objects start at -1.
		/// </summary>
		[Key(AutoGenerate = false)]
		public int ID
		{
			get { return _ID; }
			set { SetPropertyValue("ID", ref _ID, value); }
		}
		private SystemModule _Parent_ID;
		public SystemModule Parent_ID
		{
			get { return _Parent_ID; }
			set { SetPropertyValue("Parent_ID", ref _Parent_ID, value); }
		}
		private string _Name;
		[Size(30)]
		public string Name
		{
			get { return _Name; }
			set { SetPropertyValue("Name", ref _Name, value); }
		}
		private string _Description;
		[Size(1024)]
		public string Description
		{
			get { return _Description; }
			set { SetPropertyValue("Description", ref _Description, value); }
		}

		/// <summary>
		/// Copies only Name and Description, leaving ID and Parent_ID unchanged. SourceSystemModule
		/// must not be null. Always returns true.
		/// </summary>
		public bool SetPropertiesFrom(SystemModule SourceSystemModule)
		{
			SetPropertyValue("Name", ref _Name, SourceSystemModule.Name);
			SetPropertyValue("Description", ref _Description, SourceSystemModule.Description);
			return true;

		}

		public bool SetPropertiesFrom(SystemModule SourceSystemModule, UnitOfWork Session)
		{
			// The parent is looked up by key in Session rather than copied, so the reference
			// belongs to the target session. When the source has no parent, the target's current
			// parent is left as it is.
			if (SourceSystemModule.Parent_ID != null)
			{
				SetPropertyValue("Parent", ref _Parent_ID, Session.GetObjectByKey<SystemModule>(SourceSystemModule.Parent_ID.ID));
			}

			SetPropertiesFrom(SourceSystemModule);

			// Commits every pending change in the unit of work, not just this object.
			Session.CommitChanges();
			return true;
		}

		public SystemModule() : base() { }
		public SystemModule(int ID) : base() { _ID = ID; }
		public SystemModule(Session session) : base(session) { }
		/// <summary>
		/// ID is assigned after base(session) returns, so it replaces the -1 that AfterConstruction
		/// sets.
		/// </summary>
		public SystemModule(Session session, int ID) : base(session) { _ID = ID; }
		protected SystemModule(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
		public override void AfterConstruction()
		{
			base.AfterConstruction(); _ID = -1;
		}
	}

}
