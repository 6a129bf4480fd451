// Stand-in for the ThinkGeo map engine (not obtainable here): writes a shape in SQL Server's
// binary geometry format (version 1: points, figures, shapes), so that the SQL Server feature
// source stores edited features as a geometry column holds them.
using System.Collections.Generic;
using System.IO;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    /// <summary>
    /// Writes the SRID and version byte, then either the non-empty single-point shortcut or three
    /// tables. Add walks the geometry depth-first, adding one shape row per geometry with its
    /// parent's row index (-1 at top); Figure records each path or ring's start offset into the
    /// shared point list. Only X and Y are written.
    /// </summary>
    static class SqlServerGeometryWriter
    {
        const byte Valid = 0x04, SinglePoint = 0x08;

        public static byte[] Write(Geometry geometry, int srid)
        {
            var points = new List<Coordinate>();
            var figures = new List<(byte attribute, int offset)>();
            var shapes = new List<(int parent, int figure, byte type)>();
            Add(geometry, -1, points, figures, shapes);

            using (var stream = new MemoryStream())
            using (var w = new BinaryWriter(stream))
            {
                w.Write(srid);
                w.Write((byte)1);
                if (geometry is Point p && !p.IsEmpty)
                {
                    w.Write((byte)(Valid | SinglePoint));
                    w.Write(p.X); w.Write(p.Y);
                    return stream.ToArray();
                }
                w.Write(Valid);
                w.Write(points.Count);
                foreach (var c in points) { w.Write(c.X); w.Write(c.Y); }
                w.Write(figures.Count);
                foreach (var f in figures) { w.Write(f.attribute); w.Write(f.offset); }
                w.Write(shapes.Count);
                foreach (var s in shapes) { w.Write(s.parent); w.Write(s.figure); w.Write(s.type); }
                return stream.ToArray();
            }
        }

        static void Figure(Coordinate[] coordinates, byte attribute, List<Coordinate> points, List<(byte, int)> figures)
        {
            figures.Add((attribute, points.Count));
            points.AddRange(coordinates);
        }

        static void Add(Geometry g, int parent, List<Coordinate> points, List<(byte, int)> figures, List<(int, int, byte)> shapes)
        {
            int index = shapes.Count;
            int figure = g.IsEmpty ? -1 : figures.Count;
            switch (g)
            {
                case Point p:
                    shapes.Add((parent, figure, 1));
                    if (!p.IsEmpty) Figure(p.Coordinates, 1, points, figures);
                    break;
                case LineString l:
                    shapes.Add((parent, figure, 2));
                    if (!l.IsEmpty) Figure(l.Coordinates, 1, points, figures);
                    break;
                case Polygon poly:
                    shapes.Add((parent, figure, 3));
                    if (!poly.IsEmpty)
                    {
                        Figure(poly.ExteriorRing.Coordinates, 2, points, figures);
                        foreach (var hole in poly.InteriorRings) Figure(hole.Coordinates, 0, points, figures);
                    }
                    break;
                case GeometryCollection gc:
                    byte type = g is MultiPoint ? (byte)4 : g is MultiLineString ? (byte)5 : g is MultiPolygon ? (byte)6 : (byte)7;
                    shapes.Add((parent, figure, type));
                    for (int i = 0; i < gc.NumGeometries; i++) Add(gc.GetGeometryN(i), index, points, figures, shapes);
                    break;
            }
        }
    }
}
