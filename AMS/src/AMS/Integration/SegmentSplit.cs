/*
 * Loads rows from the Integration_SegmentSplitInfo table and maps each into a SegmentSplitInfo
 * record. ReadAll asks GetRawData for the whole table, ordered by StreetIndex_S then BlockIndex_S,
 * and passes every row to ReadRecord. ReadRecord reads columns strictly by position, so the SELECT
 * list in GetRawData and the sequence of reads in ReadRecord have to change together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using AMS.DAL;

namespace AMS.Integration
{
    internal class SegmentSplit
    {
        #region Read Functionality

        /// <summary>
        /// Maps one row to a new SegmentSplitInfo; any DBNull column becomes null in the matching
        /// nullable property instead of being converted.
        /// </summary>
        public SegmentSplitInfo ReadRecord(DataRow CurrentRow)
        {
            // icol walks the columns in the exact order of GetRawData's SELECT list; inserting,
            // removing or reordering a column there shifts every later read here.
            int icol = 0;

            SegmentSplitInfo record = new SegmentSplitInfo();

            record.SegmentId_T = CurrentRow.IsNull(icol) ? (int?)null : Convert.ToInt32(CurrentRow[icol]); icol++;
            record.AllSegmentsMapped = CurrentRow.IsNull(icol) ? (bool?)null : Convert.ToBoolean(CurrentRow[icol]); icol++;
            // The counts here and ErrorCode below pass through Convert.ToUInt32, so a negative
            // value throws OverflowException instead of being stored.
            record.NumberOfCurrent = CurrentRow.IsNull(icol) ? (int?)null : (int)Convert.ToUInt32(CurrentRow[icol]); icol++;
            record.NumberOfNew = CurrentRow.IsNull(icol) ? (int?)null : (int)Convert.ToUInt32(CurrentRow[icol]); icol++;
            record.NumberOfSplit = CurrentRow.IsNull(icol) ? (int?)null : (int)Convert.ToUInt32(CurrentRow[icol]); icol++;
            record.IsNew = CurrentRow.IsNull(icol) ? (bool?)null : Convert.ToBoolean(CurrentRow[icol]); icol++;
            record.IsChanged = CurrentRow.IsNull(icol) ? (bool?)null : Convert.ToBoolean(CurrentRow[icol]); icol++;
            record.NoChange = CurrentRow.IsNull(icol) ? (bool?)null : Convert.ToBoolean(CurrentRow[icol]); icol++;

            record.StreetName_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.StreetName_T = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.AssetID_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.AssetID_T = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.StreetIndex_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.BlockIndex_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            // The target street and block indexes are read as decimals, while the source ones just
            // above are kept as strings.
            record.StreetIndex_T = CurrentRow.IsNull(icol) ? (decimal?)null : Convert.ToDecimal(CurrentRow[icol]); icol++;
            record.BlockIndex_T = CurrentRow.IsNull(icol) ? (decimal?)null : Convert.ToDecimal(CurrentRow[icol]); icol++;
            record.StartChainage_S = CurrentRow.IsNull(icol) ? (decimal?)null : Convert.ToDecimal(CurrentRow[icol]); icol++;
            record.EndChainage_S = CurrentRow.IsNull(icol) ? (decimal?)null : Convert.ToDecimal(CurrentRow[icol]); icol++;
            record.StartChainage_T = CurrentRow.IsNull(icol) ? (decimal?)null : Convert.ToDecimal(CurrentRow[icol]); icol++;
            record.EndChainage_T = CurrentRow.IsNull(icol) ? (decimal?)null : Convert.ToDecimal(CurrentRow[icol]); icol++;
            record.FromLocation_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.ToLocation_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.FromLocation_T = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.ToLocation_T = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.StartNode_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.StartNodeCode_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.StartNode_T = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.EndNode_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.EndNodeCode_S = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.EndNode_T = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;
            record.CanProcess = CurrentRow.IsNull(icol) ? (bool?)null : Convert.ToBoolean(CurrentRow[icol]); icol++;
            record.InError = CurrentRow.IsNull(icol) ? (bool?)null : Convert.ToBoolean(CurrentRow[icol]); icol++;
            record.ErrorCode = CurrentRow.IsNull(icol) ? (int?)null : (int)Convert.ToUInt32(CurrentRow[icol]); icol++;
            record.ErrorDescription = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;

            // These two flags are not part of the query and start false for every record read.
            record.HasSplit = false;
            record.AdjustChainage = false;
            record.z = CurrentRow.IsNull(icol) ? (string)null : Convert.ToString(CurrentRow[icol]); icol++;

            return record;
        }

        /// <summary>
        /// Returns the whole table from the PMS_Main store, or null after showing the error if the
        /// connection or query fails.
        /// </summary>
        public DataTable GetRawData()
        {
            try
            {
                // The column order here fixes the positions ReadRecord reads; the last item is a
                // constant string, which ReadRecord consumes as its final column.
                string sqlCommand = $@"
SELECT SegmentId_T, AllSegmentsMapped, NumberOfCurrent, NumberOfNew, NumberOfSplit, IsNew, IsChanged, NoChange, 
  StreetName_S, StreetName_T, AssetID_S, AssetID_T, StreetIndex_S, BlockIndex_S, StreetIndex_T, BlockIndex_T,
  StartChainage_S, EndChainage_S, StartChainage_T, EndChainage_T, FromLocation_S, ToLocation_S, FromLocation_T, ToLocation_T,
  StartNode_S, StartNodeCode_S, StartNode_T, EndNode_S, EndNodeCode_S, EndNode_T, CanProcess, InError, ErrorCode, ErrorDescription, 
  '_' '_' 
FROM Integration_SegmentSplitInfo
ORDER BY StreetIndex_S, BlockIndex_S";

                return DataConnector.GetTable(SystemPersistenceStores.PMS_Main, sqlCommand);
            }
            catch (Exception exception)
            {
                // The exception is shown to the user and not rethrown, so callers must cope with a
                // null table.
                WinFormTools.ShowInternalError(exception);
                return null;
            }
        }

        /// <summary>
        /// Always returns a list: when GetRawData fails the list is empty, so a failed read and an
        /// empty table look the same to the caller.
        /// </summary>
        public List<SegmentSplitInfo> ReadAll()
        {
            List<SegmentSplitInfo> returnList = new List<SegmentSplitInfo>();

            DataTable table = GetRawData();

            if (table != null)
                foreach (DataRow row in table.Rows)
                    returnList.Add(ReadRecord(row));

            return returnList;
        }
        #endregion
    }
}
