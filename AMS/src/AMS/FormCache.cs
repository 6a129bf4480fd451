/*
 * Keeps at most one instance of each of five popup forms, creating it the first time its property
 * is read. The Popup_ methods take the shared form, set its ID fields, show it, restore it if
 * minimized and focus it. The calling control is disabled during that call. Assigning any value to
 * one of the form properties clears its field, so the next read builds a new form. The is...Open
 * flags only report whether a field is non-null, not whether the window is visible.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace AMS
{
	static class FormCache
	{
		#region Variables

		private static frmEntityDefinitionPopup_v2 _EntityDefinitionFormPopup;
		private static frmEntityPopup _EntityFormPopup;
		private static frmContactAddress _ContactAddressPopup;
		private static frmAssetInspection _AssetInspection;
		private static frmAssetTreatment _AssetTreatment;

		#endregion

		#region Methods

		/// <summary>
		/// Show is non-modal and returns at once, so the parent is disabled and shows a wait cursor
		/// only while the popup is being prepared, not while it stays open.
		/// </summary>
		public static void Popup_EntityForm(XtraUserControl parentControl, int ID, AMS.DAL.EntityGroups EntityGroup)
		{
			parentControl.Cursor = Cursors.WaitCursor;
			parentControl.Enabled = false;

			frmEntityPopup ef = FormCache.EntityFormPopup;
			// If the form is already open, these assignments overwrite its current ID and group.
			ef.EntityID = ID;
			ef.EntityGroup = EntityGroup;

			ef.Show();
			// Show does not restore a minimized window, so its state is reset here before the form
			// takes focus.
			if (ef.WindowState == FormWindowState.Minimized)
				ef.WindowState = FormWindowState.Normal;
			ef.Focus();

			parentControl.Cursor = Cursors.Default;
			parentControl.Enabled = true;
		}

		public static void Popup_ContactAddress(XtraUserControl parentControl, int ID)
		{
			parentControl.Cursor = Cursors.WaitCursor;
			parentControl.Enabled = false;

			frmContactAddress f = FormCache.ContactAddressPopup;
			f.Contact_ID = ID;

			f.Show();
			if (f.WindowState == FormWindowState.Minimized)
				f.WindowState = FormWindowState.Normal;
			f.Focus();

			parentControl.Cursor = Cursors.Default;
			parentControl.Enabled = true;
		}

		public static void Popup_EntityDefinition(XtraUserControl parentControl, int ID)
		{
			parentControl.Cursor = Cursors.WaitCursor;
			parentControl.Enabled = false;

			frmEntityDefinitionPopup_v2 f = FormCache.EntityDefinitionFormPopup;
			f.ID = ID;

			f.Show();
			if (f.WindowState == FormWindowState.Minimized)
				f.WindowState = FormWindowState.Normal;
			f.Focus();

			parentControl.Cursor = Cursors.Default;
			parentControl.Enabled = true;
		}

		#endregion 

		#region Properties

		public static frmEntityDefinitionPopup_v2 EntityDefinitionFormPopup
		{
			get 
			{
				if (_EntityDefinitionFormPopup == null)
				{ _EntityDefinitionFormPopup = new frmEntityDefinitionPopup_v2(); }

				return _EntityDefinitionFormPopup; 
			}
			// The assigned value is ignored; any assignment resets the cache so that the next get
			// creates a fresh form.
			set { _EntityDefinitionFormPopup = null; }
		}

		/// <summary>
		/// True from the first read of EntityDefinitionFormPopup until the property is reset, even
		/// if the form is hidden.
		/// </summary>
		public static bool isEntityDefinitionFormOpen
		{
			get
			{ return (_EntityDefinitionFormPopup != null);}
		}

		public static frmEntityPopup EntityFormPopup
		{
			get 
			{
				if (_EntityFormPopup == null)
				{ _EntityFormPopup = new frmEntityPopup(); }

				return _EntityFormPopup; 
			}
			// Same reset pattern as EntityDefinitionFormPopup: the value is discarded and the next
			// get constructs a new instance.
			set { _EntityFormPopup = null; }
		}

		public static bool isEntityFormOpen
		{
			get
			{ return (_EntityFormPopup != null); }
		}

		public static frmContactAddress ContactAddressPopup
		{
			get
			{
				if (_ContactAddressPopup == null)
				{ _ContactAddressPopup = new frmContactAddress(); }

				return _ContactAddressPopup;
			}
			set { _ContactAddressPopup = null; }
		}

		public static bool isContactAddressFormOpen
		{
			get
			{ return (_ContactAddressPopup != null); }
		}

		public static frmAssetInspection AssetInspection
		{
			get
			{
				if (_AssetInspection== null)
				{ _AssetInspection = new frmAssetInspection(); }

				return _AssetInspection;
			}
			set { _AssetInspection = null; }
		}

		public static bool isAssetInspectionFormOpen
		{
			get
			{ return (_AssetInspection != null); }
		}

		public static frmAssetTreatment AssetTreatment
		{
			get
			{
				if (_AssetTreatment == null)
				{ _AssetTreatment = new frmAssetTreatment(); }

				return _AssetTreatment;
			}
			set { _AssetTreatment = null; }
		}

		public static bool isAssetTreatmentFormOpen
		{
			get
			{ return (_AssetTreatment != null); }
		}


		#endregion
	}
}
