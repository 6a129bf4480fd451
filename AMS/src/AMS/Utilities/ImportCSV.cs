/*
 * Any call to ImportAllRecords throws an Exception before using its arguments.
 */
using System;
using AMS.DAL;

namespace AMS.Utilities
{
	internal static class ImportCSV
	{
		public static DataMoveResult ImportAllRecords(string PFilename, RecordType RecType, int RecordID = -1)
		{
			throw new Exception("ImportAllRecords : Not Implemented");
		}
	}
}
