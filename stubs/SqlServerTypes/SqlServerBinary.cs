// Part of the stand-in for Microsoft.SqlServer.Types (the package needs the native SqlServerSpatial
// library, which Linux lacks): reads SQL Server's binary geometry format (SRID, version, flags,
// points, figures, shapes) into a NetTopologySuite geometry. Circular arcs are not read.
using System;
using System.Collections.Generic;
using System.IO;
using NetTopologySuite.Geometries;

namespace Microsoft.SqlServer.Types
{
    static class SqlServerBinary
    {
        const byte HasZ = 0x01, HasM = 0x02, SinglePoint = 0x08, SingleLineSegment = 0x10;

        internal static Geometry Read(BinaryReader reader, GeometryFactory factory, out int srid)
        {
            srid = reader.ReadInt32();
            byte version = reader.ReadByte();
            if (version != 1 && version != 2)
                throw new FormatException("24205: The specified input does not represent a valid geography or geometry instance (version " + version + ").");
            // Only the Z, M, single-point and single-segment bits are read here; the validity and
            // larger-than-a-hemisphere bits of the flags byte have no effect.
            byte flags = reader.ReadByte();
            int pointCount = (flags & SinglePoint) != 0 ? 1 : (flags & SingleLineSegment) != 0 ? 2 : reader.ReadInt32();

            var coordinates = new Coordinate[pointCount];
            for (int i = 0; i < pointCount; i++)
            {
                double x = reader.ReadDouble();
                double y = reader.ReadDouble();
                coordinates[i] = (flags & HasZ) != 0 && (flags & HasM) != 0 ? new CoordinateZM(x, y, double.NaN, double.NaN)
                               : (flags & HasZ) != 0 ? new CoordinateZ(x, y)
                               : (flags & HasM) != 0 ? (Coordinate)new CoordinateM(x, y, double.NaN)
                               : new Coordinate(x, y);
            }
            if ((flags & HasZ) != 0)
                for (int i = 0; i < pointCount; i++) coordinates[i].Z = reader.ReadDouble();
            if ((flags & HasM) != 0)
                for (int i = 0; i < pointCount; i++) coordinates[i].M = reader.ReadDouble();

            int[] figurePoints;
            int[] shapeParents, shapeFigures;
            byte[] shapeTypes;
            if ((flags & (SinglePoint | SingleLineSegment)) != 0)
            {
                figurePoints = new[] { 0 };
                shapeParents = new[] { -1 };
                shapeFigures = new[] { 0 };
                shapeTypes = new[] { (flags & SinglePoint) != 0 ? (byte)1 : (byte)2 };
            }
            else
            {
                int figureCount = reader.ReadInt32();
                figurePoints = new int[figureCount];
                for (int i = 0; i < figureCount; i++)
                {
                    reader.ReadByte();   // figure attribute: ring, stroke or (version 2) line/arc
                    figurePoints[i] = reader.ReadInt32();
                }
                int shapeCount = reader.ReadInt32();
                shapeParents = new int[shapeCount];
                shapeFigures = new int[shapeCount];
                shapeTypes = new byte[shapeCount];
                for (int i = 0; i < shapeCount; i++)
                {
                    shapeParents[i] = reader.ReadInt32();
                    shapeFigures[i] = reader.ReadInt32();
                    shapeTypes[i] = reader.ReadByte();
                }
            }
            if (shapeTypes.Length == 0) return factory.CreateGeometryCollection();

            var builder = new Builder
            {
                Factory = factory, Coordinates = coordinates, FigurePoints = figurePoints,
                ShapeParents = shapeParents, ShapeFigures = shapeFigures, ShapeTypes = shapeTypes,
            };
            return builder.Shape(0);
        }

        sealed class Builder
        {
            internal GeometryFactory Factory;
            internal Coordinate[] Coordinates;
            internal int[] FigurePoints, ShapeParents, ShapeFigures;
            internal byte[] ShapeTypes;

            Coordinate[] Figure(int figure)
            {
                int start = FigurePoints[figure];
                int end = figure + 1 < FigurePoints.Length ? FigurePoints[figure + 1] : Coordinates.Length;
                var result = new Coordinate[end - start];
                Array.Copy(Coordinates, start, result, 0, result.Length);
                return result;
            }

            List<int> Figures(int shape)
            {
                var result = new List<int>();
                int start = ShapeFigures[shape];
                if (start < 0) return result;
                int end = FigurePoints.Length;
                for (int next = shape + 1; next < ShapeFigures.Length; next++)
                    if (ShapeFigures[next] >= 0) { end = ShapeFigures[next]; break; }
                for (int figure = start; figure < end; figure++) result.Add(figure);
                return result;
            }

            internal Geometry Shape(int shape)
            {
                List<int> figures = Figures(shape);
                switch (ShapeTypes[shape])
                {
                    case 1:
                        return figures.Count == 0 ? Factory.CreatePoint() : Factory.CreatePoint(Figure(figures[0])[0]);
                    case 2:
                        return figures.Count == 0 ? Factory.CreateLineString() : Factory.CreateLineString(Figure(figures[0]));
                    case 3:
                        if (figures.Count == 0) return Factory.CreatePolygon();
                        var holes = new LinearRing[figures.Count - 1];
                        for (int i = 1; i < figures.Count; i++) holes[i - 1] = Factory.CreateLinearRing(Figure(figures[i]));
                        return Factory.CreatePolygon(Factory.CreateLinearRing(Figure(figures[0])), holes);
                    case 4:
                        return Factory.CreateMultiPoint(Children<Point>(shape));
                    case 5:
                        return Factory.CreateMultiLineString(Children<LineString>(shape));
                    case 6:
                        return Factory.CreateMultiPolygon(Children<Polygon>(shape));
                    case 7:
                        return Factory.CreateGeometryCollection(Children<Geometry>(shape));
                    default:
                        // Types 8 to 11 (circular string, compound curve, curve polygon and full
                        // globe) throw here, while the library reads them; the segment list that
                        // version 2 data carries after the shapes for compound curves is never
                        // read.
                        throw new NotSupportedException("Geometry type " + ShapeTypes[shape] + " (curves) is not read by this stand-in.");
                }
            }

            T[] Children<T>(int shape) where T : Geometry
            {
                var result = new List<T>();
                for (int child = shape + 1; child < ShapeParents.Length; child++)
                    if (ShapeParents[child] == shape) result.Add((T)Shape(child));
                return result.ToArray();
            }
        }
    }
}
