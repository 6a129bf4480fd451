// Stand-in for Microsoft.SqlServer.Types.SqlGeometryBuilder (the package needs the native
// SqlServerSpatial library, which Linux lacks): builds a point, line string or polygon (first
// figure the shell, later figures holes) from figure calls, as a NetTopologySuite geometry; a
// multi line string from the line strings begun and ended inside it.
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

namespace Microsoft.SqlServer.Types
{
    /// <summary>
    /// SetSrid comes first and only once, then BeginGeometry. Each figure's points gather in
    /// _figure until EndFigure moves them into _figures, and EndGeometry turns those figures into
    /// the NetTopologySuite shape that ConstructedGeometry returns. A line string begun inside a
    /// multi line string is built at its own EndGeometry and held in _parts until the outer
    /// EndGeometry. Each check throws FormatException, and ConstructedGeometry throws until
    /// EndGeometry has built a shape.
    /// </summary>
    public class SqlGeometryBuilder
    {
        static readonly GeometryFactory Factory = new GeometryFactory();

        int? _srid;
        OpenGisGeometryType? _type;
        OpenGisGeometryType? _part;
        readonly List<LineString> _parts = new List<LineString>();
        readonly List<Coordinate[]> _figures = new List<Coordinate[]>();
        List<Coordinate> _figure;
        SqlGeometry _constructed;

        // The geometry the figure calls go to: the line string begun inside a multi line string, or the geometry itself.
        OpenGisGeometryType? Current => _part ?? _type;

        public virtual void SetSrid(int srid)
        {
            if (_srid.HasValue) throw new FormatException("24300: Expected a call to BeginGeometry, but SetSrid was called.");
            _srid = srid;
        }

        public virtual void BeginGeometry(OpenGisGeometryType type)
        {
            if (!_srid.HasValue) throw new FormatException("24300: Expected a call to SetSrid, but BeginGeometry was called.");
            if (_type == OpenGisGeometryType.MultiLineString && !_part.HasValue && type == OpenGisGeometryType.LineString)
            {
                _part = type;
                return;
            }
            if (_type.HasValue) throw new FormatException("24301: Expected a call to BeginFigure or EndGeometry, but BeginGeometry was called.");
            _type = type;
        }

        public virtual void BeginFigure(double x, double y)
        {
            if (!Current.HasValue || _figure != null) throw new FormatException("24301: BeginFigure was called out of order.");
            if (Current == OpenGisGeometryType.MultiLineString) throw new FormatException("24301: Expected a call to BeginGeometry, but BeginFigure was called.");
            if (Current == OpenGisGeometryType.Point && _figures.Count > 0 || Current == OpenGisGeometryType.LineString && _figures.Count > 0)
                throw new FormatException("24301: Expected a call to EndGeometry, but BeginFigure was called (a " + Current + " has one figure).");
            _figure = new List<Coordinate> { new Coordinate(x, y) };
        }

        public virtual void AddLine(double x, double y)
        {
            if (_figure == null || Current == OpenGisGeometryType.Point) throw new FormatException("24301: AddLine was called out of order.");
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
            if (_part.HasValue)
            {
                _parts.Add(_figures.Count == 0 ? Factory.CreateLineString() : Factory.CreateLineString(_figures[0]));
                _figures.Clear();
                _part = null;
                return;
            }
            Geometry shape;
            switch (_type.Value)
            {
                case OpenGisGeometryType.Point:
                    shape = _figures.Count == 0 ? Factory.CreatePoint() : Factory.CreatePoint(_figures[0][0]);
                    break;
                case OpenGisGeometryType.LineString:
                    shape = _figures.Count == 0 ? Factory.CreateLineString() : Factory.CreateLineString(_figures[0]);
                    break;
                case OpenGisGeometryType.MultiLineString:
                    shape = Factory.CreateMultiLineString(_parts.ToArray());
                    break;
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
