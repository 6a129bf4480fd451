/*
 * Layer codes where the tens digit groups kinds: 1x surface, 2x base and subbase, 3x earthworks,
 * 99 other.
 */
namespace AMS.Valuation
{
   internal static class LayerTypes
   {
      public const int Surface = 11;
      public const int Base = 21;
      public const int SubBase = 22;
      public const int EarthworksCut = 31;
      public const int EarthworksFill = 32;
      public const int Other = 99;
   }
}
