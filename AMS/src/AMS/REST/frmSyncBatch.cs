/*
 * Shows sync request batches in the upper grid and, for the batch with focus, its error log rows
 * in the lower grid. The constructor loads the batch headers, and Load fills the record-type and
 * operation-type tables. Moving focus to another batch reloads the detail dataset for that batch
 * ID. Export and Delete both act on the batch that has focus, and Delete reloads the headers
 * afterwards.
 */
using AMS.DAL;
using AMS.REST.Datasets;
using AMS.REST.Datasets.WebSyncErrorLogTableAdapters;
using AMS.REST.Datasets.WebSyncRecordTypeTableAdapters;
using AMS.REST.Datasets.WebSyncTableAdapters;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace AMS.REST
{
	public partial class frmSyncBatch : DevExpress.XtraEditors.XtraForm
	{
		public frmSyncBatch()
		{
			InitializeComponent();

			
			// Headers are filled here, before Load runs, so the grid already has rows when it
			// first appears; Refresh repeats this same fill.
			this.tableAdapterLogHeader.Fill(this.dataSetLogHeader.WebSyncRequest);
		}

		private void FrmSyncBatch_Load(object sender, EventArgs e)
		{
			// These tables feed the lookup editors, so the RecordType_ID and OperationType_ID
			// columns show each ID's Name.
			this.webSyncRecordTypeTableAdapter.Fill(this.webSyncRecordType._WebSyncRecordType);
			this.webSyncOperationTypeTableAdapter.Fill(this.webSyncOperationType._WebSyncOperationType);
		}
		private void FrmSyncBatch_Shown(object sender, EventArgs e)
		{
		}

		private void GridViewBatch_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// A negative handle means no data row has focus, for example when the grid is empty;
			// clearing stops the previous batch's errors from staying on screen.
			if (e.FocusedRowHandle < 0)
			{
				dataSetLogDetail.Clear();
				return;
			}
			int batchID = (int)gridViewBatch.GetFocusedRowCellValue(colID);
			// The adapter clears its table before filling, so only this batch's error rows remain.
			tableAdapterLogDetail.Fill(dataSetLogDetail._WebSyncErrorLog, batchID);
		}

		private void BtnRefresh_Click(object sender, EventArgs e)
		{
			this.tableAdapterLogHeader.Fill(dataSetLogHeader.WebSyncRequest);
		}

		private void BtnExport_Click(object sender, EventArgs e)
		{
			if (gridViewBatch.FocusedRowHandle < 0)
			{
				return;
			}
			int batchID = (int)gridViewBatch.GetFocusedRowCellValue(colID);
			DateTime dataTimestamp=(DateTime)gridViewBatch.GetFocusedRowCellValue(colCreatedOn);
			// The "hh" format is a 12-hour clock, so batch 42 created at 14:05 gives a name ending
			// in "_0205".
			string fileName = string.Format("Batch#{0}_{1:yyyyMMdd_hhmm}", batchID,dataTimestamp);
			gridErrorLog.Export(DAL.RecordType.AssetMart, -1, "xls", fileName);
		}

		private void BtnNewRequest_Click(object sender, EventArgs e)
		{
			AMS.Integrator.ActivateLogger();
		}

		private void BtnSampleSet_Click(object sender, EventArgs e)
		{
			// Queues 100 messages with IDs "1" to "100", since each ID is i+1, and then commits
			// them all in one call.
			for (int i = 0; i < 100; i++)
			{
				int millisecs = 1;
				AMS.Integrator.ErrorLogger.AddMessage((i+millisecs).ToString(), SyncOperationType.NotDefined, SyncRecordType.NotDefined, string.Format("Error Message #{0}", i));
			}
			AMS.Integrator.ErrorLogger.CommitChanges();
		}
		private void BtnShowConfiguration_Click(object sender, EventArgs e)
		{
			frmShowAppConfig frm = new frmShowAppConfig();
			frm.ShowDialog();
		}
		private void BtnCreateEvent_Click(object sender, EventArgs e)
		{
			string appName = "AMS-Integration";
			try

			{
				// Writes one entry for each severity, with event IDs 1001 to 1003; any failure
				// goes to ShowInternalError.
				EventLog.WriteEntry(appName, string.Format("Information from the PMSsync Application {0}", DateTime.Now),EventLogEntryType.Information , 1001);
				EventLog.WriteEntry(appName, string.Format("Error from the PMSsync Application {0}", DateTime.Now), EventLogEntryType.Error, 1002);
				EventLog.WriteEntry(appName, string.Format("Warning from the PMSsync Application {0}", DateTime.Now), EventLogEntryType.Warning, 1003);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex);
			}
		}
		private void BtnEventLog_Click(object sender, EventArgs e)
		{
			frmShowEventLog frm = new frmShowEventLog();
			frm.ShowDialog();
		}

		private void BtnDelete_Click(object sender, EventArgs e)
		{
			if (gridViewBatch.FocusedRowHandle < 0)
			{
				return;
			}
			if (!WinFormTools.AskProcessConfirmation("delete selected batch request record"))
				return;
			int batchID = (int)gridViewBatch.GetFocusedRowCellValue(colID);
			try

			{
				// Both DELETE statements run in one command with the same parameter, error rows
				// first and then the request row.
				SqlConnection currConnection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
				//First, we need to burn all detail lines
				SqlCommand currCommand = new SqlCommand(
					"DELETE FROM WebSyncErrorLog WHERE Request_ID=@BatchID; DELETE FROM WebSyncRequest WHERE ID=@BatchID", currConnection);
				currCommand.Parameters.AddWithValue("@BatchID", batchID);
				currConnection.Open();
				currCommand.ExecuteNonQuery();
				currConnection.Close();
				tableAdapterLogHeader.Fill(dataSetLogHeader.WebSyncRequest);
				gridBatch.RefreshDataSource();
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex);
			}
		}
		}
}
