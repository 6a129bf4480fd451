/*
 * Scores road condition survey rows into per-defect indices and two composite indices, PCI and
 * SCI, then writes them back to the ConditionSurvey table. ReadData selects the rows that pass the
 * user, year and modelling filters into a private DataTable and appends empty result columns.
 * CalculateIndex runs ProcessRecord over each row, filling those columns in place. BulkUpload
 * copies the whole table into a session temp table and updates ConditionSurvey from it by matching
 * STR_IDX, BLK_IDX and SurveyDate. The private table is the only state linking the three steps, so
 * they must run in that order, as Process does.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace CIAT
{
    /// <summary>
    /// Holds the read filters as public properties that the constructors below can also set.
    /// ReadData reads them at the moment it runs, so a change made before a call takes effect on
    /// that call.
    /// </summary>
    public class CompositeIndexCalculator
    {
        /// <summary>
        /// Rows read by ReadData, with the computed columns appended; ProcessRecord fills them in
        /// place and BulkUpload sends this same table to the server. It stays null until ReadData
        /// runs, so CalculateIndex or BulkUpload called first fails on a null reference.
        /// </summary>
        private DataTable _DataTable;

        public string ConnectionString { get; set; }
        /// <summary>
        /// When greater than zero, ReadData joins SUB_NETWORK and keeps only the survey rows linked
        /// to this user; zero or less reads every user's rows.
        /// </summary>
        public int CurrentUserID { get; set; }
        /// <summary>
        /// When greater than zero, only rows whose dbo.GetEffectiveYear(SurveyDate) equals this
        /// value are read; zero or less applies no year filter.
        /// </summary>
        public int SurveyYear { get; set; }
        /// <summary>
        /// False adds a filter keeping only rows whose NotModel is null or 'N'; true drops that
        /// filter.
        /// </summary>
        public bool IncludeNotModel { get; set; }
        /// <summary>
        /// False keeps only rows with a null ModelledOn, so rows already stamped by an earlier
        /// error-free run are skipped; true reads them again for rescoring.
        /// </summary>
        public bool ForceModelling { get; set; }
        /// <summary>
        /// Space-separated names of the missing raw values and indices for the row ProcessRecord
        /// handled last. It is reset at the start of each call, so after CalculateIndex it reflects
        /// only the final row, while each row's own list lives in its FieldsInError column.
        /// </summary>
        public string FieldsInError { get; set; }

        /// <summary>
        /// Builds the SELECT from the filter properties, fills a new DataTable with the result and
        /// then appends the result columns. For example, with CurrentUserID 7, SurveyYear 0 and
        /// both flags false, the text ends with the SUB_NETWORK join conditions, then AND
        /// ISNULL(NotModel, 'N') = 'N' AND ModelledOn is NULL.
        /// </summary>
        public void ReadData()
        {
            SqlConnection TheConnection = new SqlConnection(this.ConnectionString);
            // Records whether a WHERE has been written yet, so each later filter knows whether to
            // begin with WHERE or AND.
            bool BeenAppended = false;

            string command = "SELECT d.STR_IDX, d.BLK_IDX, d.SurveyDate, d.Hierarchy\r\n"
                                   + ", d.StrCrack, d.NonStrCrack, d.Roughness, d.Rutting, d.RemainLife, d.Patches\r\n"
                                   + ", d.Potholes, d.Ravelling, d.Texture\r\n"
                                   + "FROM ConditionSurvey d";
            // The user filter adds SUB_NETWORK to the FROM list as a comma join and matches it on
            // STR_IDX and BLK_IDX. Because it writes the WHERE itself, it sets the flag directly.
            if (CurrentUserID > 0)
            {
                command += string.Format(", SUB_NETWORK s\r\nWHERE s.SystemUser_ID = {0}\r\nAND d.STR_IDX = s.STR_IDX\r\nAND d.BLK_IDX = s.BLK_IDX"
                                                   , CurrentUserID);
                BeenAppended = true;
            }

            if (SurveyYear > 0)
            {
                if (BeenAppended)
                {
                    command += " AND ";
                }
                else
                {
                    command += " WHERE ";
                    BeenAppended = true;
                }
                // The year test is left to the database function dbo.GetEffectiveYear, applied to
                // each row's SurveyDate.
                command += string.Format("dbo.GetEffectiveYear(SurveyDate) = {0}", SurveyYear);
            }

            if (!IncludeNotModel)
            {
                if (BeenAppended)
                {
                    command += " AND ";
                }
                else
                {
                    command += " WHERE ";
                    BeenAppended = true;
                }
                // ISNULL treats a null NotModel as 'N', so rows with no flag set are still read.
                command += "ISNULL(NotModel, 'N') = 'N' ";
            }

            if (!ForceModelling)
            {
                if (BeenAppended)
                {
                    command += " AND ";
                }
                else
                {
                    command += " WHERE ";
                    BeenAppended = true;
                }
                command += "ModelledOn is NULL";
            }

            SqlCommand theCommand = new SqlCommand(command, TheConnection);

            TheConnection.Open();

            SqlDataAdapter theAdapter = new SqlDataAdapter(theCommand);

            // A new table replaces any table from an earlier call, so calling ReadData again
            // discards computed rows that have not yet been uploaded.
            _DataTable = new DataTable();
            theAdapter.Fill(_DataTable);
            TheConnection.Close();
            theAdapter.Dispose();

            #region add elements

            // These columns are appended after the selected ones. Their order, together with the
            // SELECT list order, must match the #ConditionSurvey definition in BulkUpload, because
            // the bulk copy there has no column mappings and so pairs columns by position. All of
            // them start as DBNull until ProcessRecord writes them.
            _DataTable.Columns.Add("StrCrackInd", typeof(Double));
            _DataTable.Columns.Add("RuttingInd", typeof(Double));
            _DataTable.Columns.Add("RemainLifeInd", typeof(Double));
            _DataTable.Columns.Add("RoughnessInd", typeof(Double));
            _DataTable.Columns.Add("TextureInd", typeof(Double));
            _DataTable.Columns.Add("NonStrCrackInd", typeof(Double));
            _DataTable.Columns.Add("PotholesInd", typeof(Double));
            _DataTable.Columns.Add("PatchesInd", typeof(Double));
            _DataTable.Columns.Add("RavellingInd", typeof(Double));
            _DataTable.Columns.Add("PCI", typeof(Double));
            _DataTable.Columns.Add("SCI", typeof(Double));
            _DataTable.Columns.Add("InError", typeof(bool));
            _DataTable.Columns.Add("FieldsInError", typeof(string));
            // ModelledOn is not in the SELECT list, so the column is created here; ProcessRecord
            // sets it to the current time only for rows without errors.
            _DataTable.Columns.Add("ModelledOn", typeof(DateTime));

            #endregion
        }

        /// <summary>
        /// Sends the computed table to the server and applies it to ConditionSurvey. The # temp
        /// table exists only in this connection's session, so the create, the bulk copy and the
        /// UPDATE must all run, in that order, on the one connection opened here.
        /// </summary>
        public void BulkUpload()
        {
            SqlConnection TheConnection = new SqlConnection(ConnectionString);

            TheConnection.Open();

            #region Create temp table

            // Column types mirror the DataTable: float for the Double columns, bit for InError and
            // varchar(1024) for FieldsInError. The longest list ProcessRecord can build names
            // seven raw values and seven indices, 153 characters, which fits.
            SqlCommand cmd = new SqlCommand(
                "CREATE TABLE #ConditionSurvey\r\n(\r\n"
               + "  STR_IDX              numeric(11,5),\r\n"
               + "  BLK_IDX              numeric(8,4),\r\n"
               + "  SurveyDate           DateTime,\r\n"
               + "  Hierarchy            int,\r\n\r\n"

               + "  StrCrack             float   , \r\n"
               + "  NonStrCrack          float   , \r\n"
               + "  Roughness            float   , \r\n"
               + "  Rutting              float   , \r\n"
               + "  RemainLife           float   , \r\n"
               + "  Patches              float   , \r\n"
               + "  Potholes             float   , \r\n"
               + "  Ravelling            float   , \r\n"
               + "  Texture              float   , \r\n"
               + "  StrCrackInd          float   , \r\n"
               + "  RuttingInd           float   , \r\n"
               + "  RemainLifeInd        float   , \r\n"
               + "  RoughnessInd         float   , \r\n"
               + "  TextureInd           float   , \r\n"
               + "  NonStrCrackInd       float   , \r\n"
               + "  PotholesInd          float   , \r\n"
               + "  PatchesInd           float   , \r\n"
               + "  RavellingInd         float   , \r\n"
               + "  PCI                  float   , \r\n"
               + "  SCI                  float   , \r\n"
               + "  InError              bit,\r\n"
               + "  FieldsInError        varchar(1024),\r\n"
               + "  ModelledOn           datetime\r\n)", TheConnection);

            cmd.ExecuteNonQuery();

            #endregion

            #region upload to temp table

            // TableLock takes a bulk update lock on the destination for the copy, and BatchSize 0
            // sends all rows as one batch. With no ColumnMappings set, source and destination
            // columns are paired by ordinal.
            SqlBulkCopy bulkCopy = new SqlBulkCopy(TheConnection, SqlBulkCopyOptions.TableLock, null)
            {
                DestinationTableName = "#ConditionSurvey",
                BatchSize = 0
            };

            // Writes every row of the table, including rows flagged InError whose index columns
            // may be DBNull; the UPDATE below carries those nulls into ConditionSurvey.
            bulkCopy.WriteToServer(_DataTable);
            bulkCopy.Close();

            #endregion

            #region update ConditionSurvey

            // Overwrites raw values, indices, composites and error fields on each ConditionSurvey
            // row whose STR_IDX, BLK_IDX and SurveyDate match a temp row. The raw values go back
            // exactly as they were read.
            SqlCommand theCommand = new SqlCommand("UPDATE d SET\r\n"
                                                 + "  d.StrCrack = t.StrCrack,\r\n"
                                                 + "  d.NonStrCrack = t.NonStrCrack,\r\n"
                                                 + "  d.Roughness = t.Roughness,\r\n"
                                                 + "  d.Rutting = t.Rutting,\r\n"
                                                 + "  d.RemainLife = t.RemainLife,\r\n"
                                                 + "  d.Patches = t.Patches,\r\n"
                                                 + "  d.Potholes = t.Potholes,\r\n"
                                                 + "  d.Ravelling = t.Ravelling,\r\n"
                                                 + "  d.Texture = t.Texture,\r\n"
                                                 + "  d.StrCrackInd = t.StrCrackInd,\r\n"
                                                 + "  d.RuttingInd = t.RuttingInd,\r\n"
                                                 + "  d.RemainLifeInd = t.RemainLifeInd,\r\n"
                                                 + "  d.RoughnessInd = t.RoughnessInd,\r\n"
                                                 + "  d.TextureInd = t.TextureInd,\r\n"
                                                 + "  d.NonStrCrackInd = t.NonStrCrackInd,\r\n"
                                                 + "  d.PotholesInd = t.PotholesInd,\r\n"
                                                 + "  d.PatchesInd = t.PatchesInd,\r\n"
                                                 + "  d.RavellingInd = t.RavellingInd,\r\n"
                                                 + "  d.PCI = t.PCI,\r\n"
                                                 + "  d.SCI = t.SCI,\r\n" 
                                                 + "  d.InError = t.InError,\r\n" 
                                                 + "  d.FieldsInError = t.FieldsInError,\r\n"
                                                 + "  d.ModelledOn = t.ModelledOn\r\n"
                                                 + "FROM ConditionSurvey d, #ConditionSurvey t\r\n"
                                                 + "WHERE d.STR_IDX = t.STR_IDX AND d.BLK_IDX = t.BLK_IDX AND d.SurveyDate = t.SurveyDate"
                                                 , TheConnection);

            // ConditionSurvey rows with no matching temp row, such as those excluded by the
            // filters, are left as they were.
            theCommand.ExecuteNonQuery();

            #endregion

            TheConnection.Close();
        }

        /// <summary>
        /// Reads one row's raw survey values and turns each into an index whose whole part is its
        /// band and whose fraction is its position within that band, capped at 5. It then combines
        /// the indices into PCI and SCI, writes everything back into the same row, and returns true
        /// when any required value or index is missing.
        /// </summary>
        public bool ProcessRecord(DataRow Record)
        {
            int Hierarchy;
            double? StrCrack;
            double? NonStrCrack;
            double? Roughness;
            double? Rutting;
            double? RemainLife;
            double? Patches;
            double? Potholes;
            double? Ravelling;
            double? Texture;

            double? StrCrackInd = null;
            double? RuttingInd = null;
            double? RemainLifeInd = null;
            double? RoughnessInd = null;
            double? TextureInd = null;
            double? NonStrCrackInd = null;
            double? PotholesInd = null;
            double? PatchesInd = null;
            double? RavellingInd = null;
            double? PCI;
            double? SCI;
            double Band;

            // Scratch bounds of the band chosen for the measure being scored. They are shared by
            // all nine measures and reset to 0 at the start of each one.
            double MiddleBound = 0;
            double LowerBoundPCI = 0;
            double CountPCI = 0;
            double CountSCI = 0;
            double SumPCI = 0;
            double SumSCI = 0;
            double MaxPCI = 0;
            double MaxSCI = 0;
            bool PCIFault = false;
            bool SCIFault = false;

            // Hierarchy selects the band table: 1 or 2 uses the higher thresholds, 3 to 6 the
            // lower ones. The cast needs an int column holding a value; a DBNull here throws
            // InvalidCastException before anything is written to the row.
            Hierarchy = (int)Record["Hierarchy"];

            // Unboxing to double? needs the column to hold a double, as a SQL float column does.
            // DBNull becomes null, which leads to the missing-value branches below.
            StrCrack = Record.IsNull("StrCrack") ? null : (double?)Record["StrCrack"];
            NonStrCrack = Record.IsNull("NonStrCrack") ? null : (double?)Record["NonStrCrack"];
            Roughness = Record.IsNull("Roughness") ? null : (double?)Record["Roughness"];
            Rutting = Record.IsNull("Rutting") ? null : (double?)Record["Rutting"];
            RemainLife = Record.IsNull("RemainLife") ? null : (double?)Record["RemainLife"];
            Patches = Record.IsNull("Patches") ? null : (double?)Record["Patches"];
            Potholes = Record.IsNull("Potholes") ? null : (double?)Record["Potholes"];
            Ravelling = Record.IsNull("Ravelling") ? null : (double?)Record["Ravelling"];
            Texture = Record.IsNull("Texture") ? null : (double?)Record["Texture"];

            // Any missing required value or index sets InError. The row then keeps a null
            // ModelledOn, so a later run with ForceModelling false reads it again.
            bool InError = false;
            FieldsInError = "";

            // The pattern repeated for each measure: the band sets a whole-number index and the
            // band's lower and upper bounds, and then the fraction of the way through the band is
            // added. Example for Hierarchy 1 and StrCrack 20: band 2, bounds 15 and 25, index 2 +
            // (20 - 15) / (25 - 15) = 2.5.
            if (StrCrack.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                // For a Hierarchy outside 1 to 6 no band is chosen and both bounds stay 0. A
                // positive value then scores 5, while zero or a negative value adds to a null
                // index, which stays null and is later reported as StrCrackInd.
                if (Hierarchy == 1 || Hierarchy == 2)
                {
                    if (StrCrack < 10)
                    {
                        StrCrackInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 10;
                    }
                    else if (StrCrack < 15)
                    {
                        StrCrackInd = 1;
                        LowerBoundPCI = 10;
                        MiddleBound = 15;
                    }
                    else if (StrCrack < 25)
                    {
                        StrCrackInd = 2;
                        LowerBoundPCI = 15;
                        MiddleBound = 25;
                    }
                    else if (StrCrack < 35)
                    {
                        StrCrackInd = 3;
                        LowerBoundPCI = 25;
                        MiddleBound = 35;
                    }
                    else
                    {
                        StrCrackInd = 4;
                        LowerBoundPCI = 35;
                        MiddleBound = 45;
                    }
                }
                else if (Hierarchy >= 3 && Hierarchy <= 6)
                {
                    if (StrCrack < 5)
                    {
                        StrCrackInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 5;
                    }
                    else if (StrCrack < 8)
                    {
                        StrCrackInd = 1;
                        LowerBoundPCI = 5;
                        MiddleBound = 8;
                    }
                    else if (StrCrack < 15)
                    {
                        StrCrackInd = 2;
                        LowerBoundPCI = 8;
                        MiddleBound = 15;
                    }
                    else if (StrCrack < 25)
                    {
                        StrCrackInd = 3;
                        LowerBoundPCI = 15;
                        MiddleBound = 25;
                    }
                    else
                    {
                        StrCrackInd = 4;
                        LowerBoundPCI = 25;
                        MiddleBound = 35;
                    }
                }
                // Only the top band can exceed its upper bound, since each lower band is chosen by
                // value < upper bound. Hierarchy 1 with StrCrack 50 falls in band 4 with bound 45
                // and scores 5; StrCrack 40 scores 4 + 5 / 10 = 4.5.
                if (StrCrack > MiddleBound) StrCrackInd = 5;
                else
                {
                    // A negative reading falls in band 0 and gives a negative index, for example
                    // StrCrack -1 at Hierarchy 1 gives -0.1.
                    StrCrackInd += (StrCrack - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }
            else
            {
                InError = true;
                FieldsInError += "StrCrack ";
            }

            // NonStrCrack uses the same band thresholds as StrCrack for both hierarchy groups, but
            // its index feeds SCI rather than PCI.
            if (NonStrCrack.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (Hierarchy == 1 || Hierarchy == 2)
                {
                    if (NonStrCrack < 10)
                    {
                        NonStrCrackInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 10;
                    }
                    else if (NonStrCrack < 15)
                    {
                        NonStrCrackInd = 1;
                        LowerBoundPCI = 10;
                        MiddleBound = 15;
                    }
                    else if (NonStrCrack < 25)
                    {
                        NonStrCrackInd = 2;
                        LowerBoundPCI = 15;
                        MiddleBound = 25;
                    }
                    else if (NonStrCrack < 35)
                    {
                        NonStrCrackInd = 3;
                        LowerBoundPCI = 25;
                        MiddleBound = 35;
                    }
                    else
                    {
                        NonStrCrackInd = 4;
                        LowerBoundPCI = 35;
                        MiddleBound = 45;
                    }
                }
                else if (Hierarchy >= 3 && Hierarchy <= 6)
                {
                    if (NonStrCrack < 5)
                    {
                        NonStrCrackInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 5;
                    }
                    else if (NonStrCrack < 8)
                    {
                        NonStrCrackInd = 1;
                        LowerBoundPCI = 5;
                        MiddleBound = 8;
                    }
                    else if (NonStrCrack < 15)
                    {
                        NonStrCrackInd = 2;
                        LowerBoundPCI = 8;
                        MiddleBound = 15;
                    }
                    else if (NonStrCrack < 25)
                    {
                        NonStrCrackInd = 3;
                        LowerBoundPCI = 15;
                        MiddleBound = 25;
                    }
                    else
                    {
                        NonStrCrackInd = 4;
                        LowerBoundPCI = 25;
                        MiddleBound = 35;
                    }
                }
                if (NonStrCrack > MiddleBound) NonStrCrackInd = 5;
                else
                {
                    NonStrCrackInd += (NonStrCrack - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }
            else
            {
                InError = true;
                FieldsInError += "NonStrCrack ";
            }

            // Roughness bands use decimal thresholds. Example for Hierarchy 4 and Roughness 3.9:
            // band 2, bounds 3.6 and 4.2, index 2 + 0.3 / 0.6, about 2.5.
            if (Roughness.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (Hierarchy == 1 || Hierarchy == 2)
                {
                    if (Roughness < 3.6)
                    {
                        RoughnessInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 3.6;
                    }
                    else if (Roughness < 4.2)
                    {
                        RoughnessInd = 1;
                        LowerBoundPCI = 3.6;
                        MiddleBound = 4.2;
                    }
                    else if (Roughness < 5.4)
                    {
                        RoughnessInd = 2;
                        LowerBoundPCI = 4.2;
                        MiddleBound = 5.4;
                    }
                    else if (Roughness < 6.2)
                    {
                        RoughnessInd = 3;
                        LowerBoundPCI = 5.4;
                        MiddleBound = 6.2;
                    }
                    else
                    {
                        RoughnessInd = 4;
                        LowerBoundPCI = 6.2;
                        MiddleBound = 7.2;
                    }
                }
                else if (Hierarchy >= 3 && Hierarchy <= 6)
                {
                    if (Roughness < 3)
                    {
                        RoughnessInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 3;
                    }
                    else if (Roughness < 3.6)
                    {
                        RoughnessInd = 1;
                        LowerBoundPCI = 3;
                        MiddleBound = 3.6;
                    }
                    else if (Roughness < 4.2)
                    {
                        RoughnessInd = 2;
                        LowerBoundPCI = 3.6;
                        MiddleBound = 4.2;
                    }
                    else if (Roughness < 4.6)
                    {
                        RoughnessInd = 3;
                        LowerBoundPCI = 4.2;
                        MiddleBound = 4.6;
                    }
                    else
                    {
                        RoughnessInd = 4;
                        LowerBoundPCI = 4.6;
                        MiddleBound = 6.2;
                    }
                }
                if (Roughness > MiddleBound) RoughnessInd = 5;
                else
                {
                    RoughnessInd += (Roughness - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }
            else
            {
                InError = true;
                FieldsInError += "Roughness ";
            }

            // Rutting, Patches, Potholes and Ravelling share one band table. For Hierarchy 1 or 2
            // the thresholds are 10, 15, 20 and 25 with a top bound of 40; for 3 to 6 they are 4,
            // 8, 12 and 20 with a top bound of 30.
            if (Rutting.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (Hierarchy == 1 || Hierarchy == 2)
                {
                    if (Rutting < 10)
                    {
                        RuttingInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 10;
                    }
                    else if (Rutting < 15)
                    {
                        RuttingInd = 1;
                        LowerBoundPCI = 10;
                        MiddleBound = 15;
                    }
                    else if (Rutting < 20)
                    {
                        RuttingInd = 2;
                        LowerBoundPCI = 15;
                        MiddleBound = 20;
                    }
                    else if (Rutting < 25)
                    {
                        RuttingInd = 3;
                        LowerBoundPCI = 20;
                        MiddleBound = 25;
                    }
                    else
                    {
                        RuttingInd = 4;
                        LowerBoundPCI = 25;
                        MiddleBound = 40;
                    }
                    ;
                }
                else if (Hierarchy >= 3 && Hierarchy <= 6)
                {
                    if (Rutting < 4)
                    {
                        RuttingInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 4;
                    }
                    else if (Rutting < 8)
                    {
                        RuttingInd = 1;
                        LowerBoundPCI = 4;
                        MiddleBound = 8;
                    }
                    else if (Rutting < 12)
                    {
                        RuttingInd = 2;
                        LowerBoundPCI = 8;
                        MiddleBound = 12;
                    }
                    else if (Rutting < 20)
                    {
                        RuttingInd = 3;
                        LowerBoundPCI = 12;
                        MiddleBound = 20;
                    }
                    else
                    {
                        RuttingInd = 4;
                        LowerBoundPCI = 20;
                        MiddleBound = 30;
                    }
                }
                if (Rutting > MiddleBound) RuttingInd = 5;
                else
                {
                    RuttingInd += (Rutting - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }
            else
            {
                InError = true;
                FieldsInError += "Rutting ";
            }

            // RemainLife ignores Hierarchy and has no else branch, so a missing value leaves
            // RemainLifeInd null without setting InError or naming a field. Example: RemainLife 15
            // gives band 2, bounds 10 and 20, index 2.5.
            if (RemainLife.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (RemainLife < 3)
                {
                    RemainLifeInd = 0;
                    LowerBoundPCI = 0;
                    MiddleBound = 3;
                }
                else if (RemainLife < 10)
                {
                    RemainLifeInd = 1;
                    LowerBoundPCI = 3;
                    MiddleBound = 10;
                }
                else if (RemainLife < 20)
                {
                    RemainLifeInd = 2;
                    LowerBoundPCI = 10;
                    MiddleBound = 20;
                }
                else if (RemainLife < 40)
                {
                    RemainLifeInd = 3;
                    LowerBoundPCI = 20;
                    MiddleBound = 40;
                }
                else
                {
                    RemainLifeInd = 4;
                    LowerBoundPCI = 40;
                    MiddleBound = 80;
                }
                if (RemainLife > MiddleBound) RemainLifeInd = 5;
                else
                {
                    RemainLifeInd += (RemainLife - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }

            if (Patches.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (Hierarchy == 1 || Hierarchy == 2)
                {
                    if (Patches < 10)
                    {
                        PatchesInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 10;
                    }
                    else if (Patches < 15)
                    {
                        PatchesInd = 1;
                        LowerBoundPCI = 10;
                        MiddleBound = 15;
                    }
                    else if (Patches < 20)
                    {
                        PatchesInd = 2;
                        LowerBoundPCI = 15;
                        MiddleBound = 20;
                    }
                    else if (Patches < 25)
                    {
                        PatchesInd = 3;
                        LowerBoundPCI = 20;
                        MiddleBound = 25;
                    }
                    else
                    {
                        PatchesInd = 4;
                        LowerBoundPCI = 25;
                        MiddleBound = 40;
                    }
                    ;
                }
                else if (Hierarchy >= 3 && Hierarchy <= 6)
                {
                    if (Patches < 4)
                    {
                        PatchesInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 4;
                    }
                    else if (Patches < 8)
                    {
                        PatchesInd = 1;
                        LowerBoundPCI = 4;
                        MiddleBound = 8;
                    }
                    else if (Patches < 12)
                    {
                        PatchesInd = 2;
                        LowerBoundPCI = 8;
                        MiddleBound = 12;
                    }
                    else if (Patches < 20)
                    {
                        PatchesInd = 3;
                        LowerBoundPCI = 12;
                        MiddleBound = 20;
                    }
                    else
                    {
                        PatchesInd = 4;
                        LowerBoundPCI = 20;
                        MiddleBound = 30;
                    }
                }
                if (Patches > MiddleBound) PatchesInd = 5;
                else
                {
                    PatchesInd += (Patches - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }
            else
            {
                InError = true;
                FieldsInError += "Patches ";
            }

            if (Potholes.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (Hierarchy == 1 || Hierarchy == 2)
                {
                    if (Potholes < 10)
                    {
                        PotholesInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 10;
                    }
                    else if (Potholes < 15)
                    {
                        PotholesInd = 1;
                        LowerBoundPCI = 10;
                        MiddleBound = 15;
                    }
                    else if (Potholes < 20)
                    {
                        PotholesInd = 2;
                        LowerBoundPCI = 15;
                        MiddleBound = 20;
                    }
                    else if (Potholes < 25)
                    {
                        PotholesInd = 3;
                        LowerBoundPCI = 20;
                        MiddleBound = 25;
                    }
                    else
                    {
                        PotholesInd = 4;
                        LowerBoundPCI = 25;
                        MiddleBound = 40;
                    }
                    ;
                }
                else if (Hierarchy >= 3 && Hierarchy <= 6)
                {
                    if (Potholes < 4)
                    {
                        PotholesInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 4;
                    }
                    else if (Potholes < 8)
                    {
                        PotholesInd = 1;
                        LowerBoundPCI = 4;
                        MiddleBound = 8;
                    }
                    else if (Potholes < 12)
                    {
                        PotholesInd = 2;
                        LowerBoundPCI = 8;
                        MiddleBound = 12;
                    }
                    else if (Potholes < 20)
                    {
                        PotholesInd = 3;
                        LowerBoundPCI = 12;
                        MiddleBound = 20;
                    }
                    else
                    {
                        PotholesInd = 4;
                        LowerBoundPCI = 20;
                        MiddleBound = 30;
                    }
                }
                if (Potholes > MiddleBound) PotholesInd = 5;
                else
                {
                    PotholesInd += (Potholes - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }
            else
            {
                InError = true;
                FieldsInError += "Potholes ";
            }

            if (Ravelling.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (Hierarchy == 1 || Hierarchy == 2)
                {
                    if (Ravelling < 10)
                    {
                        RavellingInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 10;
                    }
                    else if (Ravelling < 15)
                    {
                        RavellingInd = 1;
                        LowerBoundPCI = 10;
                        MiddleBound = 15;
                    }
                    else if (Ravelling < 20)
                    {
                        RavellingInd = 2;
                        LowerBoundPCI = 15;
                        MiddleBound = 20;
                    }
                    else if (Ravelling < 25)
                    {
                        RavellingInd = 3;
                        LowerBoundPCI = 20;
                        MiddleBound = 25;
                    }
                    else
                    {
                        RavellingInd = 4;
                        LowerBoundPCI = 25;
                        MiddleBound = 40;
                    }
                    ;
                }
                else if (Hierarchy >= 3 && Hierarchy <= 6)
                {
                    if (Ravelling < 4)
                    {
                        RavellingInd = 0;
                        LowerBoundPCI = 0;
                        MiddleBound = 4;
                    }
                    else if (Ravelling < 8)
                    {
                        RavellingInd = 1;
                        LowerBoundPCI = 4;
                        MiddleBound = 8;
                    }
                    else if (Ravelling < 12)
                    {
                        RavellingInd = 2;
                        LowerBoundPCI = 8;
                        MiddleBound = 12;
                    }
                    else if (Ravelling < 20)
                    {
                        RavellingInd = 3;
                        LowerBoundPCI = 12;
                        MiddleBound = 20;
                    }
                    else
                    {
                        RavellingInd = 4;
                        LowerBoundPCI = 20;
                        MiddleBound = 30;
                    }
                }
                if (Ravelling > MiddleBound) RavellingInd = 5;
                else
                {
                    RavellingInd += (Ravelling - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }
            else
            {
                InError = true;
                FieldsInError += "Ravelling ";
            }

            // Texture likewise ignores Hierarchy, and a missing value is not an error. Example:
            // Texture 0.65 gives band 1, bounds 0.5 and 0.8, index 1 + 0.15 / 0.3 = 1.5.
            if (Texture.HasValue)
            {
                LowerBoundPCI = MiddleBound = 0;
                if (Texture < 0.5)
                {
                    TextureInd = 0;
                    LowerBoundPCI = 0;
                    MiddleBound = 0.5;
                }
                else if (Texture < 0.8)
                {
                    TextureInd = 1;
                    LowerBoundPCI = 0.5;
                    MiddleBound = 0.8;
                }
                else if (Texture < 1)
                {
                    TextureInd = 2;
                    LowerBoundPCI = 0.8;
                    MiddleBound = 1;
                }
                else if (Texture < 1.5)
                {
                    TextureInd = 3;
                    LowerBoundPCI = 1;
                    MiddleBound = 1.5;
                }
                else
                {
                    TextureInd = 4;
                    LowerBoundPCI = 1.5;
                    MiddleBound = 4;
                }
                if (Texture > MiddleBound) TextureInd = 5;
                else
                {
                    TextureInd += (Texture - LowerBoundPCI) / (MiddleBound - LowerBoundPCI);
                }
            }

            // PCI gathers the StrCrack, Rutting, RemainLife and Roughness indices. SCI gathers
            // Texture, NonStrCrack, Potholes, Patches and Ravelling. A missing mandatory index
            // marks its composite as unusable (PCIFault for PCI, SCIFault for SCI)
            // and is named in FieldsInError. A missing raw value is therefore listed twice, for
            // example "StrCrack StrCrackInd ".
            CountPCI = CountSCI = SumPCI = SumSCI = MaxPCI = MaxSCI = 0;
            // Both faults start false for this row; a missing StrCrack, Rutting or Roughness index
            // sets PCIFault, and a missing NonStrCrack, Potholes, Patches or Ravelling index sets
            // SCIFault.
            SCIFault = PCIFault = false;

            // Each present index adds 1 to its group's count and its value to the sum, and
            // replaces the maximum if it is larger. Because the maximum starts at 0, a group whose
            // indices are all negative keeps a maximum of 0.
            if (StrCrackInd.HasValue)
            {
                CountPCI++;
                SumPCI += (double)StrCrackInd;
                if (StrCrackInd > MaxPCI) MaxPCI = (double)StrCrackInd;
            }
            else
            {
                PCIFault = true;
                InError = true;
                FieldsInError += "StrCrackInd ";
            }

            if (RuttingInd.HasValue)
            {
                CountPCI++;
                SumPCI += (double)RuttingInd;
                if (RuttingInd > MaxPCI) MaxPCI = (double)RuttingInd;
            }
            else
            {
                PCIFault = true;
                InError = true;
                FieldsInError += "RuttingInd ";
            }

            // RemainLifeInd has no else branch, so when it is null PCI is built from three indices
            // instead of four.
            if (RemainLifeInd.HasValue)
            {
                CountPCI++;
                SumPCI += (double)RemainLifeInd;
                if (RemainLifeInd > MaxPCI) MaxPCI = (double)RemainLifeInd;
            }

            if (RoughnessInd.HasValue)
            {
                CountPCI++;
                SumPCI += (double)RoughnessInd;
                if (RoughnessInd > MaxPCI) MaxPCI = (double)RoughnessInd;
            }
            else
            {
                PCIFault = true;
                InError = true;
                FieldsInError += "RoughnessInd ";
            }

            // TextureInd is optional in the same way, so SCI is built from four or five indices.
            if (TextureInd.HasValue)
            {
                CountSCI++;
                SumSCI += (double)TextureInd;
                if (TextureInd > MaxSCI) MaxSCI = (double)TextureInd;
            }

            if (NonStrCrackInd.HasValue)
            {
                CountSCI++;
                SumSCI += (double)NonStrCrackInd;
                if (NonStrCrackInd > MaxSCI) MaxSCI = (double)NonStrCrackInd;
            }
            else
            {
                SCIFault = true;
                InError = true;
                FieldsInError += "NonStrCrackInd ";
            }

            if (PotholesInd.HasValue)
            {
                CountSCI++;
                SumSCI += (double)PotholesInd;
                if (PotholesInd > MaxSCI) MaxSCI = (double)PotholesInd;
            }
            else
            {
                SCIFault = true;
                InError = true;
                FieldsInError += "PotholesInd ";
            }

            if (PatchesInd.HasValue)
            {
                CountSCI++;
                SumSCI += (double)PatchesInd;
                if (PatchesInd > MaxSCI) MaxSCI = (double)PatchesInd;
            }
            else
            {
                SCIFault = true;
                InError = true;
                FieldsInError += "PatchesInd ";
            }

            if (RavellingInd.HasValue)
            {
                CountSCI++;
                SumSCI += (double)RavellingInd;
                if (RavellingInd > MaxSCI) MaxSCI = (double)RavellingInd;
            }
            else
            {
                SCIFault = true;
                InError = true;
                FieldsInError += "RavellingInd ";
            }

            // The composite is the largest index plus a tenth of the average of the others, capped
            // at 5 and rounded to one decimal, and a fault makes it null. With no fault at least
            // three PCI indices are counted, so the divisor CountPCI - 1 is at least 2. Example:
            // indices 2.5, 1.0, 3.0 and 4.0 give max 4 and others summing to 6.5, so band = 0.1 ×
            // 6.5 / 3 ≈ 0.217 and PCI = 4.2.
            if (!PCIFault && CountPCI > 1)
            {
                Band = 0.1 * (SumPCI - MaxPCI) / (CountPCI - 1);
                PCI = MaxPCI + Band;
                // The cap applies before rounding, so a maximum of 5 gives exactly 5 whatever the
                // band adds.
                if (PCI > 5) PCI = 5;
                // Math.Round with no mode rounds a midpoint to the even digit, so a value of
                // exactly 4.25 becomes 4.2.
                PCI = Math.Round((double)PCI, 1);
            }
            else
            {
                PCI = null;
            }

            // SCI follows the same rule, with at least four counted indices when there is no
            // fault. Example: 1.5, 2.0, 0.5, 3.0 and 1.0 give max 3 and others summing to 5.0, so
            // band = 0.1 × 5 / 4 = 0.125, and 3.125 rounds to 3.1.
            if (!SCIFault && CountSCI > 1)
            {
                Band = 0.1 * (SumSCI - MaxSCI) / (CountSCI - 1);
                SCI = MaxSCI + Band;
                if (SCI > 5) SCI = 5;
                SCI = Math.Round((double)SCI, 1);
            }
            else
            {
                SCI = null;
            }


            // Raw values are written back unchanged, with DBNull for missing ones; a double? that
            // has a value boxes as a plain double, which matches the column type.
            if (StrCrack.HasValue) Record["StrCrack"] = StrCrack; else Record["StrCrack"] = DBNull.Value;
            if (NonStrCrack.HasValue) Record["NonStrCrack"] = NonStrCrack; else Record["NonStrCrack"] = DBNull.Value;
            if (Roughness.HasValue) Record["Roughness"] = Roughness; else Record["Roughness"] = DBNull.Value;
            if (Rutting.HasValue) Record["Rutting"] = Rutting; else Record["Rutting"] = DBNull.Value;
            if (RemainLife.HasValue) Record["RemainLife"] = RemainLife; else Record["RemainLife"] = DBNull.Value;
            if (Patches.HasValue) Record["Patches"] = Patches; else Record["Patches"] = DBNull.Value;
            if (Potholes.HasValue) Record["Potholes"] = Potholes; else Record["Potholes"] = DBNull.Value;
            if (Ravelling.HasValue) Record["Ravelling"] = Ravelling; else Record["Ravelling"] = DBNull.Value;
            if (Texture.HasValue) Record["Texture"] = Texture; else Record["Texture"] = DBNull.Value;

            // Indices and composites follow the same rule; a composite nulled by a fault is stored
            // as DBNull even when some of its indices were computed.
            if (StrCrackInd.HasValue) Record["StrCrackInd"] = StrCrackInd; else Record["StrCrackInd"] = DBNull.Value;
            if (RuttingInd.HasValue) Record["RuttingInd"] = RuttingInd; else Record["RuttingInd"] = DBNull.Value;
            if (RemainLifeInd.HasValue) Record["RemainLifeInd"] = RemainLifeInd; else Record["RemainLifeInd"] = DBNull.Value;
            if (RoughnessInd.HasValue) Record["RoughnessInd"] = RoughnessInd; else Record["RoughnessInd"] = DBNull.Value;
            if (TextureInd.HasValue) Record["TextureInd"] = TextureInd; else Record["TextureInd"] = DBNull.Value;
            if (NonStrCrackInd.HasValue) Record["NonStrCrackInd"] = NonStrCrackInd; else Record["NonStrCrackInd"] = DBNull.Value;
            if (PotholesInd.HasValue) Record["PotholesInd"] = PotholesInd; else Record["PotholesInd"] = DBNull.Value;
            if (PatchesInd.HasValue) Record["PatchesInd"] = PatchesInd; else Record["PatchesInd"] = DBNull.Value;
            if (RavellingInd.HasValue) Record["RavellingInd"] = RavellingInd; else Record["RavellingInd"] = DBNull.Value;
            if (PCI.HasValue) Record["PCI"] = PCI; else Record["PCI"] = DBNull.Value;
            if (SCI.HasValue) Record["SCI"] = SCI; else Record["SCI"] = DBNull.Value;

            // The row's own FieldsInError column keeps this row's list, which BulkUpload copies to
            // ConditionSurvey.
            Record["InError"] = InError;
            Record["FieldsInError"] = FieldsInError;
            // Only an error-free row gets a ModelledOn timestamp, taken from the local clock. A
            // row in error stores DBNull, which through the UPDATE also clears an earlier
            // ModelledOn when ForceModelling brought that row back for rescoring.
            if (InError) Record["ModelledOn"] = DBNull.Value; else Record["ModelledOn"] = DateTime.Now;
            // CalculateIndex ignores this result; a caller scoring a single row can use it or read
            // the InError column instead.
            return InError;
        }

        /// <summary>
        /// Scores every row read by ReadData in place, and nothing reaches the server until
        /// BulkUpload. An empty result table makes this a no-op.
        /// </summary>
        public void CalculateIndex()
        {
            // Rows are only modified, not added or removed, so changing them while enumerating the
            // Rows collection is allowed.
            foreach (DataRow row in _DataTable.Rows)
            {
                ProcessRecord(row);
            }
        }

        /// <summary>
        /// Runs the three steps in the order they depend on: rows are read, scored in memory, then
        /// uploaded. Rows in error are uploaded too, so their error fields and nulls reach
        /// ConditionSurvey.
        /// </summary>
        public void Process()
        {
            ReadData();
            CalculateIndex();
            BulkUpload();
        }

        /// <summary>
        /// The optional flags default to false, so both the NotModel and ModelledOn filters apply
        /// unless the caller turns them off.
        /// </summary>
        public CompositeIndexCalculator(string ConnectionString, int CurrentUserID, int SurveyYear, bool IncludeNotModel = false, bool ForceModelling = false)
        {
            this.ConnectionString = ConnectionString;
            this.CurrentUserID = CurrentUserID;
            this.SurveyYear = SurveyYear;
            this.IncludeNotModel = IncludeNotModel;
            this.ForceModelling = ForceModelling;
        }
        
        /// <summary>
        /// A zero user and a zero year turn off both of those filters, so every ConditionSurvey row
        /// passing the two flag filters is read.
        /// </summary>
        public CompositeIndexCalculator(string ConnectionString) : this(ConnectionString, 0, 0, false, false) { }

        /// <summary>
        /// Leaves every property at its default, including a null ConnectionString, which must be
        /// set before Process or any single step is called.
        /// </summary>
        public CompositeIndexCalculator() { }
    }
}
