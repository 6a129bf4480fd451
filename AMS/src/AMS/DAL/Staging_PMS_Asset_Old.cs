/*
 * Maps one row of an asset staging table to a DevExpress XPO persistent object. Each row holds
 * code strings, decimal index and range values, start and end coordinate pairs, dates and free
 * text. Rows can form a tree: ParentID points at another row of the same class, and
 * Staging_PMS_Asset_OldCollection lists the rows that point back, with both ends tied by one
 * association name. Every setter goes through SetPropertyValue, so the session tracks each change
 * and saves it on commit. The class adds no logic of its own.
 */
namespace AMS.DAL {
	using System;
	using DevExpress.Xpo;
	using Utilities;

	/// <summary>
	/// Deleting a row removes it from the database at once instead of marking it for later purge.
	/// </summary>
	[DeferredDeletion(false)]
	class Staging_PMS_Asset_Old : XPCustomObject {
		int fID;
		/// <summary>
		/// Key(true) lets XPO generate the key value when a new row is saved, so callers need not
		/// assign ID.
		/// </summary>
		[Key(true)]
		public int ID {
			get { return fID; }
			set { SetPropertyValue<int>("ID", ref fID, value); }
		}

		Staging_PMS_Asset_Old fParentID;
		/// <summary>
		/// Reference end of the self-association. Its name must match the attribute on
		/// Staging_PMS_Asset_OldCollection, or XPO cannot pair the two ends. A null value marks a
		/// row with no parent.
		/// </summary>
		[Association("Staging_PMS_Asset_OldReferencesStaging_PMS_Asset_Old")]
		public Staging_PMS_Asset_Old ParentID {
			get { return fParentID; }
			set { SetPropertyValue<Staging_PMS_Asset_Old>("ParentID", ref fParentID, value); }
		}

		/// <summary>
		/// Collection end of the same association, loaded through GetCollection. It holds the rows
		/// whose ParentID is this object, and adding an item here sets that item's ParentID.
		/// </summary>
		[Association("Staging_PMS_Asset_OldReferencesStaging_PMS_Asset_Old", typeof(Staging_PMS_Asset_Old))]
		public XPCollection<Staging_PMS_Asset_Old> Staging_PMS_Asset_OldCollection {
			get { return GetCollection<Staging_PMS_Asset_Old>("Staging_PMS_Asset_OldCollection"); }
		}

		decimal fSTR_IDX;
		public decimal STR_IDX {
			get { return fSTR_IDX; }
			set { SetPropertyValue<decimal>("STR_IDX", ref fSTR_IDX, value); }
		}

		decimal fBLK_IDX;
		public decimal BLK_IDX {
			get { return fBLK_IDX; }
			set { SetPropertyValue<decimal>("BLK_IDX", ref fBLK_IDX, value); }
		}

		decimal fITEM_IDX;
		public decimal ITEM_IDX {
			get { return fITEM_IDX; }
			set { SetPropertyValue<decimal>("ITEM_IDX", ref fITEM_IDX, value); }
		}

		/// <summary>
		/// DateTime is a value type, so a row with no date holds DateTime.MinValue rather than
		/// null; the same holds for REF_DATE and DISPOSAL_DATE.
		/// </summary>
		DateTime fINSTALL_DATE;
		public DateTime INSTALL_DATE {
			get { return fINSTALL_DATE; }
			set { SetPropertyValue<DateTime>("INSTALL_DATE", ref fINSTALL_DATE, value); }
		}

		string fINV_ITEM_CODE;
		/// <summary>
		/// Size fixes the mapped column length at 10 characters, so longer values do not fit the
		/// column.
		/// </summary>
		[Size(10)]
		public string INV_ITEM_CODE {
			get { return fINV_ITEM_CODE; }
			set { SetPropertyValue<string>("INV_ITEM_CODE", ref fINV_ITEM_CODE, value); }
		}

		string fINV_TYPE_CODE;
		[Size(10)]
		public string INV_TYPE_CODE {
			get { return fINV_TYPE_CODE; }
			set { SetPropertyValue<string>("INV_TYPE_CODE", ref fINV_TYPE_CODE, value); }
		}

		string fBLK_SIDE;
		[Size(2)]
		public string BLK_SIDE {
			get { return fBLK_SIDE; }
			set { SetPropertyValue<string>("BLK_SIDE", ref fBLK_SIDE, value); }
		}

		/// <summary>
		/// Paired with BLK_CHN_END. Each setter stores its value independently, so changing a range
		/// takes two assignments and raises two change notifications.
		/// </summary>
		decimal fBLK_CHN_ST;
		public decimal BLK_CHN_ST {
			get { return fBLK_CHN_ST; }
			set { SetPropertyValue<decimal>("BLK_CHN_ST", ref fBLK_CHN_ST, value); }
		}

		decimal fBLK_CHN_END;
		public decimal BLK_CHN_END {
			get { return fBLK_CHN_END; }
			set { SetPropertyValue<decimal>("BLK_CHN_END", ref fBLK_CHN_END, value); }
		}

		decimal fDIMENSION;
		public decimal DIMENSION {
			get { return fDIMENSION; }
			set { SetPropertyValue<decimal>("DIMENSION", ref fDIMENSION, value); }
		}

