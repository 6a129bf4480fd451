using System;

namespace AMS.Utilities
{
	internal static class PMSReportTool
	{
		// Replace Space with ~ so that report can read it correctly
		public static string Pack(string Parameter)
		{
			return Parameter.Replace(' ', '~');
		}

		// Replace ~ with space
		public static string Unpack(string Parameter)
		{
			return Parameter.Replace('~', ' ');
		}
	}
}
