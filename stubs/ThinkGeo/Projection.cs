// Stand-in for the ThinkGeo map engine (not obtainable here): Projection and ProjectionConverter
// of ThinkGeo.Core. Proj strings are read for the coordinate systems the program uses
// (geographic longitude/latitude, spherical "Google" Mercator EPSG:3857, transverse Mercator as
// in UTM and MGA zones) and the conversions are computed by formula; datum shifts between
// WGS84, GDA94 and GDA2020 (under 2 m) are not applied.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    public class Projection
    {
        const string GoogleProj = "+proj=merc +a=6378137 +b=6378137 +lat_ts=0.0 +lon_0=0.0 +x_0=0.0 +y_0=0 +k=1.0 +units=m +nadgrids=@null +wktext +no_defs";
        const string Wgs84Proj = "+proj=longlat +ellps=WGS84 +datum=WGS84 +no_defs";

        public Projection(string projString) { ProjString = projString; }
        internal Projection(string projString, int srid) { ProjString = projString; Srid = srid; }

        public string ProjString { get; }
        public int Srid { get; }

        public static string GetGoogleMapProjString() => GoogleProj;

        /// <summary>The proj string of an EPSG code the stand-in knows, else an empty string.</summary>
        public static string GetProjStringByEpsgSrid(int srid)
        {
            switch (srid)
            {
                case 4326: return Wgs84Proj;
                case 4283: return "+proj=longlat +ellps=GRS80 +towgs84=0,0,0,0,0,0,0 +no_defs";
                case 3857: case 900913: case 102100: case 102113: return GoogleProj;
            }
            if (srid >= 28348 && srid <= 28358) return $"+proj=utm +zone={srid - 28300} +south +ellps=GRS80 +towgs84=0,0,0,0,0,0,0 +units=m +no_defs";
            // Any EPSG code outside these few cases gives an empty string in this stub, whereas
            // ThinkGeo looks codes up in a full EPSG table. A converter built from such an empty
            // string falls into the Same check and copies coordinates unchanged.
            if (srid >= 32601 && srid <= 32660) return $"+proj=utm +zone={srid - 32600} +datum=WGS84 +units=m +no_defs";
            if (srid >= 32701 && srid <= 32760) return $"+proj=utm +zone={srid - 32700} +south +datum=WGS84 +units=m +no_defs";
            return string.Empty;
        }

        public static string ConvertEpsgToProjString(int srid) => GetProjStringByEpsgSrid(srid);

        /// <summary>A proj string for an OGC/ESRI WKT coordinate system of the kinds above.</summary>
        public static string ConvertWktToProjString(string wkt)
        {
            if (string.IsNullOrEmpty(wkt)) return string.Empty;
            string w = wkt.ToUpperInvariant();
            if (w.Contains("AUXILIARY_SPHERE") || w.Contains("POPULAR VISUALISATION") || w.Contains("PSEUDO-MERCATOR") || w.Contains("PSEUDO_MERCATOR")) return GoogleProj;
            // Every geographic WKT becomes WGS84 longitude/latitude here, whatever datum it names.
            // WKT of any kind other than the three handled ones throws, where ThinkGeo converts
            // general WKT.
            if (w.StartsWith("GEOGCS")) return Wgs84Proj;
            if (w.Contains("TRANSVERSE_MERCATOR"))
            {
                double P(string name, double dflt)
                {
                    var m = Regex.Match(w, "PARAMETER\\[\"" + name + "\",\\s*([-0-9.Ee+]+)\\]");
                    return m.Success ? double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) : dflt;
                }
                // The ellipsoid is always written as GRS80 here, and any SPHEROID given in the WKT
                // is not read.
                return string.Format(CultureInfo.InvariantCulture, "+proj=tmerc +lat_0={0} +lon_0={1} +k={2} +x_0={3} +y_0={4} +ellps=GRS80 +units=m +no_defs",
                    P("LATITUDE_OF_ORIGIN", 0), P("CENTRAL_MERIDIAN", 0), P("SCALE_FACTOR", 1), P("FALSE_EASTING", 0), P("FALSE_NORTHING", 0));
            }
            throw new NotSupportedException("Coordinate system not handled by the map stand-in: " + wkt);
        }

        // ---- conversion to and from geographic longitude/latitude (degrees) ----

        Dictionary<string, string> _params;
        Dictionary<string, string> Params => _params ?? (_params = (ProjString ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
            .Where(p => p.StartsWith("+")).Select(p => p.Substring(1).Split(new[] { '=' }, 2))
            .GroupBy(p => p[0]).ToDictionary(g => g.Key, g => g.First().Length > 1 ? g.First()[1] : ""));
        double Num(string key, double dflt) => Params.TryGetValue(key, out var v) && double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : dflt;
        string Kind => Params.TryGetValue("proj", out var k) ? k : throw new NotSupportedException("Projection not handled by the map stand-in: " + ProjString);

        /// <summary>
        /// Every ellipsoidal conversion below uses these WGS84 constants, whatever +ellps or +datum
        /// the proj string names, so GRS80 zones are computed on WGS84. ThinkGeo reads the
        /// ellipsoid from the proj string, though the two ellipsoids differ only slightly.
        /// </summary>
        const double WgsA = 6378137.0, WgsF = 1 / 298.257223563;

        internal Coordinate ToGeographic(Coordinate c)
        {
            switch (Kind)
            {
                case "longlat": case "latlong": return new Coordinate(c.X, c.Y);
                case "merc":
                {
                    double r = Num("a", WgsA);
                    return new Coordinate(c.X / r * 180 / Math.PI, (2 * Math.Atan(Math.Exp(c.Y / r)) - Math.PI / 2) * 180 / Math.PI);
                }
                case "utm": case "tmerc": return TmInverse(c);
                default: throw new NotSupportedException("Projection not handled by the map stand-in: " + ProjString);
            }
        }

        internal Coordinate FromGeographic(Coordinate c)
        {
            switch (Kind)
            {
                case "longlat": case "latlong": return new Coordinate(c.X, c.Y);
                case "merc":
                {
                    double r = Num("a", WgsA);
                    double lat = Math.Max(-85.0511287798, Math.Min(85.0511287798, c.Y));
                    return new Coordinate(c.X * Math.PI / 180 * r, r * Math.Log(Math.Tan(Math.PI / 4 + lat * Math.PI / 360)));
                }
                case "utm": case "tmerc": return TmForward(c);
                default: throw new NotSupportedException("Projection not handled by the map stand-in: " + ProjString);
            }
        }

        void TmParams(out double lon0, out double lat0, out double k0, out double x0, out double y0)
        {
            if (Kind == "utm")
            {
                int zone = (int)Num("zone", 0);
                lon0 = zone * 6 - 183; lat0 = 0; k0 = 0.9996; x0 = 500000; y0 = Params.ContainsKey("south") ? 10000000 : 0;
            }
            else { lon0 = Num("lon_0", 0); lat0 = Num("lat_0", 0); k0 = Num("k", Num("k_0", 1)); x0 = Num("x_0", 0); y0 = Num("y_0", 0); }
        }

        static double MeridianArc(double phi, double e2)
        {
            double e4 = e2 * e2, e6 = e4 * e2;
            return WgsA * ((1 - e2 / 4 - 3 * e4 / 64 - 5 * e6 / 256) * phi - (3 * e2 / 8 + 3 * e4 / 32 + 45 * e6 / 1024) * Math.Sin(2 * phi)
                + (15 * e4 / 256 + 45 * e6 / 1024) * Math.Sin(4 * phi) - (35 * e6 / 3072) * Math.Sin(6 * phi));
        }

        Coordinate TmForward(Coordinate c)
        {
            TmParams(out double lon0, out double lat0, out double k0, out double x0, out double y0);
            double e2 = WgsF * (2 - WgsF), ep2 = e2 / (1 - e2);
            double phi = c.Y * Math.PI / 180, lam = (c.X - lon0) * Math.PI / 180;
            double n = WgsA / Math.Sqrt(1 - e2 * Math.Sin(phi) * Math.Sin(phi));
            double t = Math.Tan(phi) * Math.Tan(phi), cc = ep2 * Math.Cos(phi) * Math.Cos(phi), a = lam * Math.Cos(phi);
            double m = MeridianArc(phi, e2), m0 = MeridianArc(lat0 * Math.PI / 180, e2);
            double x = k0 * n * (a + (1 - t + cc) * Math.Pow(a, 3) / 6 + (5 - 18 * t + t * t + 72 * cc - 58 * ep2) * Math.Pow(a, 5) / 120);
            double y = k0 * (m - m0 + n * Math.Tan(phi) * (a * a / 2 + (5 - t + 9 * cc + 4 * cc * cc) * Math.Pow(a, 4) / 24
                + (61 - 58 * t + t * t + 600 * cc - 330 * ep2) * Math.Pow(a, 6) / 720));
            return new Coordinate(x + x0, y + y0);
        }

        Coordinate TmInverse(Coordinate c)
        {
            TmParams(out double lon0, out double lat0, out double k0, out double x0, out double y0);
            double e2 = WgsF * (2 - WgsF), ep2 = e2 / (1 - e2);
            double m = MeridianArc(lat0 * Math.PI / 180, e2) + (c.Y - y0) / k0;
            double mu = m / (WgsA * (1 - e2 / 4 - 3 * e2 * e2 / 64 - 5 * Math.Pow(e2, 3) / 256));
            double e1 = (1 - Math.Sqrt(1 - e2)) / (1 + Math.Sqrt(1 - e2));
            double phi1 = mu + (3 * e1 / 2 - 27 * Math.Pow(e1, 3) / 32) * Math.Sin(2 * mu) + (21 * e1 * e1 / 16 - 55 * Math.Pow(e1, 4) / 32) * Math.Sin(4 * mu)
                + (151 * Math.Pow(e1, 3) / 96) * Math.Sin(6 * mu) + (1097 * Math.Pow(e1, 4) / 512) * Math.Sin(8 * mu);
            double n1 = WgsA / Math.Sqrt(1 - e2 * Math.Sin(phi1) * Math.Sin(phi1));
            double t1 = Math.Tan(phi1) * Math.Tan(phi1), c1 = ep2 * Math.Cos(phi1) * Math.Cos(phi1);
            double r1 = WgsA * (1 - e2) / Math.Pow(1 - e2 * Math.Sin(phi1) * Math.Sin(phi1), 1.5);
            double d = (c.X - x0) / (n1 * k0);
            double lat = phi1 - (n1 * Math.Tan(phi1) / r1) * (d * d / 2 - (5 + 3 * t1 + 10 * c1 - 4 * c1 * c1 - 9 * ep2) * Math.Pow(d, 4) / 24
                + (61 + 90 * t1 + 298 * c1 + 45 * t1 * t1 - 252 * ep2 - 3 * c1 * c1) * Math.Pow(d, 6) / 720);
            double lon = (d - (1 + 2 * t1 + c1) * Math.Pow(d, 3) / 6 + (5 - 2 * c1 + 28 * t1 - 3 * c1 * c1 + 8 * ep2 + 24 * t1 * t1) * Math.Pow(d, 5) / 120) / Math.Cos(phi1);
            return new Coordinate(lon0 + lon * 180 / Math.PI, lat * 180 / Math.PI);
        }
    }

    /// <summary>Converts shapes between the projection of the data (internal) and that of the map (external).</summary>
    public class ProjectionConverter
    {
        public ProjectionConverter() { }
        public ProjectionConverter(string internalProjString, string externalProjString)
        { InternalProjection = new Projection(internalProjString); ExternalProjection = new Projection(externalProjString); }
        public ProjectionConverter(int internalSrid, int externalSrid)
        {
            InternalProjection = new Projection(Projection.GetProjStringByEpsgSrid(internalSrid), internalSrid);
            ExternalProjection = new Projection(Projection.GetProjStringByEpsgSrid(externalSrid), externalSrid);
        }

        public Projection InternalProjection { get; set; }
        public Projection ExternalProjection { get; set; }
        public bool IsOpen { get; private set; }
        public void Open() => IsOpen = true;
        public void Close() => IsOpen = false;

        bool Same => InternalProjection == null || ExternalProjection == null
            || InternalProjection.ProjString == ExternalProjection.ProjString
            || string.IsNullOrEmpty(InternalProjection.ProjString) || string.IsNullOrEmpty(ExternalProjection.ProjString);

        internal Coordinate ToExternal(Coordinate c) => Same ? c.Copy() : ExternalProjection.FromGeographic(InternalProjection.ToGeographic(c));
        internal Coordinate ToInternal(Coordinate c) => Same ? c.Copy() : InternalProjection.FromGeographic(ExternalProjection.ToGeographic(c));

        static Geometry Apply(Geometry g, Func<Coordinate, Coordinate> f)
        {
            var copy = g.Copy();
            copy.Apply(new CoordinateFilter(f));
            copy.GeometryChanged();
            return copy;
        }

        sealed class CoordinateFilter : ICoordinateSequenceFilter
        {
            readonly Func<Coordinate, Coordinate> _f;
            public CoordinateFilter(Func<Coordinate, Coordinate> f) { _f = f; }
            public void Filter(CoordinateSequence seq, int i)
            {
                var c = _f(new Coordinate(seq.GetX(i), seq.GetY(i)));
                seq.SetX(i, c.X); seq.SetY(i, c.Y);
            }
            public bool Done => false;
            public bool GeometryChanged => true;
        }

        BaseShape Convert(BaseShape shape, Func<Coordinate, Coordinate> f)
        {
            BaseShape result = shape is RectangleShape
                ? new RectangleShape(Apply(shape.ToGeometry(), f).EnvelopeInternal)
                : BaseShape.FromGeometry(Apply(shape.ToGeometry(), f));
            result.Id = shape.Id;
            return result;
        }

        public BaseShape ConvertToExternalProjection(BaseShape shape) => Convert(shape, ToExternal);
        public BaseShape ConvertToInternalProjection(BaseShape shape) => Convert(shape, ToInternal);
        public RectangleShape ConvertToExternalProjection(RectangleShape shape) => (RectangleShape)Convert(shape, ToExternal);
        public RectangleShape ConvertToInternalProjection(RectangleShape shape) => (RectangleShape)Convert(shape, ToInternal);
        public Feature ConvertToExternalProjection(Feature feature) => feature.WithShape(Convert(feature.GetShape(), ToExternal));
        public Feature ConvertToInternalProjection(Feature feature) => feature.WithShape(Convert(feature.GetShape(), ToInternal));
    }
}
