using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using AMS.DAL;
using AMS.Pavement.Modelling;
using AMS.Tests.Database;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace AMS.Tests.Modelling
{
    /// <summary>
    /// A PMS database of its own on the SQL Server stand-in, made from the embedded scripts as
    /// Migrator.CreatePMSDatabase and the COMMON step run them, with a small network: two sealed
    /// segments on a granular base with their survey records, one of them overlaid in 2022.
    /// </summary>
    public class PavementPredictionFixture
    {
        public const string Database = "PMS_ModellingTests";
        public const int UserId = 78;

        public PavementPredictionFixture()
        {
            var scripts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            scripts[entry.Name] = reader.ReadToEnd();

            PmsDatabaseTests.Sql("master", "IF DB_ID('" + Database + "') IS NOT NULL DROP DATABASE [" + Database + "]; CREATE DATABASE [" + Database + "]");
            using (var c = PmsDatabaseTests.Open(Database))
            {
                var files = new List<string> { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" };
                bool common = false;
                foreach (var line in scripts["SQL/Migration/MigrationSteps.txt"].Split('\n'))
                {
                    var l = line.Trim();
                    if (l.Length == 0 || l.StartsWith("#")) continue;
                    if (Regex.IsMatch(l, @"^COMMON\s*$", RegexOptions.IgnoreCase)) common = true;
                    else if (Regex.IsMatch(l, @"^FROM\s*=", RegexOptions.IgnoreCase)) common = false;
                    else if (common) files.Add("SQL/" + l.Replace('\\', '/'));
                }
                foreach (var file in files)
                    foreach (var statement in PmsDatabaseFixture.Statements(scripts[file]))
                        new SqlCommand(statement, c).ExecuteNonQuery();

                foreach (var statement in new[]
                {
                    "UPDATE SITE_DATA SET AUTHORITY = 'Test Council', CURRENCY = 'AUD', RAINFALL = 800, ROUGH_UNIT = 'IR', END_YEAR = 2026, YEAR_TYPE = 'C', SUR_AGE_DEDUCTPERYR = 0.5, MAX_SUR_AGE_DEDUCT = 5, BASE_AGE_DEDUCTPERYR = 0.2, MAX_BASE_AGE_DEDUCT = 5, CRACK_INIT_THRESHOLD = 1, STRIP_INIT_THRESHOLD = 1",
                    "INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR, TERMINATINGSHCI, TERMINATINGSHTI, TERMINATINGPHNI, TERMINATINGPHRI) VALUES (2020, 20, 20, 20, 20)",
                    "INSERT INTO DEFAULT_RECUR_MAINT (cost_asph, cost_ss, cost_conc, cost_rout, percent_patch, percent_pot) VALUES (60, 40, 90, 1, 100, 100)",
                    "INSERT INTO LUP_AXLE (AXLE_IDX, VEHICLE_TYPE, AVERAGE_ESA) VALUES (1, 'CAR', 0.0001), (2, 'LIGHT', 0.1), (3, 'MEDIUM', 0.7), (4, 'HEAVY', 1.5), (5, 'ARTIC', 2.5)",
                    "INSERT INTO LUP_BASE_TYPES (BASE_CODE, BASE_TYPE, DESCRIP, MODULUS) VALUES ('GRAN', '1', 'Granular', 0)",
                    "INSERT INTO TREATMENTS (T_CODE, DESCRIP, T_TYPE, TYPE, OP_NO, SUR_CODE, SUR_TYPE, SUR_THICK, THICK, STRENGTH, COST, ROUGH, INIT_ROUGH, MIN_INTERVAL, LAST_YEAR) VALUES ('AOL', 'Asphalt overlay', 3, 3, 10, 'AC', 2, 40, 40, 0.4, 25, 2.0, 2.0, 5, 2099)",
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH) VALUES (52, 1, 0, 500, 7), (52, 2, 500, 1000, 7)",
                    "INSERT INTO SUB_NETWORK (str_idx, blk_idx, SystemUser_ID) VALUES (52, 1, 78), (52, 2, 78)",
                    "INSERT INTO STRUCTURES (STR_IDX, BLK_IDX, YEAR_CONS, SGRD_CBR, OWC_CODE_C, OWC_THICK_C, BASE_CODE_C, BASE_THICK_C) VALUES (52, 1, '2005-03-01', '8', 'SEAL', 15, 'GRAN', 250), (52, 2, '2005-03-01', '8', 'SEAL', 15, 'GRAN', 250)",
                    "INSERT INTO ROUGHNESS (STR_IDX, BLK_IDX, RGH_DATE, RGH_MEAN) VALUES (52, 1, '2020-05-01', 3.0), (52, 2, '2020-05-01', 3.0)",
                    "INSERT INTO RUTTING (STR_IDX, BLK_IDX, RUT_DATE, RUT_MEAN, RUT_DEV) VALUES (52, 1, '2020-05-01', 5, 2), (52, 2, '2020-05-01', 5, 2)",
                    "INSERT INTO PERCENT_DEFECTS (STR_IDX, BLK_IDX, SURVEY_DATE, DEFLECT_ID, SEV1_AREA, SEV2_AREA, SEV3_AREA) VALUES (52, 1, '2020-05-01', 1, 2, 0, 0), (52, 2, '2020-05-01', 1, 2, 0, 0)",
                    "INSERT INTO STRUCT_NUM (STR_IDX, BLK_IDX, STR_DATE, STR_NO) VALUES (52, 1, '2020-05-01', 3), (52, 2, '2020-05-01', 3)",
                    "INSERT INTO TRAFFIC (STR_IDX, BLK_IDX, AADT_DATE, AADT, LANE_NO_AADT, S2_PCENT, M2_PCENT, M3_PCENT, L3_PCENT, GTH_RATE, SPEED, HIERARCHY_CODE) VALUES (52, 1, '2020-05-01', 4000, 2, 85, 5, 5, 5, 2, 60, '1'), (52, 2, '2020-05-01', 4000, 2, 85, 5, 5, 5, 2, 60, '1')",
                    "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_DATE, T_CODE, THICK, MODEL) VALUES (52, 2, '2022-03-01', 'AOL', 40, 'Y')",
                })
                    new SqlCommand(statement, c).ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// Run pavement predictions: frmInitialisePredictions starts ModellerHDM("INI") and calls
    /// Initialise(start year, force, use predictions) for the user's sub-network; the predictions
    /// land in PREDICTIONS through the Modelling* procedures.
    /// </summary>
    public class PavementPredictionTests : IClassFixture<PavementPredictionFixture>
    {
        const string Db = PavementPredictionFixture.Database;

        public PavementPredictionTests(PavementPredictionFixture fixture) { }

        /// <summary>
        /// Points the program at this database (the modelling's SqlClient connection and
        /// PMSDataConnector's OleDb connection), signed in as the user whose sub-network it is.
        /// </summary>
        static void UseDatabase()
        {
            typeof(DataConnector).GetField("_MSSQLConnectionString_PMS", BindingFlags.Static | BindingFlags.NonPublic)
                .SetValue(null, "Data Source=" + PmsDatabaseTests.Server + ";Initial Catalog=" + Db + ";User ID=sa;Password=" + PmsDatabaseTests.SaPassword() + ";TrustServerCertificate=True");
            PMSDataConnector.ConnectionString = "Provider=MSOLEDBSQL19;Server=" + PmsDatabaseTests.Server + ";Database=" + Db + ";User ID=sa;Password=" +
                PmsDatabaseTests.SaPassword() + ";Persist Security Info=True;TrustServerCertificate=True;Use Encryption for Data=False;Connection Timeout=60";
            PMSDataConnector.OpenPrimaryConnection(true);
            AMS_User user = ProgramConfiguration.SignedInUser("sa", PmsDatabaseTests.SaPassword());
            user.ID = PavementPredictionFixture.UserId;
            SystemConfiguration.CurrentUser = user;
            SystemConfiguration.ModellingBatchSize = 10;
            SystemConfiguration.HDM_SaveModellingFiles = false;
        }

        static DataTable Rows(string query)
        {
            var t = new DataTable();
            using (var c = PmsDatabaseTests.Open(Db)) new SqlDataAdapter(query, c).Fill(t);
            return t;
        }

        [Fact]
        public void InitialisationPredictsConditionThatWorsensWithAgeAndResetsAfterTheOverlay()
        {
            UseDatabase();
            var messages = new List<string>();
            var modeller = new ModellerHDM("INI");
            modeller.StatusChangeEvent += (s, e) => messages.Add(e.Message);

            bool complete = modeller.Initialise(2020, true, true);

            var errors = Rows("SELECT Source_ID, Error_ID, Remarks FROM ModellingErrorList");
            string errorText = string.Join("; ", messages) + " | " + string.Join("; ", Array.ConvertAll(errors.Select(), r => r[0] + "/" + r[1] + " " + r[2]));
            Assert.True(complete, errorText);
            Assert.False(modeller.HasErrors, errorText);

            var p = Rows("SELECT blk_idx, HDM_YR, rough, acrack, T_CODE, PCI, SUR_AGE, SUR_CODE FROM PREDICTIONS WHERE scenario = 0 AND str_idx = 52 ORDER BY blk_idx, HDM_YR");
            // Every year from the start year to the settings' end year, for both segments.
            Assert.Equal(2 * (2026 - 2020 + 1), p.Rows.Count);
            DataRow[] untreated = p.Select("blk_idx = 1", "HDM_YR");
            DataRow[] overlaid = p.Select("blk_idx = 2", "HDM_YR");
            // The start year takes the 2020 survey: roughness 3.0, sealed 15 years before.
            Assert.Equal(3.0, Convert.ToDouble(untreated[0]["rough"]), 1);
            Assert.Equal(15, Convert.ToInt32(untreated[0]["SUR_AGE"]));
            for (int i = 1; i < untreated.Length; i++)
            {
                // Left alone the seal ages a year a year, roughness and cracking grow and the PCI falls.
                Assert.Equal(Convert.ToInt32(untreated[i - 1]["SUR_AGE"]) + 1, Convert.ToInt32(untreated[i]["SUR_AGE"]));
                Assert.True(Convert.ToDouble(untreated[i]["rough"]) >= Convert.ToDouble(untreated[i - 1]["rough"]));
                Assert.True(Convert.ToDouble(untreated[i]["acrack"]) > Convert.ToDouble(untreated[i - 1]["acrack"]));
                Assert.True(Convert.ToDouble(untreated[i]["PCI"]) < Convert.ToDouble(untreated[i - 1]["PCI"]));
            }
            Assert.True(Convert.ToDouble(untreated[6]["rough"]) > Convert.ToDouble(untreated[0]["rough"]));
            // Until the overlay the two segments are alike.
            Assert.Equal(Convert.ToDouble(untreated[1]["PCI"]), Convert.ToDouble(overlaid[1]["PCI"]), 6);
            // The 2022 overlay (TREAT_HIST) gives a new asphalt surface of age 0, no cracking and the
            // treatment's roughness, better than the segment left alone that year.
            DataRow treated = overlaid[2];
            Assert.Equal("AOL", ((string)treated["T_CODE"]).Trim());
            Assert.Equal("AC", ((string)treated["SUR_CODE"]).Trim());
            Assert.Equal(0, Convert.ToInt32(treated["SUR_AGE"]));
            Assert.Equal(0.0, Convert.ToDouble(treated["acrack"]), 6);
            Assert.True(Convert.ToDouble(treated["rough"]) < Convert.ToDouble(untreated[2]["rough"]));
            Assert.True(Convert.ToDouble(treated["PCI"]) > Convert.ToDouble(untreated[2]["PCI"]));
            // and from there the new surface ages again.
            Assert.Equal(1, Convert.ToInt32(overlaid[3]["SUR_AGE"]));
            Assert.True(Convert.ToDouble(overlaid[6]["rough"]) > Convert.ToDouble(treated["rough"]));
            Assert.True(Convert.ToDouble(overlaid[6]["PCI"]) > Convert.ToDouble(untreated[6]["PCI"]));
        }

        /// <summary>
        /// Runs the HDM-III model for segment 52/1 as ModellerHDM.Model does, then feeds the same
        /// input files to a new model with one existing-link card in error (wide cracking above all
        /// cracking): series A reports the card as a fatal error, the input summary marks series A,
        /// and nothing is modelled.
        /// </summary>
        [Fact]
        public void ExistingLinkCardInErrorStopsTheModelRun()
        {
            UseDatabase();
            ProcessCache.Initialise(PavementPredictionFixture.UserId, ModellingTypes.Initialisation, 0, 2020);
            ProcessCache.RetrieveData(ProcessCache.ModellingRequest.FromBatchNumber);
            Assert.True(ProcessCache.SetActiveSegment(52m, 1m));
            var modeller = new ModellerHDM("INI");
            Assert.True(modeller.CreateInitialPredictionRecord(0, 2020, null, false, true, false));
            Assert.True(modeller.Model(2020, ModellerHDM.PatchTreatmentCode));
            Assert.NotEmpty(ProcessCache.Modeller.ModellingResults.LinkAlternatives);

            var inputs = new Dictionary<InputFiles, string>();
            foreach (InputFiles file in Enum.GetValues(typeof(InputFiles)))
                inputs[file] = ProcessCache.Modeller.GetInputFileContent(file);
            string links = inputs[InputFiles.ExistingLinks];
            int condition = links.IndexOf("  CONDITION");
            Assert.True(condition >= 0, links);
            // Columns 38-46 of the CONDITION card: wide cracking 50 % where all cracking is 0.
            inputs[InputFiles.ExistingLinks] = links.Substring(0, condition + 37) + "  50.0000" + links.Substring(condition + 46);

            var model = new HDMIII(true, true);
            model.Reset();
            foreach (var input in inputs)
            {
                var writer = new StreamWriter(model.GetInputStream(input.Key));
                writer.Write(input.Value);
                writer.Flush();
            }
            model.Start();

            string scan = model.GetOutputFileContent(OutputFiles.Scan1);
            Assert.Contains("FATAL ERROR (1.1) ON SERIES A : CRACKED OR RAVELLED AREA OUT OF RANGE.", scan);
            string summary = model.GetOutputFileContent(OutputFiles.Scan3);
            Assert.Matches(@"A\. EXISTING LINK CHARACTERISTICS\s+\*\*\s+1\s", summary);
            Assert.Empty(model.ModellingResults.LinkAlternatives);
        }

        /// <summary>
        /// The readable input of series G (ECHO of the run control) for segment 52/1's alternative
        /// with an exogenous benefit-cost card in 2021, a year no project fills: its row prints
        /// the set's ID in the B-C column.
        /// </summary>
        [Fact]
        public void LinkAlternativeEchoPrintsItsExogenousBenefitCostSet()
        {
            UseDatabase();
            ProcessCache.Initialise(PavementPredictionFixture.UserId, ModellingTypes.Initialisation, 0, 2020);
            ProcessCache.RetrieveData(ProcessCache.ModellingRequest.FromBatchNumber);
            Assert.True(ProcessCache.SetActiveSegment(52m, 1m));
            var modeller = new ModellerHDM("INI");
            Assert.True(modeller.CreateInitialPredictionRecord(0, 2020, null, false, true, false));
            Assert.True(modeller.Model(2020, ModellerHDM.PatchTreatmentCode));

            var inputs = new Dictionary<InputFiles, string>();
            foreach (InputFiles file in Enum.GetValues(typeof(InputFiles)))
                inputs[file] = ProcessCache.Modeller.GetInputFileContent(file);
            inputs[InputFiles.RunControl] = inputs[InputFiles.RunControl].Replace("SUPPRESS OUTPUT REPORTS", "ECHO:\n    SERIES G LINK ALTERNATIVES\nSUPPRESS OUTPUT REPORTS");
            inputs[InputFiles.Link] = inputs[InputFiles.Link].Replace("END ALTERNATIVE", "    OTHER       X0012021\nEND ALTERNATIVE");

            var model = new HDMIII(true, true);
            model.Reset();
            foreach (var input in inputs)
            {
                var writer = new StreamWriter(model.GetInputStream(input.Key));
                writer.Write(input.Value);
                writer.Flush();
            }
            model.Start();

            string echo = model.GetOutputFileContent(OutputFiles.Output1);
            Assert.Contains("LINK AND GROUP ALTERNATIVES", echo);
            Assert.Matches(@"2021 .*X001", echo);
        }

        /// <summary>
        /// Segment 52/1's input files as ModellerHDM.Model writes them, changed by edit, run
        /// through a new model.
        /// </summary>
        static HDMIII RunEditedInputs(Action<Dictionary<InputFiles, string>> edit)
        {
            UseDatabase();
            ProcessCache.Initialise(PavementPredictionFixture.UserId, ModellingTypes.Initialisation, 0, 2020);
            ProcessCache.RetrieveData(ProcessCache.ModellingRequest.FromBatchNumber);
            Assert.True(ProcessCache.SetActiveSegment(52m, 1m));
            var modeller = new ModellerHDM("INI");
            Assert.True(modeller.CreateInitialPredictionRecord(0, 2020, null, false, true, false));
            Assert.True(modeller.Model(2020, ModellerHDM.PatchTreatmentCode));

            var inputs = new Dictionary<InputFiles, string>();
            foreach (InputFiles file in Enum.GetValues(typeof(InputFiles)))
                inputs[file] = ProcessCache.Modeller.GetInputFileContent(file);
            edit(inputs);

            var model = new HDMIII(true, true);
            model.Reset();
            foreach (var input in inputs)
            {
                var writer = new StreamWriter(model.GetInputStream(input.Key));
                writer.Write(input.Value);
                writer.Flush();
            }
            model.Start();
            return model;
        }

        /// <summary>
        /// A MODELLING card with subsection option 1 (columns 45-48): the input summary shows the
        /// option the run takes.
        /// </summary>
        [Fact]
        public void ModellingCardKeepsItsSubsectionOption()
        {
            var model = RunEditedInputs(inputs =>
            {
                string control = inputs[InputFiles.RunControl];
                int card = control.IndexOf("MODELLING");
                Assert.True(card >= 0, control);
                inputs[InputFiles.RunControl] = control.Substring(0, card + 44) + "1   " + control.Substring(card + 48);
            });

            Assert.Contains("MODEL SUBSECTION OPTION     : 1", model.GetOutputFileContent(OutputFiles.Output1));
        }

        /// <summary>
        /// Segment 52/1's group with a second group alternative of the same links: the echo of
        /// series G/H prints both alternatives of the group.
        /// </summary>
        [Fact]
        public void GroupAlternativeEchoPrintsEveryAlternativeOfTheGroup()
        {
            string group = null;
            var model = RunEditedInputs(inputs =>
            {
                inputs[InputFiles.RunControl] = inputs[InputFiles.RunControl].Replace("SUPPRESS OUTPUT REPORTS", "ECHO:\n    SERIES H GROUP ALTERNATIVES\nSUPPRESS OUTPUT REPORTS");
                string links = inputs[InputFiles.Link];
                int start = links.IndexOf("GROUP ALTERNATIVE");
                int end = links.IndexOf("END GROUP ALTERNATIVE") + "END GROUP ALTERNATIVE\n".Length;
                Assert.True(start >= 0, links);
                group = links.Substring(start + 20, 4);
                string second = links.Substring(start, end - start);
                second = second.Substring(0, 24) + "ALT2" + second.Substring(28);
                inputs[InputFiles.Link] = links.Substring(0, end) + second + links.Substring(end);
            });

            string echo = model.GetOutputFileContent(OutputFiles.Output1);
            Assert.Contains("GROUP ALTERNATIVE : " + group + " - ALT2", echo);
        }

        /// <summary>
        /// Series E as ModellerHDM.Model writes it for segment 52/1 with 10 % of its traffic
        /// unclassified: 4000 vehicles a day on 2 lanes give 40 vehicles a percent, so the
        /// unclassified share adds 400 to the class SITE_DATA names for it, as each classified share
        /// adds its own percent times 40.
        /// </summary>
        [Fact]
        public void UnclassifiedTrafficIsCountedLikeTheClassifiedShares()
        {
            UseDatabase();
            ProcessCache.Initialise(PavementPredictionFixture.UserId, ModellingTypes.Initialisation, 0, 2020);
            ProcessCache.RetrieveData(ProcessCache.ModellingRequest.FromBatchNumber);
            Assert.True(ProcessCache.SetActiveSegment(52m, 1m));
            var traffic = ProcessCache.CurrentSegment.GetTrafficDataOnOrBefore(2020);
            traffic.S2_PCENT = 75;
            traffic.OV_PCENT = 10;
            var unclassified = SystemConfiguration.TrafficUnclassifiedDefault;
            SystemConfiguration.TrafficUnclassifiedDefault = VehicleClassification.Cars;
            try
            {
                var modeller = new ModellerHDM("INI");
                Assert.True(modeller.CreateInitialPredictionRecord(0, 2020, null, false, true, false));
                Assert.True(modeller.Model(2020, ModellerHDM.PatchTreatmentCode));
                string series = ProcessCache.Modeller.GetInputFileContent(InputFiles.Traffic);
                // Cars 75 % + 10 % unclassified, medium 2 and 3 axle 5 % each, medium 4-5 axle none,
                // long 5 %.
                Assert.Matches(@"NEW ADT\s+2020\s+1\s+3400\.000\s+200\.000\s+200\.000\s+0\.000\s+200\.000", series);
            }
            finally
            {
                SystemConfiguration.TrafficUnclassifiedDefault = unclassified;
            }
        }

        /// <summary>
        /// The optimiser's input for a cost-benefit year, as OptimisationProcess.GenerateInputFile
        /// writes it for segment 52/1 with a first-year patch (PTC1) and a second-year overlay
        /// (AOL2): the second-year alternative is left out, and the segment's PROJECT card opens
        /// its block once, before the alternative it keeps.
        /// </summary>
        [Fact]
        public void CostBenefitInputOpensEachSegmentOnce()
        {
            UseDatabase();
            ProcessCache.Initialise(PavementPredictionFixture.UserId, ModellingTypes.Initialisation, 0, 2020);
            ProcessCache.RetrieveData(ProcessCache.ModellingRequest.FromBatchNumber);
            AMS.Pavement.TargetSegment segment = null;
            foreach (AMS.Pavement.TargetSegment s in ProcessCache.TargetSegments.List)
            {
                s.TreatmentOption = global::Modelling.EBM.EBM.TreatmentOrigin.EBM;
                if (s.StreetIndex == 52m && s.BlockIndex == 1m) segment = s;
            }
            segment.TreatmentOption = global::Modelling.EBM.EBM.TreatmentOrigin.NotSet;
            segment.CandidateTreatments = new List<AMS.Pavement.CandidateTreatment>
            {
                new AMS.Pavement.CandidateTreatment("PTC", 0, 1) { Expenditure = 10, Cost = 10, AssetImprovement = 5 },
                new AMS.Pavement.CandidateTreatment("AOL", 3, 2) { Expenditure = 900, Cost = 900, AssetImprovement = 400 },
            };
            var setup = new DataTable();
            foreach (string column in new[] { "SCENARIO", "YEAR", "ProcessOrder", "CONSTRAINT_TYPE", "CONSTRAINT_VALUE", "METHOD", "PROJECTS", "SUBNETWORK", "RULEBASE", "MIN_PCI" })
                setup.Columns.Add(column, typeof(object));
            setup.Rows.Add(1, 2020, 1, "BUDGET", 1000.0, (int)ProcessCache.Approach.COST_BENEFIT, 10, null, null, null);

            var op = new OptimisationProcess();
            Assert.True(op.Initialise());
            Assert.True(op.GenerateInputFile(new ModellingScenario(setup.Rows[0])));
            var engine = (global::Modelling.EBM.EBM)typeof(OptimisationProcess).GetField("_EBMprocess", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(op);
            string input = engine.GetStreamContent(global::Modelling.EBM.MemoryFiles.EBMInputFile);

            Assert.Single(Regex.Matches(input, "^PROJECT ", RegexOptions.Multiline));
            Assert.StartsWith("PROJECT " + segment.SegmentKey + " MAINTENANCE", input);
            Assert.Contains("ALTERNATIVE PTC1", input);
            Assert.DoesNotContain("AOL2", input);
        }

        /// <summary>
        /// ModellingCommitChanges, as ProcessCache.Upload runs it after the bulk copy: an uploaded
        /// prediction replaces the segment's prediction of that year in the request's scenario (no
        /// second row), other years stay, and with @DeleteTemporary 1 the uploaded rows go.
        /// </summary>
        [Fact]
        public void CommitChangesReplacesThePredictionOfTheYear()
        {
            using (var c = PmsDatabaseTests.Open(Db))
            {
                foreach (var statement in new[]
                {
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH) VALUES (77, 1, 0, 100, 6)",
                    "INSERT INTO PREDICTIONS (str_idx, blk_idx, HDM_YR, scenario, rough, PCI, T_CODE) VALUES (77, 1, 2030, 4, 9.5, 20, 'PTC'), (77, 1, 2031, 4, 9.9, 15, 'PTC')",
                    "INSERT INTO ModellingRequest (USERID, SCENARIO, MODELLINGYEAR, MODELLINGTYPE, BATCHSIZE) VALUES (1, 4, 2030, 3, 10)",
                })
                    new SqlCommand(statement, c).ExecuteNonQuery();
                int request = Convert.ToInt32(new SqlCommand("SELECT MAX(ID) FROM ModellingRequest", c).ExecuteScalar());
                new SqlCommand("INSERT INTO ModellingBatch (ModellingRequest_ID, BATCHNUMBER, ProcessOrder) VALUES (" + request + ", 1, 1)", c).ExecuteNonQuery();
                int batch = Convert.ToInt32(new SqlCommand("SELECT MAX(ID) FROM ModellingBatch", c).ExecuteScalar());
                int segment = Convert.ToInt32(new SqlCommand("SELECT ID FROM BLOCK WHERE STR_IDX = 77 AND BLK_IDX = 1", c).ExecuteScalar());
                new SqlCommand("INSERT INTO ModellingPredictions (ModellingBatch_ID, Segment_ID, ModellingYear, TreatmentCode, Roughness, PCI, SurfaceAge) VALUES ("
                               + batch + ", " + segment + ", 2030, 'AOL', 2.0, 95, 0)", c).ExecuteNonQuery();

                var cmd = new SqlCommand("ModellingCommitChanges", c) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.Add("@ModellingBatch_ID", SqlDbType.Int).Value = batch;
                cmd.Parameters.Add("@DeleteTemporary", SqlDbType.Int).Value = 1;
                cmd.ExecuteNonQuery();

                Assert.Equal(0, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM ModellingPredictions WHERE ModellingBatch_ID = " + batch, c).ExecuteScalar()));
            }
            var p = Rows("SELECT HDM_YR, rough, PCI, T_CODE, SUR_AGE FROM PREDICTIONS WHERE str_idx = 77 AND scenario = 4 ORDER BY HDM_YR");
            Assert.Equal(2, p.Rows.Count);
            Assert.Equal("AOL", ((string)p.Rows[0]["T_CODE"]).Trim());
            Assert.Equal(2.0, Convert.ToDouble(p.Rows[0]["rough"]), 6);
            Assert.Equal(95.0, Convert.ToDouble(p.Rows[0]["PCI"]), 6);
            Assert.Equal(9.9, Convert.ToDouble(p.Rows[1]["rough"]), 6);
        }
    }
}