		string fINV_FLAG_CODE;
		[Size(2)]
		public string INV_FLAG_CODE {
			get { return fINV_FLAG_CODE; }
			set { SetPropertyValue<string>("INV_FLAG_CODE", ref fINV_FLAG_CODE, value); }
		}

		string fINV_ADD_CODE;
		[Size(3)]
		public string INV_ADD_CODE {
			get { return fINV_ADD_CODE; }
			set { SetPropertyValue<string>("INV_ADD_CODE", ref fINV_ADD_CODE, value); }
		}

		decimal fINTEGER_VALUE;
		public decimal INTEGER_VALUE {
			get { return fINTEGER_VALUE; }
			set { SetPropertyValue<decimal>("INTEGER_VALUE", ref fINTEGER_VALUE, value); }
		}

		decimal fREAL_VALUE;
		public decimal REAL_VALUE {
			get { return fREAL_VALUE; }
			set { SetPropertyValue<decimal>("REAL_VALUE", ref fREAL_VALUE, value); }
		}

		decimal fBLK_OFFSET;
		public decimal BLK_OFFSET {
			get { return fBLK_OFFSET; }
			set { SetPropertyValue<decimal>("BLK_OFFSET", ref fBLK_OFFSET, value); }
		}

		decimal fBLK_OFFSET_END;
		public decimal BLK_OFFSET_END {
			get { return fBLK_OFFSET_END; }
			set { SetPropertyValue<decimal>("BLK_OFFSET_END", ref fBLK_OFFSET_END, value); }
		}

		/// <summary>
		/// House values are stored as 4-character strings rather than numbers, so the database
		/// compares and sorts them as text.
		/// </summary>
		string fBLK_HOUSE_ST;
		[Size(4)]
		public string BLK_HOUSE_ST {
			get { return fBLK_HOUSE_ST; }
			set { SetPropertyValue<string>("BLK_HOUSE_ST", ref fBLK_HOUSE_ST, value); }
		}

		string fBLK_HOUSE_END;
		[Size(4)]
		public string BLK_HOUSE_END {
			get { return fBLK_HOUSE_END; }
			set { SetPropertyValue<string>("BLK_HOUSE_END", ref fBLK_HOUSE_END, value); }
		}

		string fCOMMENTS;
		[Size(45)]
		public string COMMENTS {
			get { return fCOMMENTS; }
			set { SetPropertyValue<string>("COMMENTS", ref fCOMMENTS, value); }
		}

		DateTime fREF_DATE;
		public DateTime REF_DATE {
			get { return fREF_DATE; }
			set { SetPropertyValue<DateTime>("REF_DATE", ref fREF_DATE, value); }
		}

		string fIS_MODIFIED;
		/// <summary>
		/// One-character column with no default set here, so a new object starts with null.
		/// </summary>
		[Size(1)]
		public string IS_MODIFIED {
			get { return fIS_MODIFIED; }
			set { SetPropertyValue<string>("IS_MODIFIED", ref fIS_MODIFIED, value); }
		}

		DateTime fDISPOSAL_DATE;
		public DateTime DISPOSAL_DATE {
			get { return fDISPOSAL_DATE; }
			set { SetPropertyValue<DateTime>("DISPOSAL_DATE", ref fDISPOSAL_DATE, value); }
		}

		string fCORP_ASSET_ID;
		[Size(50)]
		public string CORP_ASSET_ID {
			get { return fCORP_ASSET_ID; }
			set { SetPropertyValue<string>("CORP_ASSET_ID", ref fCORP_ASSET_ID, value); }
		}

		/// <summary>
		/// The coordinates use double while the other measures use decimal. The four fields
		/// describe a start point and an end point, and each defaults to 0.
		/// </summary>
		double fEASTING_START;
		public double EASTING_START {
			get { return fEASTING_START; }
			set { SetPropertyValue<double>("EASTING_START", ref fEASTING_START, value); }
		}

		double fNORTHING_START;
		public double NORTHING_START {
			get { return fNORTHING_START; }
			set { SetPropertyValue<double>("NORTHING_START", ref fNORTHING_START, value); }
		}

		double fEASTING_END;
		public double EASTING_END {
			get { return fEASTING_END; }
			set { SetPropertyValue<double>("EASTING_END", ref fEASTING_END, value); }
		}

		double fNORTHING_END;
		public double NORTHING_END {
			get { return fNORTHING_END; }
			set { SetPropertyValue<double>("NORTHING_END", ref fNORTHING_END, value); }
		}

		string fName;
		[Size(128)]
		public string Name {
			get { return fName; }
			set { SetPropertyValue<string>("Name", ref fName, value); }
		}

		string fDescription;
		[Size(1024)]
		public string Description {
			get { return fDescription; }
			set { SetPropertyValue<string>("Description", ref fDescription, value); }
		}

		/// <summary>
		/// The parameterless constructor binds the object to XPO's default session. The Session
		/// overload places it in a specific session or unit of work.
		/// </summary>
		public Staging_PMS_Asset_Old() : base() { }
		public Staging_PMS_Asset_Old(Session session) : base(session) { }
		/// <summary>
		/// Lets XPO build the object against given class metadata.
		/// </summary>
		protected Staging_PMS_Asset_Old(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
		/// <summary>
		/// Adds nothing to the base initialisation, so new rows keep the field defaults: 0, null or
		/// DateTime.MinValue.
		/// </summary>
		public override void AfterConstruction() { base.AfterConstruction(); }
	}
}
