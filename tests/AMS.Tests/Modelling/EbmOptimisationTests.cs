using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Modelling.EBM;
using Xunit;

namespace AMS.Tests.Modelling
{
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
                sb.AppendLine(string.Format("{0,5}{1,13:0.000}{2,13:0.000}{3,13:0.000}", 1, a.cost, a.benefit, a.spend));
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
            Project(input, "SEGA", ("NIL1", 0, 0, 0), ("TRT1", 120, 720, 120));
            Project(input, "SEGB", ("NIL1", 0, 0, 0), ("TRT1", 100, 550, 100));
            Project(input, "SEGC", ("NIL1", 0, 0, 0), ("TRT1", 100, 540, 100));

            string standard = "NAME RESOURCE 1 BUDGET     AVAILABLE   BUDGET\nTIME PERIODS 1-1 2-2\nSAVE\n\n";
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

            Assert.Equal("NIL1", chosen["SEGA"]);
            Assert.Equal("TRT1", chosen["SEGB"]);
            Assert.Equal("TRT1", chosen["SEGC"]);
            Assert.Equal(3, chosen.Count);
        }

        [Fact]
        public async System.Threading.Tasks.Task HelpCommandsEndAndTheSessionGoesOn()
        {
            // HELP on a command and HELP ALL in the command stream, then BYE: the session ends.
            var engine = new EBM();
            engine.InitialiseStreams();
            engine.SetStreamContent(MemoryFiles.OptimisationCommands, "HELP READ\nHELP ALL\nBYE\n\n");
            var session = System.Threading.Tasks.Task.Run(() => engine.MainProcess(true, 1));
            Assert.Same(session, await System.Threading.Tasks.Task.WhenAny(session, System.Threading.Tasks.Task.Delay(10000)));
            Assert.True(await session);
        }
    }
}
