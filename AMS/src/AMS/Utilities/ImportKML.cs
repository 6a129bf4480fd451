/*
 * ImportAllRecords returns DataMoveResult.Pass for any arguments, never reading the file.
 */
using AMS.DAL;

namespace AMS.Utilities
{
	internal static class ImportKML
	{
		public static DataMoveResult ImportAllRecords(string PFilename, RecordType RecType, int RecordID = -1)
		{
			return DataMoveResult.Pass;
		}
	}
}
