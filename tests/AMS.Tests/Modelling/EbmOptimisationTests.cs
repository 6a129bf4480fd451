/*
 * Drives the EBM optimisation engine entirely in memory and checks which alternative it picks for
 * each project. Each test writes project cards, standard settings and a command script into the
 * engine's memory streams after InitialiseStreams, runs MainProcess and reads the EBMOutputFile
 * stream. The choices are pulled out of that output by finding the ALTERNATIVE heading and
 * splitting the rows beneath it into project and alternative codes. Budgets are set so that only
 * one combination fits, which makes the expected choice follow from simple arithmetic.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Modelling.EBM;
using Xunit;

namespace AMS.Tests.Modelling
{
    /// <summary>
    /// Each test makes its own EBM instance, so streams from one run never reach another.
    /// </summary>
    public class EbmOptimisationTests
    {
        // One project card block as OptimisationProcess writes it: the alternative's year-1 cost,
        // benefit and budget use in fixed columns (year to 5, cost to 18, benefit to 31, budget to
        // 44), then an empty year 2.
        static void Project(StringBuilder sb, string name, params (string code, double cost, double benefit, double spend)[] alternatives)
        {
            sb.AppendLine("PROJECT " + name + " MAINTENANCE");
            foreach (var a in alternatives)
            {
                sb.AppendLine("ALTERNATIVE " + a.code);
                sb.AppendLine("ANNUAL VALUES");
                // "{0,5}" right-aligns the year in five characters and each "{n,13:0.000}"
                // right-aligns a three-decimal figure in thirteen, so a cost of 120 becomes "
                // 120.000", ending at column 18.
                sb.AppendLine(string.Format("{0,5}{1,13:0.000}{2,13:0.000}{3,13:0.000}", 1, a.cost, a.benefit, a.spend));
                // Every alternative gets an all-zero year-2 row, so only the year-1 figures set
                // the alternatives apart.
                sb.AppendLine(string.Format("{0,5}{1,13:0.000}{2,13:0.000}{3,13:0.000}", 2, 0.0, 0.0, 0.0));
            }
        }

        [Fact]
        public void OptimiseChoosesTheBestCombinationThatFitsTheBudget()
        {
            // Each project may be left alone (NIL1) or treated (TRT1). Treating A is worth most
            // on its own, but with a budget of 200 only B and C together fit, and together they
            // are worth more than A alone.
            var input = new StringBuilder();
            // A alone costs 120 for 720; A with B or C costs 220, over 200; B and C cost exactly
            // 200 for 550 + 540 = 1090, so A must stay at NIL1.
            Project(input, "SEGA", ("NIL1", 0, 0, 0), ("TRT1", 120, 720, 120));
            Project(input, "SEGB", ("NIL1", 0, 0, 0), ("TRT1", 100, 550, 100));
            Project(input, "SEGC", ("NIL1", 0, 0, 0), ("TRT1", 100, 540, 100));

            // The settings name one resource, BUDGET, and two time periods, 1-1 and 2-2.
            string standard = "NAME RESOURCE 1 BUDGET     AVAILABLE   BUDGET\nTIME PERIODS 1-1 2-2\nSAVE\n\n";
            // The BUDGET command gives two figures, one for each of the two time periods; only the
            // year-1 figure of 200.00 binds, since every year-2 row spends nothing.
            string commands = "N\nREAD\n\nSTANDARD OPTIONS\n\nBUDGET    200.00     99999999.\nOPTIMISE\n\nBYE\n\n";

            var engine = new EBM();
            engine.InitialiseStreams();
            engine.SetStreamContent(MemoryFiles.StandardSettings, standard);
            engine.SetStreamContent(MemoryFiles.OptimisationCommands, commands);
            engine.SetStreamContent(MemoryFiles.EBMInputFile, input.ToString());

            Assert.True(engine.MainProcess(true, 3));
            string output = engine.GetStreamContent(MemoryFiles.EBMOutputFile);

            // The chosen alternatives are listed three lines below the ALTERNATIVE heading
            // (columns 10-20), one row per project up to a blank line, as OptimisationProcess
            // reads them.
            var chosen = new Dictionary<string, string>();
            using (var reader = new StringReader(output))
            {
                string line;
                bool rows = false;
                while ((line = reader.ReadLine()) != null)
                {
                    // A blank line ends a table, so later lines are not read as choices until the
                    // next ALTERNATIVE heading.
                    if (line.Trim().Length == 0) { rows = false; continue; }
                    // Substring(9, 11) covers columns 10-20 counted from 1; the length check stops
                    // Substring from throwing on short lines.
                    if (line.Length >= 20 && line.Substring(9, 11) == "ALTERNATIVE")
                    {
                        // Two lines between the heading and the first data row are skipped; the
                        // third becomes the current line and is parsed in this same pass.
                        reader.ReadLine(); reader.ReadLine(); line = reader.ReadLine(); rows = true;
                    }
                    if (rows)
                    {
                        // parts[1] and parts[2] are taken as project and alternative, which relies
                        // on each row starting with spaces so that parts[0] is empty; a project
                        // listed twice keeps its last code.
                        var parts = Regex.Split(line, " +");
                        chosen[parts[1]] = parts[2];
                    }
                }
            }

            Assert.Equal("NIL1", chosen["SEGA"]);
            Assert.Equal("TRT1", chosen["SEGB"]);
            Assert.Equal("TRT1", chosen["SEGC"]);
            // A count of 3 shows the table held one row per project and nothing else was parsed as
            // a choice.
            Assert.Equal(3, chosen.Count);
        }

        // The chosen alternative per project, read as OptimisationProcess reads the output.
        static Dictionary<string, string> Chosen(string output)
        {
            var chosen = new Dictionary<string, string>();
            using (var reader = new StringReader(output))
            {
                string line;
                bool rows = false;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim().Length == 0) { rows = false; continue; }
                    if (line.Length >= 20 && line.Substring(9, 11) == "ALTERNATIVE")
                    {
                        reader.ReadLine(); reader.ReadLine(); line = reader.ReadLine(); rows = true;
                    }
                    if (rows)
                    {
                        var parts = Regex.Split(line, " +");
                        chosen[parts[1]] = parts[2];
                    }
                }
            }
            return chosen;
        }

        [Fact]
        public void NewProjectAfterAReloadedOneKeepsTheReloadedProjectsData()
        {
            // SEGA is selected again before SEGC is defined. SEGC's alternatives must not land in
            // SEGA's: SEGA's treatment alone is worth less than B and C together.
            var input = new StringBuilder();
            Project(input, "SEGA", ("NIL1", 0, 0, 0), ("TRT1", 120, 720, 120));
            Project(input, "SEGB", ("NIL1", 0, 0, 0), ("TRT1", 100, 550, 100));
            // Re-selects SEGA with no alternatives of its own; the SEGC block that follows has to
            // start a project of its own.
            input.AppendLine("PROJECT SEGA MAINTENANCE");
            // Kept apart, B and C cost 200 for 550 + 560 = 1110 against SEGA's 720 for 120, so
            // SEGA stays at NIL1.
            Project(input, "SEGC", ("NIL1", 0, 0, 0), ("TRT1", 100, 560, 100));

            string standard = "NAME RESOURCE 1 BUDGET     AVAILABLE   BUDGET\nTIME PERIODS 1-1 2-2\nSAVE\n\n";
            string commands = "N\nREAD\n\nSTANDARD OPTIONS\n\nBUDGET    200.00     99999999.\nOPTIMISE\n\nBYE\n\n";

            var engine = new EBM();
            engine.InitialiseStreams();
            engine.SetStreamContent(MemoryFiles.StandardSettings, standard);
            engine.SetStreamContent(MemoryFiles.OptimisationCommands, commands);
            engine.SetStreamContent(MemoryFiles.EBMInputFile, input.ToString());

            Assert.True(engine.MainProcess(true, 3));
            var chosen = Chosen(engine.GetStreamContent(MemoryFiles.EBMOutputFile));
            Assert.Equal("NIL1", chosen["SEGA"]);
            Assert.Equal("TRT1", chosen["SEGB"]);
            Assert.Equal("TRT1", chosen["SEGC"]);
        }

        [Fact]
        public void OptimiseRunsWithThreeResourcesOverEighteenPeriods()
        {
            // 3 resources times 18 periods gives 54 resource-period cells, within the limits of
            // 3 resources and 28 periods.
            var periods = new StringBuilder("TIME PERIODS");
            var budget = new StringBuilder();
            // Builds "TIME PERIODS 1-1 … 18-18" and a matching run of eighteen " 200" budget
            // figures; both break onto a new line before period 10.
            for (var p = 1; p <= 18; p++)
            {
                if (p == 10) periods.Append("\n");
                periods.Append(" " + p + "-" + p);
                if (p == 10) budget.Append("\n");
                budget.Append(" 200");
            }
            var input = new StringBuilder();
            foreach (var seg in new[] { "SEGA", "SEGB" })
            {
                input.AppendLine("PROJECT " + seg + " MAINTENANCE");
                input.AppendLine("ALTERNATIVE NIL1");
                input.AppendLine("ANNUAL VALUES");
                input.AppendLine("    1 0 0 0 0 0");
                input.AppendLine("ALTERNATIVE TRT1");
                input.AppendLine("ANNUAL VALUES");
                // Free-format row: year 1, cost 100, benefit 500, then three figures of 100 that
                // match the three resources; with both segments treated, each resource uses 200 in
                // period 1, exactly its budget, so both TRT1 fit.
                input.AppendLine("    1 100 500 100 100 100");
            }

            string standard = periods + "\nSAVE\n\n";
            // Each resource line is its name, RES1 to RES3, followed by the eighteen per-period
            // budgets, the last nine on a line of their own.
            string commands = "N\nREAD\n\nSTANDARD OPTIONS\n\nRES1" + budget + "\nRES2" + budget + "\nRES3" + budget + "\nOPTIMISE\n\nBYE\n\n";

            var engine = new EBM();
            engine.InitialiseStreams();
            engine.SetStreamContent(MemoryFiles.StandardSettings, standard);
            engine.SetStreamContent(MemoryFiles.OptimisationCommands, commands);
            engine.SetStreamContent(MemoryFiles.EBMInputFile, input.ToString());

            Assert.True(engine.MainProcess(true, 3));
            var chosen = Chosen(engine.GetStreamContent(MemoryFiles.EBMOutputFile));
            Assert.Equal("TRT1", chosen["SEGA"]);
            Assert.Equal("TRT1", chosen["SEGB"]);
        }

        [Fact]
        public void YearlyUsageCountsAnAlternativeThatStartsAfterTheFirstYear()
        {
            // SEGA's only alternative spends 100 in year 2 alone, and SEGB is left alone: the
            // yearly table shows 100 in year 2.
            var input = new StringBuilder("PROJECT SEGA MAINTENANCE\nALTERNATIVE TRT1\nANNUAL VALUES\n");
            // SEGA's only row is for year 2, so its treatment spends nothing in year 1.
            input.AppendLine(string.Format("{0,5}{1,13:0.000}{2,13:0.000}{3,13:0.000}", 2, 100.0, 500.0, 100.0));
            // SEGB's treatment costs 300 in year 1, over the budget of 200, so SEGB stays at NIL1
            // and the year-2 total comes from SEGA alone.
            Project(input, "SEGB", ("NIL1", 0, 0, 0), ("TRT1", 300, 900, 300));

            string standard = "NAME RESOURCE 1 BUDGET     AVAILABLE   BUDGET\nTIME PERIODS 1-1 2-2\nSAVE\n\n";
            // Both periods get a budget of 200, so SEGA's 100 in year 2 fits.
            string commands = "N\nREAD\n\nSTANDARD OPTIONS\n\nBUDGET    200.00     200.00\nOPTIMISE\n\nBYE\n\n";

            var engine = new EBM();
            engine.InitialiseStreams();
            engine.SetStreamContent(MemoryFiles.StandardSettings, standard);
            engine.SetStreamContent(MemoryFiles.OptimisationCommands, commands);
            engine.SetStreamContent(MemoryFiles.EBMInputFile, input.ToString());

            Assert.True(engine.MainProcess(true, 3));
            // The pattern needs a whole line holding year 2 and 100.00; \r? lets it match with
            // either line ending, since a multiline $ matches only before \n.
            Assert.Matches(new Regex(@"^ +2 +100\.00\r?$", RegexOptions.Multiline), engine.GetStreamContent(MemoryFiles.EBMOutputFile));
        }

        [Fact]
        public void NewProjectWithTwentyAlternativesMayBeLeftUndone()
        {
            // SEGA is a NEW project with the most alternatives, 20, none of which fits the budget
            // of 200: its added DONT alternative is chosen.
            var input = new StringBuilder("PROJECT SEGA NEW\n");
            // The "000" format gives codes T001 to T020; each costs 300 against a budget of 200,
            // and the benefits run from 901 to 920, different for each alternative.
            for (var a = 1; a <= 20; a++)
            {
                input.AppendLine("ALTERNATIVE T" + a.ToString("000"));
                input.AppendLine("ANNUAL VALUES");
                input.AppendLine(string.Format("{0,5}{1,13:0.000}{2,13:0.000}{3,13:0.000}", 1, 300.0, 900.0 + a, 300.0));
            }
            // SEGB's treatment at 100 fits, so SEGB alone takes up budget.
            Project(input, "SEGB", ("NIL1", 0, 0, 0), ("TRT1", 100, 550, 100));

            string standard = "NAME RESOURCE 1 BUDGET     AVAILABLE   BUDGET\nTIME PERIODS 1-1 2-2\nSAVE\n\n";
            string commands = "N\nREAD\n\nSTANDARD OPTIONS\n\nBUDGET    200.00     200.00\nOPTIMISE\n\nBYE\n\n";

            var engine = new EBM();
            engine.InitialiseStreams();
            engine.SetStreamContent(MemoryFiles.StandardSettings, standard);
            engine.SetStreamContent(MemoryFiles.OptimisationCommands, commands);
            engine.SetStreamContent(MemoryFiles.EBMInputFile, input.ToString());

            Assert.True(engine.MainProcess(true, 3));
            var chosen = Chosen(engine.GetStreamContent(MemoryFiles.EBMOutputFile));
            Assert.Equal("DONT", chosen["SEGA"]);
            Assert.Equal("TRT1", chosen["SEGB"]);
        }

        [Fact]
        public async System.Threading.Tasks.Task HelpCommandsEndAndTheSessionGoesOn()
        {
            // HELP on a command and HELP ALL in the command stream, then BYE: the session ends.
            var engine = new EBM();
            engine.InitialiseStreams();
            engine.SetStreamContent(MemoryFiles.OptimisationCommands, "HELP READ\nHELP ALL\nBYE\n\n");
            // MainProcess runs on a pool thread so that a session that never ends cannot block the
            // test thread.
            var session = System.Threading.Tasks.Task.Run(() => engine.MainProcess(true, 1));
            // WhenAny returns whichever task finishes first; if the 10-second delay wins,
            // Assert.Same fails instead of the test waiting for ever, and the session task is left
            // running.
            Assert.Same(session, await System.Threading.Tasks.Task.WhenAny(session, System.Threading.Tasks.Task.Delay(10000)));
            // Once the session has finished, its own result must be true.
            Assert.True(await session);
        }
    }
}
