/*
 * SegmentGroup gives int indexes 0 to 3, with NumberOf 4 as their count, and these equal the first
 * four SegmentPosition values.
 */
namespace AMS.Utility
{
   internal static class SegmentGroup
   {
      internal const int Before = 0;
      internal const int Center = 1;
      internal const int After = 2;
      internal const int Total = 3;
      internal const int NumberOf = 4;
   }

   internal enum SegmentPosition
   {
      Before = 0,
      Center = 1,
      After = 2,
      Total = 3,
      Reference = 10,
      NotDefined = 99,
   }
}
