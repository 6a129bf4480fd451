/*
 * Stores the definition of a table as an XPO object: names, a KnownTables value, a data-entry
 * format and layout text, kind flags, a version and creation status. Definitions form a tree
 * through Parent_ID and the private DerivedTablesList. Each definition links to an AssetDefinition
 * and owns its TableFieldDefinition children through the aggregated TableFields collection.
 * AfterConstruction fills defaults for new objects, and SetPropertiesFrom copies descriptive data
 * from another definition while leaving keys and links alone.
 */
namespace AMS.DAL
{
	using System;
	using DevExpress.Xpo;
	using Utilities;

	[DeferredDeletion(false)]
	class TableDefinition : XPCustomObject
	{
		private int _ID;
		/// <summary>
		/// Key() without arguments does not generate values, so callers supply the ID; new objects
		/// hold -1 until then.
		/// </summary>
		[Key()]
		public int ID
		{
			get { return _ID; }
			set { SetPropertyValue("ID", ref _ID, value); }
		}
		private TableDefinition _Parent_ID;
		/// <summary>
		/// Shares its association name with DerivedTablesList, which is the other end. A null value
		/// marks a table with no parent.
		/// </summary>
		[Association("TableDefinition_TableDefinition_Association")]
		public TableDefinition Parent_ID
		{
			get { return _Parent_ID; }
			set { SetPropertyValue<TableDefinition>("Parent_ID", ref _Parent_ID, value); }
		}
		private KnownTables _KnownTable_ID;
		public KnownTables KnownTable_ID
		{
			get { return _KnownTable_ID; }
			set { SetPropertyValue<KnownTables>("KnownTable_ID", ref _KnownTable_ID, value); }
		}
		private AssetDefinition _AssetDefinition_ID;
		[Association("AssetDefinition_TableDefinition_Association")]
		public AssetDefinition AssetDefinition_ID
		{
			get { return _AssetDefinition_ID; }
			set { SetPropertyValue<AssetDefinition>("AssetDefinition_ID", ref _AssetDefinition_ID, value); }
		}
		private string _TableName;
		[Size(128)]
		public string TableName
		{
			get { return _TableName; }
			set { SetPropertyValue("TableName", ref _TableName, value); }
		}
		private string _ShortName;
		[Size(128)]
		public string ShortName
		{
			get { return _ShortName; }
			set { SetPropertyValue("ShortName", ref _ShortName, value); }
		}
		private string _Description;
		[Size(1024)]
		public string Description
		{
			get { return _Description; }
			set { SetPropertyValue("Description", ref _Description, value); }
		}
		private DataEntryFormat _DataEntryFormat;
		public DataEntryFormat DataEntryFormat
		{
			get { return _DataEntryFormat; }
			set { SetPropertyValue<DataEntryFormat>("DataEntryFormat", ref _DataEntryFormat, value); }
		}
		private string _DataEntryFormLayout;
		/// <summary>
		/// Unlimited size maps this string to an unbounded text column instead of a fixed length.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		public string DataEntryFormLayout
		{
			get { return _DataEntryFormLayout; }
			set { SetPropertyValue("DataEntryFormLayout", ref _DataEntryFormLayout, value); }
		}
		private bool _isBaseTable;
		public bool isBaseTable
		{
			get { return _isBaseTable; }
			set { SetPropertyValue("isBaseTable", ref _isBaseTable, value); }
		}
		private bool _isCodeTable;
		public bool isCodeTable
		{
			get { return _isCodeTable; }
			set { SetPropertyValue("isCodeTable", ref _isCodeTable, value); }
		}
		private bool _isReport;
		public bool isReport
		{
			get { return _isReport; }
			set { SetPropertyValue("isReport", ref _isReport, value); }
		}
		private bool _isConcrete;
		public bool isConcrete
		{
			get { return _isConcrete; }
			set { SetPropertyValue("isConcrete", ref _isConcrete, value); }
		}
		private bool _isAssetExtension;
		public bool isAssetExtension
		{
			get { return _isAssetExtension; }
			set { SetPropertyValue("isAssetExtension", ref _isAssetExtension, value); }
		}
		/// <summary>
		/// New definitions start at 100. SetPropertiesFrom does not copy this value, so a copy
		/// keeps its own version.
		/// </summary>
		private int _Version;
		public int Version
		{
			get { return _Version; }
			set { SetPropertyValue("Version", ref _Version, value); }
		}
		private bool _HasCreated;
		public bool HasCreated
		{
			get { return _HasCreated; }
			set { SetPropertyValue("HasCreated", ref _HasCreated, value); }
		}
		private DateTime _DateCreated;
		public DateTime DateCreated
		{
			get { return _DateCreated; }
			set { SetPropertyValue("DateCreated", ref _DateCreated, value); }
		}

