// Stand-in for the ThinkGeo map engine (not obtainable here): the map arithmetic of
// ThinkGeo.Core (MapUtil: scale, screen/world conversion, pan, zoom) and its small value types.
using System;

namespace ThinkGeo.Core
{
    public enum PanDirection { Up, UpperRight, Right, LowerRight, Down, LowerLeft, Left, UpperLeft }
    public enum MapMouseButton { None, Left, Middle, Right }
    public enum MapFocusMode { Default, Control, MouseEnter, None, CenterFit }
    public enum MapResizeMode { PreserveScale, PreserveScaleAndCenter, PreserveExtent, AsLongAsCurrentExtentContainsCenter }
    public enum MapMouseWheelMode { Default, MousePointerCentered, Disabled }
    public enum AdornmentLocation { UpperLeft, UpperCenter, UpperRight, CenterLeft, Center, CenterRight, LowerLeft, LowerCenter, LowerRight }
    public enum PointGenerator { Bezier }

    public class ScreenPointF
    {
        public ScreenPointF(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public static class MapUtil
    {
        const double InchesPerMeter = 39.3701;

        /// <summary>Map scale (1:n) of an extent shown across the given number of pixels at the given dpi.</summary>
        public static double GetScale(RectangleShape worldExtent, float screenWidth, GeographyUnit worldExtentUnit, float dpi)
            => worldExtent.Width * BaseShape.MetersPerMapUnit(worldExtentUnit) * InchesPerMeter * dpi / Math.Max(screenWidth, 1f);

        public static double GetScale(RectangleShape worldExtent, float screenWidth, GeographyUnit worldExtentUnit)
            => GetScale(worldExtent, screenWidth, worldExtentUnit, 96);

        public static PointShape ToWorldCoordinate(RectangleShape worldExtent, ScreenPointF screenPoint, float screenWidth, float screenHeight)
            => ToWorldCoordinate(worldExtent, screenPoint.X, screenPoint.Y, screenWidth, screenHeight);

        public static PointShape ToWorldCoordinate(RectangleShape worldExtent, float screenX, float screenY, float screenWidth, float screenHeight)
            => new PointShape(worldExtent.MinX + screenX / Math.Max(screenWidth, 1f) * worldExtent.Width,
                              worldExtent.MaxY - screenY / Math.Max(screenHeight, 1f) * worldExtent.Height);

        public static ScreenPointF ToScreenCoordinate(RectangleShape worldExtent, double worldX, double worldY, float screenWidth, float screenHeight)
            => new ScreenPointF((float)((worldX - worldExtent.MinX) / worldExtent.Width * screenWidth),
                                (float)((worldExtent.MaxY - worldY) / worldExtent.Height * screenHeight));

        public static double GetWorldDistanceBetweenTwoScreenPoints(RectangleShape worldExtent, float screenPoint1X, float screenPoint1Y, float screenPoint2X, float screenPoint2Y,
            float screenWidth, float screenHeight, GeographyUnit worldExtentUnit, DistanceUnit distanceUnit)
        {
            var a = ToWorldCoordinate(worldExtent, screenPoint1X, screenPoint1Y, screenWidth, screenHeight);
            var b = ToWorldCoordinate(worldExtent, screenPoint2X, screenPoint2Y, screenWidth, screenHeight);
            return a.GetDistanceTo(b) * BaseShape.MetersPerMapUnit(worldExtentUnit) / BaseShape.MetersPer(distanceUnit);
        }

        /// <summary>The extent moved by a percentage of its width or height.</summary>
        public static RectangleShape Pan(RectangleShape worldExtent, PanDirection direction, int percentage)
        {
            double dx = worldExtent.Width * percentage / 100.0, dy = worldExtent.Height * percentage / 100.0;
            double x = 0, y = 0;
            switch (direction)
            {
                case PanDirection.Up: y = dy; break;
                case PanDirection.Down: y = -dy; break;
                case PanDirection.Left: x = -dx; break;
                case PanDirection.Right: x = dx; break;
                case PanDirection.UpperRight: x = dx; y = dy; break;
                case PanDirection.UpperLeft: x = -dx; y = dy; break;
                case PanDirection.LowerRight: x = dx; y = -dy; break;
                case PanDirection.LowerLeft: x = -dx; y = -dy; break;
            }
            return new RectangleShape(worldExtent.MinX + x, worldExtent.MaxY + y, worldExtent.MaxX + x, worldExtent.MinY + y);
        }

        /// <summary>An extent about the same centre that shows the given scale on a screen of the given size.</summary>
        public static RectangleShape ZoomToScale(double targetScale, RectangleShape worldExtent, GeographyUnit worldExtentUnit, float screenWidth, float screenHeight)
        {
            var c = worldExtent.GetCenterPoint();
            double w = targetScale * Math.Max(screenWidth, 1f) / 96 / InchesPerMeter / BaseShape.MetersPerMapUnit(worldExtentUnit);
            double h = w * Math.Max(screenHeight, 1f) / Math.Max(screenWidth, 1f);
            return new RectangleShape(c.X - w / 2, c.Y + h / 2, c.X + w / 2, c.Y - h / 2);
        }

        /// <summary>The extent widened or heightened about its centre to the aspect of the screen.</summary>
        public static RectangleShape AdjustExtentSimple(RectangleShape worldExtent, float screenWidth, float screenHeight)
        {
            if (screenWidth <= 0 || screenHeight <= 0 || worldExtent.Width <= 0 || worldExtent.Height <= 0) return new RectangleShape(worldExtent);
            var c = worldExtent.GetCenterPoint();
            double w = worldExtent.Width, h = worldExtent.Height;
            if (w / h > screenWidth / screenHeight) h = w * screenHeight / screenWidth; else w = h * screenWidth / screenHeight;
            return new RectangleShape(c.X - w / 2, c.Y + h / 2, c.X + w / 2, c.Y - h / 2);
        }
    }
}
