/*
 * Shared constants for the mapping code: icon numbers, two fixed layer names, and numeric shape
 * codes. Icon numbers are not contiguous and are not declared in value order. Shape codes are
 * shifted by one from the matching icon numbers because Shape_Undefined takes 0. For example, a
 * circle is icon 0 but shape 1.
 */
namespace AMS.Mapping
{
    internal class MapSettings
    {
        // General Application Icons
        public const int Icon_Circle = 0;
        public const int Icon_Ellipse = 1;
        public const int Icon_Freehand = 2;
        public const int Icon_Line = 3;
        public const int Icon_Point = 4;
        public const int Icon_Polygon = 5;
        public const int Icon_Rectangle = 6;
        public const int Icon_Square = 7;
        public const int Icon_StraightLine = 8;
        public const int Icon_Pan = 9;
        public const int Icon_Select = 10;
        /// <summary>
        /// Icon_Add is 26 even though it sits among the tool icons, so the icon values used run 0
        /// to 12, then 16, then 22 to 26.
        /// </summary>
        public const int Icon_Add = 26;
        public const int Icon_Edit = 11;
        public const int Icon_Measure = 12;
        public const int Icon_Target = 16;
        public const int Icon_OverlayBingMap = 22;
        public const int Icon_OverlayGoogle = 23;
        public const int Icon_OverlayOpenStreetMap = 24;
        public const int Icon_OverlayNone = 25;

        /// <summary>
        /// Any code that looks up these layers by name must use these exact strings.
        /// </summary>
        public const string MapOverlayLayerName = "_MapOverlay_";
        public const string AdornmentLayerName = "_AdornmentLayer_";

        /// <summary>
        /// Shape codes start at 1 for Circle while Icon_Circle is 0, so an icon number cannot be
        /// reused as a shape code without adding one.
        /// </summary>
        public const int Shape_Undefined = 0;
        public const int Shape_Circle = 1;
        public const int Shape_Ellipse = 2;
        public const int Shape_Freehand = 3;
        public const int Shape_Line = 4;
        public const int Shape_Point = 5;
        public const int Shape_Polygon = 6;
        public const int Shape_Rectangle = 7;
        public const int Shape_Square = 8;
        public const int Shape_StraightLine = 9;
    }
}
