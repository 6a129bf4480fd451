/*
 * Integer codes for sync record types, numbered 1 to 9, with NotDefined at zero so an unset int
 * maps to it.
 */
namespace AMS.REST
{
   internal static class SyncRecordType
   {
      internal const int NotDefined = 0;
      internal const int Road = 1;
      internal const int Segment = 2;
      internal const int Structures = 3;
      internal const int Traffic = 4;
      internal const int Rutting = 5;
      internal const int Roughness = 6;
      internal const int Texture = 7;
      internal const int Treatment = 8;
      internal const int Defect = 9;
   }
}
