// Stand-in for Microsoft.SqlServer.Types.SqlGeography (the package's type needs the native
// SqlServerSpatial library, which Linux lacks): a geodetic shape read from well-known text
// (longitude before latitude, SRID 4326 by default) over NetTopologySuite, written back as text.
using System;
using System.Data.SqlTypes;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace Microsoft.SqlServer.Types
{
    [Serializable]
    public sealed class SqlGeography : INullable
    {
        internal readonly Geometry Shape;

        SqlGeography(Geometry shape)
        {
            Shape = shape;
        }

        public static SqlGeography Null { get { return new SqlGeography(null); } }

        public bool IsNull { get { return Shape == null; } }

        public static SqlGeography Parse(SqlString s)
        {
            if (s.IsNull) return Null;
            Geometry shape;
            try { shape = new WKTReader().Read(s.Value); }
            catch (ParseException e) { throw new FormatException("24114: The label " + s.Value + " in the input well-known text (WKT) is not valid.", e); }
            foreach (Coordinate c in shape.Coordinates)
                if (c.Y < -90 || c.Y > 90)
                    throw new FormatException("24201: Latitude values must be between -90 and 90 degrees.");
            shape.SRID = 4326;
            return new SqlGeography(shape);
        }

        public override string ToString()
        {
            return IsNull ? "Null" : new WKTWriter().Write(Shape);
        }
    }
}
