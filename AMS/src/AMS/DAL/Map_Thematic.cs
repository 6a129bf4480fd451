/*
 * A stored XPO record for one class within a map theme: a name, code, colour code and decimal
 * break point. It is linked to its owning Map_Theme through the Theme_Thematics_Association.
 * DisplayOrder and IsVisible are held in memory only and are never saved.
 */
using DevExpress.Xpo;
using System.Security.Principal;
using System.Windows.Forms;
using AMS.Mapping;

namespace AMS.DAL
{
	[DeferredDeletion(false)]
	internal class Map_Thematic  : XPCustomObject
	{
		int _ID;
		[Key]
		public int ID
		{
			get{return _ID;}
			set{SetPropertyValue("ID", ref _ID, value);}
		}

		Map_Theme _Map_Theme_ID;
		/// <summary>
		/// This is the single-object end of the association whose other end is Map_Theme.Thematics.
		/// XPO keeps this reference and the theme's collection in step.
		/// </summary>
		[Association("Theme_Thematics_Association")]
		public Map_Theme Map_Theme_ID
		{
			get{return _Map_Theme_ID;}
			set{SetPropertyValue("Map_Theme_ID", ref _Map_Theme_ID, value);}
		}

		string _Name;
		public string Name
		{
			get{return _Name;}
			set{SetPropertyValue("Name", ref _Name, value);}
		}

		int _ColourCode;
		public int ColourCode
		{
			get{return _ColourCode;}
			set{SetPropertyValue("ColourCode", ref _ColourCode, value);}
		}

		decimal _BreakPoint;
		public decimal BreakPoint
		{
			get{return _BreakPoint;}
			set{SetPropertyValue("BreakPoint", ref _BreakPoint, value);}
		}

		string _Code;
		public string Code
		{
			get{return _Code;}
			set{SetPropertyValue("Code", ref _Code, value);}
		}

        int _DisplayOrder;
        [NonPersistent]
        public int DisplayOrder
        {
            get { return _DisplayOrder; }
            set { SetPropertyValue("DisplayOrder", ref _DisplayOrder, value); }
        }

        bool _IsVisible;
        [NonPersistent]
        public bool IsVisible
        {
            get { return _IsVisible; }
            set { SetPropertyValue("IsVisible", ref _IsVisible, value); }
        }

        /// <summary>
        /// This copies Name, BreakPoint, Code and ColourCode from the source through
        /// SetPropertyValue. ID, Map_Theme_ID, DisplayOrder and IsVisible are left unchanged. It
        /// always returns true, and a null source throws at its first line.
        /// </summary>
        public bool SetPropertiesFrom(Map_Thematic SourceThematic)
        {
            SetPropertyValue("Name", ref _Name, SourceThematic.Name);
            SetPropertyValue("BreakPoint", ref _BreakPoint, SourceThematic.BreakPoint);
            SetPropertyValue("Code", ref _Code, SourceThematic.Code);
            SetPropertyValue("ColourCode", ref _ColourCode, SourceThematic.ColourCode);

            return true;
        }
        #region Constructor

        public Map_Thematic()
            : base()
        {
        }


        public Map_Thematic(Session session)
            : base(session)
        {
        }

        #endregion

        #region Constuctor Replacement

        /// <summary>
        /// This runs only for new objects, so a thematic loaded from the database keeps IsVisible
        /// false and DisplayOrder 0 until code sets them.
        /// </summary>
        public override void AfterConstruction()
        {
            _ID = -1;
            _DisplayOrder = 0;
            _IsVisible = true;
            base.AfterConstruction();
        }
        #endregion
    }
}
