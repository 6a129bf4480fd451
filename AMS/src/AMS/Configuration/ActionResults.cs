using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace AMS.Configuration
{
    /// <summary>
    /// Counts, per statement action (create, drop, insert, other ...), the statements a migration
    /// ran, failed or found empty; List gives the table written at the end of the log.
    /// </summary>
    internal static class ActionResults
    {
        private class Counts
        {
            public int Passed, Failed, Ignored;
        }

        private static readonly SortedDictionary<string, Counts> _Results = new SortedDictionary<string, Counts>();

        private static Counts Get(string Action)
        {
            Action = string.IsNullOrEmpty(Action) ? "other" : Action;
            if (!_Results.TryGetValue(Action, out Counts C))
                _Results.Add(Action, C = new Counts());
            return C;
        }

        public static void Pass(string Action) => Get(Action).Passed++;

        public static void Fail(string Action) => Get(Action).Failed++;

        public static void Ignore(string Action) => Get(Action).Ignored++;

        public static int TotalFailed => _Results.Values.Sum(C => C.Failed);

        public static string List()
        {
            StringBuilder SB = new StringBuilder("\nAction".PadRight(16) + "Passed".PadLeft(10) + "Failed".PadLeft(10) + "Ignored".PadLeft(10) + "\n");
            foreach (var Item in _Results)
                SB.AppendLine(Item.Key.PadRight(15) + Item.Value.Passed.ToString().PadLeft(10) + Item.Value.Failed.ToString().PadLeft(10) + Item.Value.Ignored.ToString().PadLeft(10));
            return SB.ToString();
        }
    }
}
