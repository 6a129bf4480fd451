// Stand-in for the ThinkGeo map engine (not obtainable here): zoom levels and zoom-level sets of
// ThinkGeo.Core. Twenty levels, each half the scale of the one before; a level's styles apply
// from that level down to its ApplyUntilZoomLevel.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace ThinkGeo.Core
{
    public enum ApplyUntilZoomLevel
    {
        None = 0, Level01, Level02, Level03, Level04, Level05, Level06, Level07, Level08, Level09, Level10,
        Level11, Level12, Level13, Level14, Level15, Level16, Level17, Level18, Level19, Level20
    }

    public class ZoomLevel
    {
        public ZoomLevel() { }
        public ZoomLevel(double scale) { Scale = scale; }
        public string Name { get; set; }
        public double Scale { get; set; }
        public ApplyUntilZoomLevel ApplyUntilZoomLevel { get; set; }
        public AreaStyle DefaultAreaStyle { get; set; }
        public LineStyle DefaultLineStyle { get; set; }
        public PointStyle DefaultPointStyle { get; set; }
        public TextStyle DefaultTextStyle { get; set; }
        public Collection<Style> CustomStyles { get; } = new Collection<Style>();

        /// <summary>True when the level has any style to draw with.</summary>
        public bool IsActive => DefaultAreaStyle != null || DefaultLineStyle != null || DefaultPointStyle != null
            || DefaultTextStyle != null || CustomStyles.Count > 0;

        internal IEnumerable<Style> Styles
        {
            get
            {
                if (CustomStyles.Count > 0) { foreach (var s in CustomStyles) yield return s; }
                else
                {
                    if (DefaultAreaStyle != null) yield return DefaultAreaStyle;
                    if (DefaultLineStyle != null) yield return DefaultLineStyle;
                    if (DefaultPointStyle != null) yield return DefaultPointStyle;
                }
                if (DefaultTextStyle != null) yield return DefaultTextStyle;
            }
        }
    }

    public class ZoomLevelSet
    {
        readonly ZoomLevel[] _levels = new ZoomLevel[20];

        public ZoomLevelSet() : this(590591790.0) { }

        /// <summary>Twenty levels from the given largest scale, each half the one before.</summary>
        protected ZoomLevelSet(double firstScale)
        {
            double s = firstScale;
            for (int i = 0; i < 20; i++, s /= 2) _levels[i] = new ZoomLevel(s) { Name = "ZoomLevel" + (i + 1).ToString("00") };
        }

        public ZoomLevel ZoomLevel01 { get => _levels[0]; set => _levels[0] = value; }
        public ZoomLevel ZoomLevel02 { get => _levels[1]; set => _levels[1] = value; }
        public ZoomLevel ZoomLevel03 { get => _levels[2]; set => _levels[2] = value; }
        public ZoomLevel ZoomLevel04 { get => _levels[3]; set => _levels[3] = value; }
        public ZoomLevel ZoomLevel05 { get => _levels[4]; set => _levels[4] = value; }
        public ZoomLevel ZoomLevel06 { get => _levels[5]; set => _levels[5] = value; }
        public ZoomLevel ZoomLevel07 { get => _levels[6]; set => _levels[6] = value; }
        public ZoomLevel ZoomLevel08 { get => _levels[7]; set => _levels[7] = value; }
        public ZoomLevel ZoomLevel09 { get => _levels[8]; set => _levels[8] = value; }
        public ZoomLevel ZoomLevel10 { get => _levels[9]; set => _levels[9] = value; }
        public ZoomLevel ZoomLevel11 { get => _levels[10]; set => _levels[10] = value; }
        public ZoomLevel ZoomLevel12 { get => _levels[11]; set => _levels[11] = value; }
        public ZoomLevel ZoomLevel13 { get => _levels[12]; set => _levels[12] = value; }
        public ZoomLevel ZoomLevel14 { get => _levels[13]; set => _levels[13] = value; }
        public ZoomLevel ZoomLevel15 { get => _levels[14]; set => _levels[14] = value; }
        public ZoomLevel ZoomLevel16 { get => _levels[15]; set => _levels[15] = value; }
        public ZoomLevel ZoomLevel17 { get => _levels[16]; set => _levels[16] = value; }
        public ZoomLevel ZoomLevel18 { get => _levels[17]; set => _levels[17] = value; }
        public ZoomLevel ZoomLevel19 { get => _levels[18]; set => _levels[18] = value; }
        public ZoomLevel ZoomLevel20 { get => _levels[19]; set => _levels[19] = value; }

        public Collection<ZoomLevel> GetZoomLevels() => new Collection<ZoomLevel>(_levels.ToList());

        /// <summary>Index (0-19) of the level whose scale is nearest the given scale.</summary>
        internal int IndexOf(double scale)
        {
            int best = 0;
            for (int i = 1; i < 20; i++)
                if (Math.Abs(Math.Log(_levels[i].Scale / scale)) < Math.Abs(Math.Log(_levels[best].Scale / scale))) best = i;
            return best;
        }

        public ZoomLevel GetZoomLevel(RectangleShape worldExtent, double screenWidth, GeographyUnit worldExtentUnit)
            => _levels[IndexOf(MapUtil.GetScale(worldExtent, (float)screenWidth, worldExtentUnit, 96))];

        /// <summary>The level whose styles draw at the given scale: the nearest level or an earlier one applied until it.</summary>
        internal ZoomLevel GetDrawingLevel(double scale)
        {
            int k = IndexOf(scale);
            for (int j = k; j >= 0; j--)
            {
                var level = _levels[j];
                if (!level.IsActive) continue;
                if (j == k || (int)level.ApplyUntilZoomLevel - 1 >= k) return level;
            }
            return null;
        }

        /// <summary>The next scale below the given one (zoomed in), or the smallest.</summary>
        public static double GetHigherZoomLevelScale(double scale, ZoomLevelSet zoomLevelSet)
        {
            var scales = zoomLevelSet._levels.Select(l => l.Scale).OrderByDescending(s => s).ToList();
            foreach (var s in scales) if (s < scale * 0.999999) return s;
            return scales.Last();
        }

        /// <summary>The next scale above the given one (zoomed out), or the largest.</summary>
        public static double GetLowerZoomLevelScale(double scale, ZoomLevelSet zoomLevelSet)
        {
            var scales = zoomLevelSet._levels.Select(l => l.Scale).OrderBy(s => s).ToList();
            foreach (var s in scales) if (s > scale * 1.000001) return s;
            return scales.Last();
        }
    }

    /// <summary>The levels of the OpenStreetMap tile pyramid (scale at 96 dpi).</summary>
    public class OpenStreetMapsZoomLevelSet : ZoomLevelSet
    {
        public OpenStreetMapsZoomLevelSet() : base(559082264.0287178) { }
    }
}
