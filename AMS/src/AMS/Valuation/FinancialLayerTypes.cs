/*
 * Financial layer codes where the tens digit groups kinds: 1x surface, 21 pavement, 31 earthworks,
 * 99 other.
 */
namespace AMS.Valuation
{
   internal static class FinancialLayerTypes
   {
      internal const int SurfaceSpraySeal = 11;
      internal const int SurfaceAsphalt = 12;
      internal const int Pavement = 21;
      internal const int Earthworks = 31;
      internal const int Other = 99;
   }
}
