/*
 * Loads every recorded change in a date range and folds them into one set of flags per block. The
 * constructor runs a single query, keys each row by GetKey and sets the flag matching the row's
 * change code, so later lookups through Get need no database access. Get falls back to an
 * all-false item for blocks with no recorded change, so callers never receive null.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    /// <summary>
    /// The changes recorded for each block (ChangeHistory, typed by ChangeHistoryItem.Code) with a
    /// change date between two dates.
    /// </summary>
    public class ChangeHistoryItem
    {
        public bool TrafficChange { get; set; }
        public bool SurveyData { get; set; }
        public bool Reconstruction { get; set; }
        public bool Reblocked { get; set; }
        public bool NewConstruction { get; set; }
        public bool Donated { get; set; }
        public bool Discovered { get; set; }
        /// <summary>
        /// Holds the block's own street index unless a REBLOCKED row with both previous indices set
        /// replaces it; PreviousBlockIndex follows the same rule.
        /// </summary>
        public SqlDecimal PreviousStreetIndex { get; set; }
        public SqlDecimal PreviousBlockIndex { get; set; }
    }

    public class ChangeHistory
    {
        #region "Public - Variables"
        public Dictionary<string, ChangeHistoryItem> List { get; set; }
        #endregion

        /// <summary>
        /// The street index is written with five decimals and the block index with four, joined by
        /// "~": 12.5 and 3 give "12.50000~3.0000", so equal values with a different scale share a
        /// key. A null argument throws from .Value.
        /// </summary>
        internal string GetKey(SqlDecimal STR_IDX, SqlDecimal BLK_IDX)
        {
            return STR_IDX.Value.ToString("#####0.00000") + "~" + BLK_IDX.Value.ToString("###0.0000");
        }

        /// <summary>
        /// A block with no change in the range gets an item with every flag false.
        /// </summary>
        public ChangeHistoryItem Get(SqlDecimal STR_IDX, SqlDecimal BLK_IDX)
        {
            ChangeHistoryItem Item;
            if (List.TryGetValue(GetKey(STR_IDX, BLK_IDX), out Item))
                return Item;
            // The fallback item is not added to List, so each call for an unknown block returns a
            // new object.
            return new ChangeHistoryItem { PreviousStreetIndex = STR_IDX, PreviousBlockIndex = BLK_IDX };
        }

        public ChangeHistory(SqlDateTime ChangeDateFrom, SqlDateTime ChangeDateTo)
        {
            List = new Dictionary<string, ChangeHistoryItem>();
            using (SqlConnection Connection = new SqlConnection(DAL.DataConnector.SQLConnectionString_PMS))
            {
                Connection.Open();
                SqlCommand Command = new SqlCommand("SELECT H.STR_IDX, H.BLK_IDX, I.Code, H.PREV_STR_IDX, H.PREV_BLK_IDX FROM ChangeHistory H INNER JOIN ChangeHistoryItem I ON I.ID = H.ChangeHistoryItem_ID WHERE H.ChangeDate BETWEEN @ChangeDateFrom AND @ChangeDateTo", Connection);
                // Only the date part of each bound is passed, and BETWEEN includes both ends.
                Command.Parameters.AddWithValue("@ChangeDateFrom", ChangeDateFrom.Value.Date);
                Command.Parameters.AddWithValue("@ChangeDateTo", ChangeDateTo.Value.Date);
                using (SqlDataReader Reader = Command.ExecuteReader())
                {
                    while (Reader.Read())
                    {
                        SqlDecimal Street = Reader.GetDecimal(0), Block = Reader.GetDecimal(1);
                        string Key = GetKey(Street, Block);
                        ChangeHistoryItem Item;
                        // Several rows for the same block merge into one item, each adding its own
                        // flag. The item is created before the code is checked, so a row with an
                        // unrecognised code still leaves an all-false entry.
                        if (!List.TryGetValue(Key, out Item))
                            List.Add(Key, Item = new ChangeHistoryItem { PreviousStreetIndex = Street, PreviousBlockIndex = Block });
                        // Codes are matched after trimming and upper-casing, so " survey" and
                        // "Survey" both set SurveyData.
                        switch (Reader.GetString(2).Trim().ToUpperInvariant())
                        {
                            case "TRAFFIC": Item.TrafficChange = true; break;
                            case "SURVEY": Item.SurveyData = true; break;
                            case "RECONSTRUCTION": Item.Reconstruction = true; break;
                            case "NEWCONSTRUCTION": Item.NewConstruction = true; break;
                            case "DONATED": Item.Donated = true; break;
                            case "DISCOVERED": Item.Discovered = true; break;
                            case "REBLOCKED":
                                Item.Reblocked = true;
                                // If either previous index is null, both previous indices stay
                                // equal to the current block's indices.
                                if (!Reader.IsDBNull(3) && !Reader.IsDBNull(4))
                                {
                                    Item.PreviousStreetIndex = Reader.GetDecimal(3);
                                    Item.PreviousBlockIndex = Reader.GetDecimal(4);
                                }
                                break;
                        }
                    }
                }
            }
        }
    }
}
