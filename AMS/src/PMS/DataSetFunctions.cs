/*
 * Static helpers that move edits from DevExpress grids and WinForms binding managers into ADO.NET
 * DataSets, save them through an OleDbDataAdapter, and delete rows after asking the user. The grid
 * helpers close the active editor and post the current row before anything checks HasChanges, so
 * an unfinished cell edit is included. Several save paths read the user's group from
 * MAPINFOCUSTOMISATION. When that group is QUERY, they replace a failure with a message that query
 * users cannot change records. The delete helpers share one pattern: probe for a current record,
 * cancel a row still being added, confirm with the user, then delete.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
namespace PMS
{
	class DataSetFunctions
	{
		public DataSetFunctions()
		{
		}
		
		public static void CloseEditorAndUpdate(GridControl CurrentGrid)
		{
			// Works on the focused view, which may be a detail view rather than MainView.
			ColumnView theColView = CurrentGrid.FocusedView as ColumnView;

			// Closing the editor first posts the value being typed into the row; UpdateCurrentRow
			// then ends the row's edit so the DataSet sees it.
			theColView.CloseEditor();

			// Update the current row to propagate changes to a DataSet

			theColView.UpdateCurrentRow();

		}
		public static void ForceDetailUpdate(CurrencyManager cm)
		{
			// Calls the CurrencyManager's non-public OnCurrentChanged through reflection, which
			// raises CurrentChanged so controls bound to detail relations re-read the current
			// parent row.
			cm.GetType().GetMethod("OnCurrentChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(cm, new object[] {System.EventArgs.Empty});
		}

		public static void SaveChanges(BindingManagerBase pbm)
		{
			pbm.EndCurrentEdit();
			// The cast to CurrencyManager must succeed; any other BindingManagerBase gives null,
			// and ForceDetailUpdate then throws when it calls GetType.
			ForceDetailUpdate(pbm as CurrencyManager);
		}

		public static void CreatePrimaryKeys(ref DataTable pdt, int[] pcolumns)
		{
			// Columns are taken by ordinal, so pcolumns {0, 2} makes the key the first and third
			// columns together. Setting PrimaryKey fails if existing rows repeat values or hold
			// nulls in them.
			DataColumn [] theColumns = new DataColumn[pcolumns.Length];
			for(int i = 0 ; i < pcolumns.Length ; i++)
				theColumns[i] = pdt.Columns[pcolumns[i]];

			pdt.PrimaryKey = theColumns;
		}

		public static void CreateUniqueConstraint(ref DataTable pdt, int[] pcolumns)
		{
			// Each listed column becomes unique on its own, not as a combination: {0, 1} forbids
			// repeated values in column 0 and, separately, in column 1.
			for(int i = 0 ; i < pcolumns.Length ; i++)
				pdt.Columns[pcolumns[i]].Unique = true;
		}
		public static void SignOffOnAGridControl_MasterGrid(GridControl pGC, DataSet pDS)
		{
			ColumnView theColView = pGC.FocusedView as ColumnView;            
			theColView.CloseEditor();
			theColView.UpdateCurrentRow();          
			string current_group = "";
            try
            {
                // The group comes from the last row returned, decrypted with
                // RijndaelEnhanced.DecryptWord. If the query fails, the group stays empty and the
                // error is only logged.
                OleDbDataReader currentUser_GroupReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT CURRENT_GROUP FROM MAPINFOCUSTOMISATION", false);
                if (currentUser_GroupReader != null)
                {
                    while (currentUser_GroupReader.Read())
                    {
                        current_group = AMS.Utility.RijndaelEnhanced.DecryptWord(currentUser_GroupReader.GetValue(0).ToString(), 1);
                    }
                }
            }
            catch (Exception xx)
            {
                AMS.DAL.Logger.log(xx.StackTrace);
                AMS.DAL.Logger.log(xx.Message);
            }

			if(pDS.HasChanges())
			{
				try
				{
					// Accepts changes on the copy returned by GetChanges. An exception from this
					// step is shown as the query-group message when the group is QUERY, and
					// otherwise as a general error.
					pDS.GetChanges().AcceptChanges();
				}
				catch(Exception ex)
				{
                    if (current_group.ToUpper().Equals("QUERY"))
                    {
                        MessageBox.Show("Query users cannot insert, delete or update records");
                    }
                    else
                    {
                        MessageBox.Show("Error occured, Please refer to log file");
                        AMS.DAL.Logger.log(ex);
                    }
                    AMS.DAL.Logger.log(ex.StackTrace);
                    AMS.DAL.Logger.log(ex.Message);
				}
			}
		}	  		     

		public static void UpdateTable(DataSet newDS, GridView newGC, OleDbDataAdapter dataAdapter, string TableName)
		{
			try
            {
				// Posts the grid's current row first, so its edit counts in HasChanges and is
				// written by the adapter.
				newGC.UpdateCurrentRow();
				if (newDS.HasChanges())
				{					
					// Update sends the inserted, modified and deleted rows of TableName through
					// the adapter's commands; any failure is shown and logged, not rethrown.
					dataAdapter.Update(newDS,TableName);	
				}
			}
			catch(Exception e)
			{
				MessageBox.Show("Error occured, Please refer to log file");
				AMS.DAL.Logger.log(e);
			}
		}

		public static void UpdateTable(DataSet newDS, GridView newGC, OleDbDataAdapter dataAdapter, string TableName, bool adtNull, bool structureRec)
		{
			// structureRec decides whether this method does anything: when it is false, nothing
			// happens. When it is true, adtNull decides between saving and refusing with the
			// Subgrade CBR message.
			if(!adtNull && structureRec)
			{
				 string current_group = "";
                 try
                 {
                     OleDbDataReader currentUser_GroupReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT CURRENT_GROUP FROM MAPINFOCUSTOMISATION", false);
                     if (currentUser_GroupReader != null)
                     {
                         while (currentUser_GroupReader.Read())
                         {
                             current_group = AMS.Utility.RijndaelEnhanced.DecryptWord(currentUser_GroupReader.GetValue(0).ToString(), 1);
                         }
                     }
                 }
                 catch (Exception)
                 {
                 }
				try
				{
					newGC.UpdateCurrentRow();
					if (newDS.HasChanges())
					{					
						dataAdapter.Update(newDS,TableName);	
					}
				}
				catch(Exception e)
				{
                    // Unlike SignOffOnAGridControl_MasterGrid, the QUERY case here writes nothing
                    // to the log.
                    if (current_group.ToUpper().Equals("QUERY"))
                    {
                        MessageBox.Show("Query users cannot insert, delete or update records");
                    }
                    else
                    {
                        MessageBox.Show("Error occured, Please refer to log file");
                        AMS.DAL.Logger.log(e);
                    }
				}
			}
			else if(adtNull && structureRec)
			{
				MessageBox.Show("Subgrade CBR Cannot Be Null, Structures Information Not Saved!");
			}
		}
	  	    
		public static void UpdateDataSet(DataSet pDS, OleDbDataAdapter pOleDBDA)
		{
			if(pDS.HasChanges())
			{
				
				try
				{
					pDS.GetChanges().AcceptChanges();
					// GetChanges works on a copy, so pDS keeps its pending rows, and Update still
					// writes all of them through the adapter.
					pOleDBDA.Update(pDS);
				}
				catch(Exception ex)
				{
                    // Errors are reported through AMS.WinFormTools.ShowInternalError and logged;
                    // the caller sees no exception.
                    AMS.WinFormTools.ShowInternalError(ex, false);
                    AMS.DAL.Logger.log(ex);
				}
			}
		}

		public static void UpdateDataSet(DataSet pDS, OleDbDataAdapter pOleDBDA, string pTableName)
		{
			if(pDS.HasChanges())
			{
				try
				{
					pDS.GetChanges().AcceptChanges();
					// Same flow as the overload above, but only the named table's rows are
					// written, and errors show the raw exception message.
					pOleDBDA.Update(pDS, pTableName);
				}
				catch(Exception ex)
				{
                    MessageBox.Show(ex.Message);
                    AMS.DAL.Logger.log(ex.Message);
                    AMS.DAL.Logger.log(ex.StackTrace);
				}
			}
		}

		public static void OnButtonClickOfDBNavBarBoundToADataControl(ToolBarButton pTlb, BindingManagerBase pBMB, GridView pGV, GridControl pGC)
		{
			// Only a toolbar button whose tooltip text is exactly "Delete" starts anything; every
			// other button is ignored.
			if(pTlb.ToolTipText == "Delete")
			{
				DataRowView currentRowView = pBMB.Current as DataRowView;
				if(currentRowView == null) return;
				if(currentRowView.IsNew)
				{
					pBMB.CancelCurrentEdit();
					return;
				}

				int recs=0;
				try 
				{ 
					// GetUpperBound(0) + 1 is the number of selected rows: handles {4, 7, 9} give
					// 2 + 1 = 3, and an empty selection gives 0.
					recs=pGV.GetSelectedRows().GetUpperBound(0) + 1;
				}
				catch(NullReferenceException)
				{
					// A NullReferenceException while counting falls back to deleting just the
					// current record, with that method's own confirmation.
					DataSetFunctions.DeleteSingleRecordInDataGrid(pBMB);
					return;
				}
				
				if(MessageBox.Show("This will delete " + recs.ToString() + " record(s). \nAre you sure?", "Delete Record", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
					return;

				// BeginUpdate stops the grid repainting while rows are deleted; the finally block
				// makes EndUpdate run even if a Delete throws.
				pGC.BeginUpdate();				
				
				try
				{
					// Selected handles are turned into DataRows first, then each is deleted.
					// Existing rows are marked Deleted in the DataSet, and an adapter Update
					// writes those deletions.
					foreach(DataRow r in Array.ConvertAll(pGV.GetSelectedRows(), pGV.GetDataRow))
						r.Delete();
				}
				finally
				{
					pGC.EndUpdate();
				}
			}
		}
		/// <summary>
		/// Same delete flow as the toolbar handler, without the tooltip test or the null fallback;
		/// the count is read straight from the selection.
		/// </summary>
		public static void DeleteSelectedDataRows(BindingManagerBase pBMB, GridView pGV, GridControl pGC)
		{
			DataRowView currentRowView = pBMB.Current as DataRowView;
			if(currentRowView == null) return;
			if(currentRowView.IsNew)
			{
				pBMB.CancelCurrentEdit();
				return;
			}
			int recs = pGV.GetSelectedRows().GetUpperBound(0) +1;
				
			if(MessageBox.Show("This will delete " + recs.ToString() + " record(s). \nAre you sure?", "Delete Record", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
					return;
			
			pGC.BeginUpdate();				
			
			try
			{
				foreach(DataRow r in Array.ConvertAll(pGV.GetSelectedRows(), pGV.GetDataRow))
					r.Delete();
			}
			finally
			{
				pGC.EndUpdate();
			}
		}

        /// <summary>
        /// Deletes only the current row after a fixed prompt; errors from Delete are shown and
        /// logged.
        /// </summary>
        private void DeleteRecordInDataGrid(BindingManagerBase pBMB)
		{
			DataRowView currentRowView = pBMB.Current as DataRowView;
			if(currentRowView == null) return;
			if(currentRowView.IsNew)
			{
				pBMB.CancelCurrentEdit();
				return;
			}

			if(MessageBox.Show("This will delete the current record. \nAre you sure?", "Delete Record", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
				return;

            try
            {
                currentRowView.Delete();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                AMS.DAL.Logger.log(ex);
            }
        }

        public static void DeleteSingleRecordInDataGrid(BindingManagerBase pBMB)
		{
            // When the list is empty, reading Current throws IndexOutOfRangeException. This method
            // then returns silently, while the FINAL_ variants show a message first.
            try
            {
                object this_position = pBMB.Current;
            }
            catch (IndexOutOfRangeException exc)
            {
                return;
            }

            DataRowView currentRowView = pBMB.Current as DataRowView;
			if(currentRowView == null) return;
			if(currentRowView.IsNew)
			{
				pBMB.CancelCurrentEdit();
				return;
			}
            MessageBoxObject mbo = new MessageBoxObject();
            // The prompt text, title, buttons and icon for one record come from PMS.Messages; only
            // a Cancel answer stops the delete.
            mbo = PMS.Messages.AreYouSureYouWantToDeleteTheseRecords(1);

            if (MessageBox.Show(mbo.Message, mbo.Title, mbo.Buttons, mbo.Icon) == DialogResult.Cancel)
                return;

            try
            {
                currentRowView.Delete();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                AMS.DAL.Logger.log(ex);
            }
		}

		public static void FINAL_DeleteSingleRecordInAGrid(DataView pdv, BindingManagerBase pBMB)
		{
			try
			{
				object this_position = pBMB.Current;
			}
			catch(IndexOutOfRangeException exc)
			{
				MessageBox.Show("There are no records to delete.");
				return;
			}

			DataRowView currentRowView = pBMB.Current as DataRowView;
			if(currentRowView == null) return;
			if(currentRowView.IsNew)
			{
				pBMB.CancelCurrentEdit();
				return;
			}
            MessageBoxObject mbo = new MessageBoxObject();
            mbo = PMS.Messages.AreYouSureYouWantToDeleteTheseRecords(1);

            if (MessageBox.Show(mbo.Message, mbo.Title, mbo.Buttons, mbo.Icon) == DialogResult.Cancel)
                return;
		
			int current_position = pBMB.Position;
			// The DataView allows deletion only around RemoveAt and is closed again afterwards, so
			// other deletes through it stay blocked.
			pdv.AllowDelete = true;
			pBMB.Position = current_position;			
			pBMB.RemoveAt(pBMB.Position);	
			pdv.AllowDelete = false;

			// After the removal, the same index holds the next row. It is reselected only if it
			// still exists: index 3 in a list shrunk to 3 rows is left to the manager.
			if(current_position < pBMB.Count)
				pBMB.Position = current_position;
		}        

		/// <summary>
		/// Same as the overload above, but it does not touch AllowDelete, so the bound list must
		/// already accept removals.
		/// </summary>
		public static void FINAL_DeleteSingleRecordInAGrid(BindingManagerBase pBMB)
		{
			try
			{
				object this_position = pBMB.Current;
			}
			catch(IndexOutOfRangeException exc)
			{
				MessageBox.Show("There are no records to delete.");
				return;
			}

			DataRowView currentRowView = pBMB.Current as DataRowView;
			if(currentRowView == null) return;
			if(currentRowView.IsNew)
			{
				pBMB.CancelCurrentEdit();
				return;
			}
            MessageBoxObject mbo = new MessageBoxObject();
            mbo = PMS.Messages.AreYouSureYouWantToDeleteTheseRecords(1);

            if (MessageBox.Show(mbo.Message, mbo.Title, mbo.Buttons, mbo.Icon) == DialogResult.Cancel)
                return;
		
			int current_position = pBMB.Position;				
			pBMB.Position = current_position;			
			pBMB.RemoveAt(pBMB.Position);				
			if(current_position < pBMB.Count)
				pBMB.Position = current_position;
		}

		public static void FINAL_DeleteSingleRecordInAMasterGrid(BindingManagerBase pBMB, string [] pRelationshipName)
		{
			try
			{
				object this_position = pBMB.Current;
			}
			catch(IndexOutOfRangeException exc)
			{
				MessageBox.Show("There are no records to delete.");
				return;
			}

			DataRowView currentRowView = pBMB.Current as DataRowView;
			if(currentRowView == null) return;
			if(currentRowView.IsNew)
			{
				pBMB.CancelCurrentEdit();
				return;
			}
			
			// A parent row that has child rows in any named relation is not deleted, and the user
			// is told to remove the children first. An empty array skips this check.
			foreach(string sname in pRelationshipName)
			{
				if(currentRowView.CreateChildView(sname).Count > 0)
				{
                    MessageBoxObject mboParent = new MessageBoxObject();
                    mboParent = PMS.Messages.DeleteChildRecordsFirst();
                    MessageBox.Show(mboParent.Message, mboParent.Title, mboParent.Buttons, mboParent.Icon);
					return;
				}
					
			}

            MessageBoxObject mbo = new MessageBoxObject();
            mbo = PMS.Messages.AreYouSureYouWantToDeleteTheseRecords(1);

            if (MessageBox.Show(mbo.Message, mbo.Title, mbo.Buttons, mbo.Icon) == DialogResult.Cancel)
				return;
		
			// Removal and reselection follow the same index rule as
			// FINAL_DeleteSingleRecordInAGrid.
			int current_position = pBMB.Position;				
			pBMB.Position = current_position;			
			pBMB.RemoveAt(pBMB.Position);				
			if(current_position < pBMB.Count)
				pBMB.Position = current_position;
		}
    }
}
