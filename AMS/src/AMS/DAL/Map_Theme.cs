/*
 * A stored XPO record for a map theme tied to a system table. It holds a code, name, point limit,
 * theme type, description and two long statement texts. Its Thematics collection is the aggregated
 * end of the Theme_Thematics_Association, so the theme owns its Map_Thematic rows. MapThematicList
 * is a separate in-memory array that XPO neither saves nor fills. SetPropertiesFrom copies the
 * theme's own values from another theme without touching its thematics.
 */
using DevExpress.Xpo;
using System.Security.Principal;
using System.Windows.Forms;
using AMS.Mapping;

namespace AMS.DAL
{
	[DeferredDeletion(false)]
	internal class Map_Theme  : XPCustomObject
	{
        /// <summary>
        /// This is the backing field for MapThematicList. It is not persisted and not synchronised
        /// with Thematics.
        /// </summary>
        Map_Thematic[] _MapThematicList;
                
        int _ID;
		[Key]
		public int ID
		{
			get{return _ID;}
			set{SetPropertyValue("ID", ref _ID, value);}
		}

		MapSystemTables _SystemTableID;
		/// <summary>
		/// The index is non-unique, so many themes may share one system table value.
		/// </summary>
		[Indexed(Unique=false)]
		public MapSystemTables SystemTableID
		{
			get{return _SystemTableID;}
			set{SetPropertyValue("SystemTableID", ref _SystemTableID, value);}
		}

		string _Code;
		public string Code
		{
			get{return _Code;}
			set{SetPropertyValue("Code", ref _Code, value);}
		}

		string _Name;
		public string Name
		{
			get{return _Name;}
			set{SetPropertyValue("Name", ref _Name, value);}
		}

		int _MaximumNumberOfPoints;
		public int MaximumNumberOfPoints
		{
			get{return _MaximumNumberOfPoints;}
			set{SetPropertyValue("MaximumNumberOfPoints", ref _MaximumNumberOfPoints, value);}
		}

		MapThemeTypes _ThemeType;
		public MapThemeTypes ThemeType
		{
			get{return _ThemeType;}
			set{SetPropertyValue("ThemeType", ref _ThemeType, value);}
		}

		string _Description;
		[Size(1024)]
		public string Description
		{
			get{return _Description;}
			set{SetPropertyValue("Description", ref _Description, value);}
		}

		string _RetrieveStatement;
		/// <summary>
		/// Unlimited size maps both statement columns to the database's large-text type rather than
		/// a fixed-length column.
		/// </summary>
		[Size(SizeAttribute.Unlimited)]
		public string RetrieveStatement
		{
			get{return _RetrieveStatement;}
			set{SetPropertyValue("RetrieveStatement", ref _RetrieveStatement, value);}
		}

		string _SamplerStatement;
		[Size(SizeAttribute.Unlimited)]
		public string SamplerStatement
		{
			get{return _SamplerStatement;}
			set{SetPropertyValue("SamplerStatement", ref _SamplerStatement, value);}
		}

		/// <summary>
		/// Aggregated means deleting the theme deletes its thematics with it. GetCollection loads
		/// the collection on first access.
		/// </summary>
		[Association("Theme_Thematics_Association"), 
		Aggregated]
		public XPCollection<Map_Thematic> Thematics
		{
			get{return GetCollection<Map_Thematic>("Thematics");}
		}

		[NonPersistent]
		public Map_Thematic[] MapThematicList
		{
			get { return _MapThematicList; }
			set { _MapThematicList = value; }
		}

        /// <summary>
        /// This copies the eight stored scalar values, while ID, Thematics and MapThematicList stay
        /// as they were. Copying the thematics takes separate calls to
        /// Map_Thematic.SetPropertiesFrom. It always returns true.
        /// </summary>
        public bool SetPropertiesFrom(Map_Theme SourceTheme)
        {
            SetPropertyValue("SystemTableID", ref _SystemTableID, SourceTheme.SystemTableID);
            SetPropertyValue("Code", ref _Code, SourceTheme.Code);
            SetPropertyValue("Name", ref _Name, SourceTheme.Name);
            SetPropertyValue("MaximumNumberOfPoints", ref _MaximumNumberOfPoints, SourceTheme.MaximumNumberOfPoints);
            SetPropertyValue("ThemeType", ref _ThemeType, SourceTheme.ThemeType);
            SetPropertyValue("Description", ref _Description, SourceTheme.Description);
            SetPropertyValue("RetrieveStatement", ref _RetrieveStatement, SourceTheme.RetrieveStatement);
            SetPropertyValue("SamplerStatement", ref _SamplerStatement, SourceTheme.SamplerStatement);

            return true;
        }
        #region Constructor

        public Map_Theme()
            : base()
        {
        }


        public Map_Theme(Session session)
            : base(session)
        {
        }

        #endregion

        #region Constuctor Replacement

        public override void AfterConstruction()
        {
            _ID = -1;

            base.AfterConstruction();
        }
        #endregion
    }
}
