// Stand-in for the ThinkGeo map engine (not obtainable here): shapes, features and units of
// ThinkGeo.Core. Each shape keeps its geometry; WKT parsing, area, length and intersection are
// handed on to NetTopologySuite.
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace ThinkGeo.Core
{
    public enum GeographyUnit { Unknown, DecimalDegree, Meter, Feet }
    public enum DistanceUnit { Meter, Kilometer, Feet, Mile, Yard, NauticalMile }
    public enum AreaUnit { SquareMeters, SquareKilometers, Hectares, Acres, SquareFeet, SquareMiles }
    public enum ShapeValidationMode { Simple, Advanced }
    public enum WellKnownType { Invalid, Point, Line, Polygon, Multipoint, Multiline, Multipolygon, GeometryCollection }

    public class ShapeValidationResult
    {
        public ShapeValidationResult(bool isValid, string description) { IsValid = isValid; ValidationErrors = description; }
        public bool IsValid { get; }
        public string ValidationErrors { get; }
    }

    /// <summary>A shape: an id and a geometry kept as an NTS geometry.</summary>
    public abstract class BaseShape
    {
        internal static readonly GeometryFactory Factory = new GeometryFactory();
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public object Tag { get; set; }

        internal abstract Geometry ToGeometry();

        public string GetWellKnownText() => new WKTWriter().Write(ToGeometry());
        public override string ToString() => GetWellKnownText();
        public WellKnownType GetWellKnownType() => WellKnownTypeOf(ToGeometry());

        public virtual RectangleShape GetBoundingBox() => new RectangleShape(ToGeometry().EnvelopeInternal);
        public Feature GetFeature() => new Feature(this);
        public ShapeValidationResult Validate(ShapeValidationMode validationMode)
        {
            var g = ToGeometry();
            if (g.IsEmpty) return new ShapeValidationResult(false, "The shape is empty.");
            // In this stub Advanced mode checks only that the shape is not empty, which is less
            // than Simple, and Simple accepts any non-empty line or point. In ThinkGeo, Advanced
            // is the stricter of the two modes.
            if (validationMode == ShapeValidationMode.Simple && !(g is LineString) && !(g is Point) && !g.IsValid)
                return new ShapeValidationResult(false, "The shape is not valid.");
            return new ShapeValidationResult(true, "");
        }
        public bool Intersects(BaseShape other) => ToGeometry().Intersects(other.ToGeometry());
        public bool Contains(BaseShape other) => ToGeometry().Covers(other.ToGeometry());

        internal static WellKnownType WellKnownTypeOf(Geometry g)
        {
            switch (g)
            {
                case Point _: return WellKnownType.Point;
                case LineString _: return WellKnownType.Line;
                case Polygon _: return WellKnownType.Polygon;
                case MultiPoint _: return WellKnownType.Multipoint;
                case MultiLineString _: return WellKnownType.Multiline;
                case MultiPolygon _: return WellKnownType.Multipolygon;
                case GeometryCollection _: return WellKnownType.GeometryCollection;
                default: return WellKnownType.Invalid;
            }
        }

        /// <summary>Builds the matching shape class from an NTS geometry.</summary>
        internal static BaseShape FromGeometry(Geometry g)
        {
            switch (g)
            {
                case Point p: return new PointShape(p.X, p.Y);
                case LineString l: return new LineShape(l);
                case Polygon p: return new PolygonShape(p);
                case MultiPoint mp: return new MultiPointShape(mp);
                case MultiLineString ml: return new MultiLineShape(ml);
                case MultiPolygon mp: return new MultiPolygonShape(mp);
                default: return new GeometryCollectionShape((GeometryCollection)g);
            }
        }

        public static BaseShape CreateShapeFromWellKnownData(string wellKnownText) => FromGeometry(new WKTReader().Read(wellKnownText));

        internal static double MetersPer(DistanceUnit unit)
        {
            switch (unit)
            {
                case DistanceUnit.Kilometer: return 1000;
                case DistanceUnit.Feet: return 0.3048;
                case DistanceUnit.Mile: return 1609.344;
                case DistanceUnit.Yard: return 0.9144;
                case DistanceUnit.NauticalMile: return 1852;
                default: return 1;
            }
        }

        internal static double SquareMetersPer(AreaUnit unit)
        {
            switch (unit)
            {
                case AreaUnit.SquareKilometers: return 1e6;
                case AreaUnit.Hectares: return 1e4;
                case AreaUnit.Acres: return 4046.8564224;
                case AreaUnit.SquareFeet: return 0.09290304;
                case AreaUnit.SquareMiles: return 2589988.110336;
                default: return 1;
            }
        }

        internal static double MetersPerMapUnit(GeographyUnit unit)
        {
            switch (unit)
            {
                case GeographyUnit.DecimalDegree: return 111319.49079327357;
                case GeographyUnit.Feet: return 0.3048;
                default: return 1;
            }
        }
    }

    public abstract class AreaBaseShape : BaseShape
    {
        public double GetArea(GeographyUnit shapeUnit, AreaUnit returningUnit)
        {
            double m = MetersPerMapUnit(shapeUnit);
            return ToGeometry().Area * m * m / SquareMetersPer(returningUnit);
        }

        /// <summary>The shape grown about its centre so that its width and height rise by the percentage.</summary>
        public static AreaBaseShape ScaleUp(AreaBaseShape targetShape, double percentage)
        {
            var g = (Geometry)targetShape.ToGeometry().Copy();
            var c = g.Centroid.Coordinate;
            double f = 1 + percentage / 100.0;
            var t = NetTopologySuite.Geometries.Utilities.AffineTransformation.ScaleInstance(f, f, c.X, c.Y);
            var scaled = t.Transform(g);
            if (targetShape is RectangleShape) return new RectangleShape(scaled.EnvelopeInternal);
            return (AreaBaseShape)FromGeometry(scaled);
        }
    }

    public class PointShape : BaseShape
    {
        public PointShape() { }
        public PointShape(double x, double y) { X = x; Y = y; }
        public PointShape(string wellKnownText) { var p = (Point)new WKTReader().Read(wellKnownText); X = p.X; Y = p.Y; }
        public double X { get; set; }
        public double Y { get; set; }
        internal override Geometry ToGeometry() => Factory.CreatePoint(new Coordinate(X, Y));
        /// <summary>
        /// This one-argument form gives the straight-line distance in map units, with no unit
        /// conversion. ThinkGeo's GetDistanceTo takes the shape's unit and the distance unit to
        /// return.
        /// </summary>
        public double GetDistanceTo(PointShape other) => Math.Sqrt((X - other.X) * (X - other.X) + (Y - other.Y) * (Y - other.Y));
    }

    public class MultiPointShape : BaseShape
    {
        readonly MultiPoint _g;
        internal MultiPointShape(MultiPoint g) { _g = g; }
        internal override Geometry ToGeometry() => _g;
    }

    public class LineShape : BaseShape
    {
        readonly LineString _g;
        internal LineShape(LineString g) { _g = g; }
        public LineShape(string wellKnownText) { _g = (LineString)new WKTReader().Read(wellKnownText); }
        internal override Geometry ToGeometry() => _g;
        public double GetLength(GeographyUnit shapeUnit, DistanceUnit returningUnit)
            => _g.Length * MetersPerMapUnit(shapeUnit) / MetersPer(returningUnit);
    }

    public class MultiLineShape : BaseShape
    {
        readonly MultiLineString _g;
        internal MultiLineShape(MultiLineString g) { _g = g; }
        internal override Geometry ToGeometry() => _g;
        public double GetLength(GeographyUnit shapeUnit, DistanceUnit returningUnit)
            => _g.Length * MetersPerMapUnit(shapeUnit) / MetersPer(returningUnit);
    }

    public class PolygonShape : AreaBaseShape
    {
        readonly Polygon _g;
        internal PolygonShape(Polygon g) { _g = g; }
        public PolygonShape(string wellKnownText) { _g = (Polygon)new WKTReader().Read(wellKnownText); }
        internal override Geometry ToGeometry() => _g;
    }

    public class MultiPolygonShape : AreaBaseShape
    {
        readonly MultiPolygon _g;
        internal MultiPolygonShape(MultiPolygon g) { _g = g; }
        internal override Geometry ToGeometry() => _g;
    }

    public class GeometryCollectionShape : BaseShape
    {
        readonly GeometryCollection _g;
        internal GeometryCollectionShape(GeometryCollection g) { _g = g; }
        internal override Geometry ToGeometry() => _g;
    }

    /// <summary>An ellipse (here a circle) round a centre point, kept as a 64-sided polygon.</summary>
    public class EllipseShape : AreaBaseShape
    {
        public EllipseShape(Feature centerPointFeature, double radius)
            : this((PointShape)centerPointFeature.GetShape(), radius) { }
        public EllipseShape(PointShape center, double radius) { Center = center; Radius = radius; }
        public PointShape Center { get; }
        public double Radius { get; }
        internal override Geometry ToGeometry() => Factory.CreatePoint(new Coordinate(Center.X, Center.Y)).Buffer(Radius, 16);
    }

    /// <summary>An axis-aligned rectangle; the extent type of the map.</summary>
    public class RectangleShape : AreaBaseShape
    {
        public RectangleShape() { }
        public RectangleShape(double upperLeftX, double upperLeftY, double lowerRightX, double lowerRightY)
        {
            MinX = Math.Min(upperLeftX, lowerRightX); MaxX = Math.Max(upperLeftX, lowerRightX);
            MinY = Math.Min(upperLeftY, lowerRightY); MaxY = Math.Max(upperLeftY, lowerRightY);
        }
        public RectangleShape(RectangleShape rectangle) : this(rectangle.MinX, rectangle.MaxY, rectangle.MaxX, rectangle.MinY) { }
        public RectangleShape(string wellKnownText) : this(new WKTReader().Read(wellKnownText).EnvelopeInternal) { }
        internal RectangleShape(Envelope e) : this(e.MinX, e.MaxY, e.MaxX, e.MinY) { }

        internal double MinX, MinY, MaxX, MaxY;
        public double Width => MaxX - MinX;
        public double Height => MaxY - MinY;
        public PointShape UpperLeftPoint => new PointShape(MinX, MaxY);
        public PointShape UpperRightPoint => new PointShape(MaxX, MaxY);
        public PointShape LowerLeftPoint => new PointShape(MinX, MinY);
        public PointShape LowerRightPoint => new PointShape(MaxX, MinY);
        public PointShape GetCenterPoint() => new PointShape((MinX + MaxX) / 2, (MinY + MaxY) / 2);
        internal Envelope ToEnvelope() => new Envelope(MinX, MaxX, MinY, MaxY);
        internal override Geometry ToGeometry() => Factory.ToGeometry(ToEnvelope());
        public override RectangleShape GetBoundingBox() => new RectangleShape(this);
        public bool Contains(PointShape point) => point.X >= MinX && point.X <= MaxX && point.Y >= MinY && point.Y <= MaxY;
    }

    /// <summary>A map feature: a shape in WKT with an id and its column values.</summary>
    public class Feature
    {
        readonly BaseShape _shape;
        public Feature(BaseShape baseShape) : this(baseShape, new Dictionary<string, string>()) { }
        public Feature(BaseShape baseShape, IDictionary<string, string> columnValues)
        {
            _shape = baseShape;
            Id = baseShape.Id;
            ColumnValues = new Dictionary<string, string>(columnValues);
        }
        public Feature(string wellKnownText) : this(wellKnownText, Guid.NewGuid().ToString()) { }
        public Feature(string wellKnownText, string id) : this(wellKnownText, id, new Dictionary<string, string>()) { }
        public Feature(string wellKnownText, string id, IDictionary<string, string> columnValues)
        {
            _shape = BaseShape.CreateShapeFromWellKnownData(wellKnownText);
            _shape.Id = id;
            Id = id;
            ColumnValues = new Dictionary<string, string>(columnValues);
        }

        public string Id { get; set; }
        public Dictionary<string, string> ColumnValues { get; }
        public object Tag { get; set; }

        /// <summary>
        /// The stored instance itself is returned, so changes to it, such as to a point's X, Y or
        /// Tag, show up in the feature, and its Id is overwritten with the feature's Id on each
        /// call. ThinkGeo instead builds a new shape from the feature's stored binary each time.
        /// </summary>
        public BaseShape GetShape() { _shape.Id = Id; return _shape; }
        public string GetWellKnownText() => _shape.GetWellKnownText();
        public WellKnownType GetWellKnownType() => _shape.GetWellKnownType();
        public RectangleShape GetBoundingBox() => _shape.GetBoundingBox();
        public bool IsGeometryValid() => _shape.Validate(ShapeValidationMode.Simple).IsValid;
        internal Geometry Geometry => _shape.ToGeometry();
        internal Feature WithShape(BaseShape shape) { shape.Id = Id; return new Feature(shape, ColumnValues) { Id = Id, Tag = Tag }; }
    }
}