		/// <summary>
		/// Aggregated makes each TableFieldDefinition part of this definition, so deleting the
		/// table deletes its fields as well.
		/// </summary>
		[Association("TableFieldsList", typeof(TableFieldDefinition)), Aggregated()]
		public XPCollection<TableFieldDefinition> TableFields
		{
			get { return GetCollection<TableFieldDefinition>("TableFields"); }
		}

		/// <summary>
		/// Private collection end of the parent link, giving XPO both sides of the association; it
		/// holds the definitions whose Parent_ID is this one.
		/// </summary>
		[Association("TableDefinition_TableDefinition_Association")]
		private XPCollection<TableDefinition> DerivedTablesList
		{
			get { return GetCollection<TableDefinition>("DerivedTablesList"); }
		}

		TableFieldDefinition[] _TableFieldsList;
		/// <summary>
		/// NonPersistent means the array is never saved or loaded, and setting it raises no change
		/// notification. It is plain in-memory storage, separate from TableFields.
		/// </summary>
		[NonPersistent]
		public TableFieldDefinition[] TableFieldsList
		{
			get { return _TableFieldsList; }
			set { _TableFieldsList = value; }
		}

		/// <summary>
		/// Copies descriptive data only. ID, Parent_ID, AssetDefinition_ID, Version and both
		/// collections are left untouched. Layout text is copied only when CopyLayoutInformation is
		/// true, so by default the target keeps its own layout. Always returns true.
		/// </summary>
		public bool SetPropertiesFrom(TableDefinition SourceTableDefinition, bool CopyLayoutInformation = false)
		{
			SetPropertyValue<KnownTables>("KnownTable_ID", ref _KnownTable_ID, SourceTableDefinition.KnownTable_ID);
			SetPropertyValue("TableName", ref _TableName, SourceTableDefinition.TableName);
			SetPropertyValue("ShortName", ref _ShortName, SourceTableDefinition.ShortName);
			SetPropertyValue("Description", ref _Description, SourceTableDefinition.Description);
			SetPropertyValue<DataEntryFormat>("DataEntryFormat", ref _DataEntryFormat, SourceTableDefinition.DataEntryFormat);
			SetPropertyValue("isCodeTable", ref _isCodeTable, SourceTableDefinition.isCodeTable);
			SetPropertyValue("isBaseTable", ref _isBaseTable, SourceTableDefinition.isBaseTable);
			SetPropertyValue("isReport", ref _isReport, SourceTableDefinition.isReport);
			SetPropertyValue("isConcrete", ref _isConcrete, SourceTableDefinition.isConcrete);
			SetPropertyValue("isAssetExtension", ref _isAssetExtension, SourceTableDefinition.isAssetExtension);
			// HasCreated and DateCreated are copied too, so a copy of an already created table
			// also reads as created.
			SetPropertyValue("HasCreated", ref _HasCreated, SourceTableDefinition.HasCreated);
			SetPropertyValue("DateCreated", ref _DateCreated, SourceTableDefinition.DateCreated);
			if (CopyLayoutInformation)
			{
				SetPropertyValue("DataEntryFormLayout", ref _DataEntryFormLayout, SourceTableDefinition.DataEntryFormLayout);
			}
			return true;
		}

		public TableDefinition() : base() { }
		public TableDefinition(Session session) : base(session) { }
		protected TableDefinition(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
		/// <summary>
		/// Implicitly calls the parameterless base constructor, so the object uses the default
		/// session. ID is assigned after the construction defaults have run.
		/// </summary>
		public TableDefinition(int ID) { _ID = ID; }
		public override void AfterConstruction()
		{
			base.AfterConstruction();
			// Defaults are written straight to the fields, bypassing SetPropertyValue, so they
			// raise no change notifications. For example, a new TableDefinition reads ID -1,
			// KnownTable_ID Unknown, Version 100, isAssetExtension true and the other flags false.
			_ID = -1;
			_HasCreated = false;
			_KnownTable_ID = KnownTables.Unknown;
			_isCodeTable = false;
			_isReport = false;
			_isConcrete = false;
			// This is the only flag that defaults to true; isBaseTable keeps the field default of
			// false.
			_isAssetExtension = true;
			_Version = 100;
		}
	}
}
