// Stand-in for Microsoft.SqlServer.Types.SqlGeometry (the package's type needs the native
// SqlServerSpatial library, which Linux lacks): a planar geometry with an SRID over
// NetTopologySuite, read from WKT or from SQL Server's binary geometry format, written as WKT.
using System;
using System.Data.SqlTypes;
using System.IO;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace Microsoft.SqlServer.Types
{
    [Serializable]
    public sealed class SqlGeometry : INullable
    {
        static readonly GeometryFactory Factory = new GeometryFactory();

        internal readonly Geometry Shape;
        internal readonly int Srid;

        internal SqlGeometry(Geometry shape, int srid)
        {
            Shape = shape;
            Srid = srid;
            if (shape != null) shape.SRID = srid;
        }

        public static SqlGeometry Null { get { return new SqlGeometry(null, 0); } }

        public bool IsNull { get { return Shape == null; } }

        public static SqlGeometry Parse(SqlString s)
        {
            if (s.IsNull) return Null;
            return STGeomFromText(new SqlChars(s), 0);
        }

        public static SqlGeometry STGeomFromText(SqlChars geometryTaggedText, int srid)
        {
            if (geometryTaggedText == null || geometryTaggedText.IsNull) return Null;
            string text = new string(geometryTaggedText.Value);
            Geometry shape;
            try { shape = new WKTReader(Factory.GeometryServices).Read(text); }
            catch (ParseException e) { throw new FormatException("24114: The label " + text + " in the input well-known text (WKT) is not valid.", e); }
            return new SqlGeometry(shape, srid);
        }

        public static SqlGeometry Point(double x, double y, int srid)
        {
            return new SqlGeometry(Factory.CreatePoint(new Coordinate(x, y)), srid);
        }

        public SqlString STGeometryType()
        {
            if (IsNull) return SqlString.Null;
            return Shape is LinearRing ? "LineString" : Shape.GeometryType;
        }

        public SqlBoolean STIsValid()
        {
            if (IsNull) return SqlBoolean.Null;
            return Shape.IsValid;
        }

        public SqlDouble STX
        {
            get
            {
                var point = Shape as NetTopologySuite.Geometries.Point;
                return point == null || point.IsEmpty ? SqlDouble.Null : point.X;
            }
        }

        public SqlDouble STY
        {
            get
            {
                var point = Shape as NetTopologySuite.Geometries.Point;
                return point == null || point.IsEmpty ? SqlDouble.Null : point.Y;
            }
        }

        /// <summary>The Open Geospatial Consortium well-known text of the geometry.</summary>
        public override string ToString()
        {
            // NetTopologySuite's WKTWriter made this way writes only X and Y, so Z and M values
            // are dropped here, while the library's ToString includes them in its text.
            return IsNull ? "Null" : new WKTWriter().Write(Shape);
        }

        /// <summary>Reads a geometry in SQL Server's binary format (as a geometry column is sent).</summary>
        public static SqlGeometry Deserialize(SqlBytes bytes)
        {
            if (bytes == null || bytes.IsNull) return Null;
            using (var reader = new BinaryReader(new MemoryStream(bytes.Value)))
            {
                int srid;
                Geometry shape = SqlServerBinary.Read(reader, Factory, out srid);
                return new SqlGeometry(shape, srid);
            }
        }
    }
}
