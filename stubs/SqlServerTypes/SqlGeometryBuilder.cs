// Stand-in for Microsoft.SqlServer.Types.SqlGeometryBuilder (the package needs the native
// SqlServerSpatial library, which Linux lacks): builds a point, line string or polygon (first
// figure the shell, later figures holes) from figure calls, as a NetTopologySuite geometry.
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

namespace Microsoft.SqlServer.Types
{
    public class SqlGeometryBuilder
    {
        static readonly GeometryFactory Factory = new GeometryFactory();

        int? _srid;
        OpenGisGeometryType? _type;
        readonly List<Coordinate[]> _figures = new List<Coordinate[]>();
        List<Coordinate> _figure;
        SqlGeometry _constructed;

        public virtual void SetSrid(int srid)
        {
            if (_srid.HasValue) throw new FormatException("24300: Expected a call to BeginGeometry, but SetSrid was called.");
            _srid = srid;
        }

        public virtual void BeginGeometry(OpenGisGeometryType type)
        {
            if (!_srid.HasValue) throw new FormatException("24300: Expected a call to SetSrid, but BeginGeometry was called.");
            // A second BeginGeometry always throws here, so multi-geometries and collections
            // cannot be built in this stub; the library's builder takes them as nested
            // BeginGeometry calls.
            if (_type.HasValue) throw new FormatException("24301: Expected a call to BeginFigure or EndGeometry, but BeginGeometry was called.");
            _type = type;
        }

        public virtual void BeginFigure(double x, double y)
        {
            if (!_type.HasValue || _figure != null) throw new FormatException("24301: BeginFigure was called out of order.");
            if (_type == OpenGisGeometryType.Point && _figures.Count > 0 || _type == OpenGisGeometryType.LineString && _figures.Count > 0)
                throw new FormatException("24301: Expected a call to EndGeometry, but BeginFigure was called (a " + _type + " has one figure).");
            _figure = new List<Coordinate> { new Coordinate(x, y) };
        }

        public virtual void AddLine(double x, double y)
        {
            if (_figure == null || _type == OpenGisGeometryType.Point) throw new FormatException("24301: AddLine was called out of order.");
            _figure.Add(new Coordinate(x, y));
        }

        public virtual void EndFigure()
        {
            if (_figure == null) throw new FormatException("24301: EndFigure was called without BeginFigure.");
            _figures.Add(_figure.ToArray());
            _figure = null;
        }

        public virtual void EndGeometry()
        {
            if (!_type.HasValue || _figure != null) throw new FormatException("24301: EndGeometry was called out of order.");
            Geometry shape;
            switch (_type.Value)
            {
                case OpenGisGeometryType.Point:
                    shape = _figures.Count == 0 ? Factory.CreatePoint() : Factory.CreatePoint(_figures[0][0]);
                    break;
                case OpenGisGeometryType.LineString:
                    shape = _figures.Count == 0 ? Factory.CreateLineString() : Factory.CreateLineString(_figures[0]);
                    break;
                // Every type but Point and LineString, MultiPoint and GeometryCollection among
                // them, is built here as a polygon from the figures, while the library's builder
                // builds the type it was given.
                default:
                    if (_figures.Count == 0) { shape = Factory.CreatePolygon(); break; }
                    var holes = new LinearRing[_figures.Count - 1];
                    for (int i = 1; i < _figures.Count; i++) holes[i - 1] = Factory.CreateLinearRing(_figures[i]);
                    shape = Factory.CreatePolygon(Factory.CreateLinearRing(_figures[0]), holes);
                    break;
            }
            _constructed = new SqlGeometry(shape, _srid.Value);
        }

        public virtual SqlGeometry ConstructedGeometry
        {
            get
            {
                if (_constructed == null) throw new FormatException("24300: The geometry has not been ended (EndGeometry was not called).");
                return _constructed;
            }
        }
    }
}
