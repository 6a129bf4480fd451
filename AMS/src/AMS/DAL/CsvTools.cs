/*
 * Resolves a DAL class from its short name, so "Asset" becomes "AMS.DAL.Asset"; Type.GetType
 * returns null when no such type is found.
 */
using System;

namespace AMS.DAL
{
    static class CsvTools
    {
        public static Type GetRecordType(string RecordType)
        {
            RecordType = SystemSettings.NameSpace + ".DAL." + RecordType;

            return Type.GetType(RecordType);
        }
    }
}
