/*
 * Edits the factor rows of one defect-treatment factor type in a DevExpress grid. The Defect and
 * Treatment lookup columns are filtered by type, and all reads and writes go through one private
 * UnitOfWork. Setting DefectTreatmentFactorType_ID first commits any pending changes, then loads
 * the matching type, whose DefectTreatmentFactorList feeds the grid. A row that passes ValidateRow
 * gets an ID if it needs one and is committed at once. A delete confirmed from the navigator is
 * only marked pending and is saved by the next CommitChanges, such as the one run when the control
 * validates.
 */
#region Using Directives

using AMS.DAL;

using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace AMS
{
	/// <summary>
	/// Grid control for editing defect treatment factors.
	/// </summary>
	internal partial class ucDefectTreatmentFactor : DevExpress.XtraEditors.XtraUserControl, IAssetControlExtension
	{

		#region Varaibles and Properties


		int _DefectType_ID = -1;
		[Browsable(false)]
		public int DefectType_ID
		{
			set
			{
				_DefectType_ID = value;
				// Restricts the Defect lookup to defects of this type and reloads it, so the
				// column offers only matching defects.
				viewDefect.Criteria = new BinaryOperator("DefectType_ID", _DefectType_ID, BinaryOperatorType.Equal);
				viewDefect.Reload();
			}
			get { return _DefectType_ID; }
		}

		int _TreatmentType_ID = -1;
		[Browsable(false)]
		public int TreatmentType_ID
		{
			set
			{
				_TreatmentType_ID = value;
				viewTreatment.Criteria = new BinaryOperator("TreatmentType_ID", _TreatmentType_ID, BinaryOperatorType.Equal);
				viewTreatment.Reload();
			}
			get { return _TreatmentType_ID; }
		}
		int _DefectTreatmentFactorType_ID = -1;
		[Browsable(false)]
		public int DefectTreatmentFactorType_ID
		{
			set
			{
				// Pending changes of the previous type are saved before the new type loads.
				_DataChanged = false;
				// Runs while the previous type is still loaded. Because _DataChanged was cleared
				// first, hasDataChanged afterwards tells whether this switch saved pending edits.
				CommitChanges();
				_DefectTreatmentFactorType_ID = value;
				collDefectTreatmentType.Criteria = new BinaryOperator("ID", _DefectTreatmentFactorType_ID, BinaryOperatorType.Equal);
				// Loading was disabled in the constructor, so the collection reads nothing until a
				// type ID is set here.
				collDefectTreatmentType.LoadingEnabled = true;
				collDefectTreatmentType.Load();
				if (!this.Enabled) this.Enabled = true;
				// A newly loaded type starts with no pending changes.
				_HasChangesToSave = false;
				Invalidate();
			}
			get { return _DefectTreatmentFactorType_ID; }
		}


		#region Changes and Events

		UnitOfWork _UnitOfWork;

		bool _IsReadOnly = false;
		public bool isReadOnly
		{
			set
			{
				if (_IsReadOnly != value)
				{
					_IsReadOnly = value;
					// Read-only both blocks cell editing and hides the navigator, which removes
					// its add, delete and Reload buttons.
					gridView_DefectTreatment.OptionsBehavior.Editable = (!_IsReadOnly);
					grid_DefectTreatment.UseEmbeddedNavigator = !_IsReadOnly;
				}
			}
		}

		/// <summary>
		/// Means edits are pending, while _DataChanged means a commit has already succeeded.
		/// </summary>
		bool _HasChangesToSave = false;

		bool _DataChanged = false;
		public bool hasDataChanged { get { return _DataChanged; } }


		public event EventHandler DataChangedEvent;

		#endregion

		#endregion

		#region Constructor and initialization
		public ucDefectTreatmentFactor()
		{
			InitializeComponent();

			// At design time no session is created, so the grid stays unbound.
			if (UsageMode.DesignTime) return;

			// The collection and both lookup views share this one session, which Dispose releases.
			_UnitOfWork = PersistenceTools.GetUnitOfWork(false);
			collDefectTreatmentType.LoadingEnabled = false;
			collDefectTreatmentType.Session = _UnitOfWork;

			viewDefect.Session = _UnitOfWork;
			viewTreatment.Session = _UnitOfWork;

			// Both severity columns use this lookup, filled from the SeverityScales enum.
			gridLookUpEdit_Severity.SetEnumDataSource(typeof(SeverityScales));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Reloads data objects to the control.
		/// </summary>
		public void ReloadData()
		{

			viewDefect.Reload();
			viewTreatment.Reload();
			collDefectTreatmentType.Reload();
		}



		/// <summary>
		/// Commits all changes.
		/// </summary>
		public void CommitChanges()
		{
			try
			{
				if (_HasChangesToSave)
				{
					// If this throws, _HasChangesToSave stays true, so the next call retries the
					// save. DataChangedEvent is raised only after a successful commit.
					_UnitOfWork.CommitChanges();



					{
						if (DataChangedEvent != null)
							DataChangedEvent(this, null);


					}

					_HasChangesToSave = false;
					_DataChanged = true;
				}
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
			}
		}

		#endregion

		#region Events

		private void gridView_DefectTreatment_InitNewRow(object sender, InitNewRowEventArgs e)
		{
			// Stamps the new row with the loaded type's ID through the hidden type column, so it
			// joins that type's list.
			gridView_DefectTreatment.SetRowCellValue(e.RowHandle, colDefectTreatment_DefectTreatmentTypeID, _DefectTreatmentFactorType_ID);
		}

		private void gridView_DefectTreatment_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			GridView view = (GridView)sender;
			DefectTreatmentFactor _objDefectTreatment = (DefectTreatmentFactor)e.Row;

			if (_objDefectTreatment.Defect_ID == null)
			{
				e.Valid = false;
				view.SetColumnError(colDefectTreatment_Defect, "Defect is missing.");
			}
			if (_objDefectTreatment.Treatment_ID == null)
			{
				e.Valid = false;
				view.SetColumnError(colDefectTreatment_Treatment, "Treatment is missing");
			}
			// The bounds are inclusive: 100 passes, while 100.5 or -1 fail.
			if (_objDefectTreatment.Factor < 0 || _objDefectTreatment.Factor > 100)
			{
				e.Valid = false;
				view.SetColumnError(colDefectTreatment_Factor, "Factor must between 0 and 100.");
			}
			else
			{
				view.SetColumnError(colDefectTreatment_Factor, null);

			}

			// loop over other records
			if (e.Valid)
			{
				List<string> _lstDefTreatments = new List<string>();
				// Reads the type loaded by ID. Each pair is keyed as "defectID_treatmentID", so
				// defect 3 with treatment 7 gives "3_7", and a second "3_7" flags both lookup
				// columns.
				foreach (DefectTreatmentFactor _objExisting in ((DefectTreatmentFactorType)collDefectTreatmentType[0]).DefectTreatmentFactorList)
				{
					string _strPair = _objExisting.Defect_ID.ID.ToString() + "_" + _objExisting.Treatment_ID.ID.ToString();
					if (_lstDefTreatments.Contains(_strPair))
					{
						view.SetColumnError(colDefectTreatment_Defect, "Uniqueness constraint is violated: Defect -> Treatment");
						view.SetColumnError(colDefectTreatment_Treatment, "Uniqueness constraint is violated: Defect -> Treatment");
						e.Valid = false;
						break;
					}
					_lstDefTreatments.Add(_strPair);
				}
			}
			if (e.Valid)
			{
				view.SetColumnError(colDefectTreatment_Defect, null);
				view.SetColumnError(colDefectTreatment_Treatment, null);

				// An ID below zero is replaced with the next record ID for the
				// DefectTreatmentFactor table before saving.
				if (_objDefectTreatment.ID < 0)
					_objDefectTreatment.ID = PersistenceTools.GetNextRecordID(KnownTables.DefectTreatmentFactor);

				_HasChangesToSave = true;
				CommitChanges();
			}
		}

		private void grid_DefectTreatment_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			// The only custom button is Reload, so any custom click reloads the lookups and the
			// collection.
			if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Custom)
			{
				ReloadData();
			}
			else if (e.ConfirmDeleteRecordFromGrid())
			{
				// The collection deletes objects on remove, but the delete reaches the database
				// only on the next CommitChanges.
				_HasChangesToSave = true;
				Invalidate();
			}
		}



		#endregion

		private void ucDefectTreatmentFactor_Validating(object sender, CancelEventArgs e)
		{
			// Leaving the control saves pending work, such as navigator deletes.
			CommitChanges();
		}

	}
}
