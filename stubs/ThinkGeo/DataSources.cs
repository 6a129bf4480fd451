// Stand-in for the ThinkGeo map engine (not obtainable here): the SQL Server, shapefile and
// MapInfo TAB feature layers of ThinkGeo.Core. SQL Server rows are read through
// System.Data.SqlClient, the geometry column in SQL Server's binary format (read by the
// SqlGeometry stand-in); shapefiles are read by the served package
// NetTopologySuite.IO.Esri.Shapefile.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    public class SqlServerFeatureSource : FeatureSource
    {
        public SqlServerFeatureSource(string connectionString, string tableName, string featureIdColumn)
            : this(connectionString, tableName, featureIdColumn, 0) { }
        public SqlServerFeatureSource(string connectionString, string tableName, string featureIdColumn, int srid)
        { ConnectionString = connectionString; TableName = tableName; FeatureIdColumn = featureIdColumn; Srid = srid; }

        public string ConnectionString { get; }
        public string TableName { get; }
        public string FeatureIdColumn { get; }
        public int Srid { get; }
        public string WhereClause { get; set; }
        public string CustomGeometryColumnName { get; set; }
        public override Projection Projection => Srid == 0 ? null : new Projection(Projection.GetProjStringByEpsgSrid(Srid), Srid);

        static string Quote(string name) => name.StartsWith("[") ? name : "[" + name.Replace("]", "]]") + "]";

        SqlConnection Connect() { var c = new SqlConnection(ConnectionString); c.Open(); return c; }

        Collection<FeatureSourceColumn> _columns;
        string _geometryColumn;

        protected override void OpenCore() { _columns = null; _geometryColumn = null; ReadSchema(); }
        protected override void CloseCore() { _columns = null; _geometryColumn = null; }

        void ReadSchema()
        {
            if (_columns != null) return;
            var columns = new Collection<FeatureSourceColumn>();
            string binaryColumn = null;
            using (var c = Connect())
            using (var cmd = new SqlCommand("SELECT TOP 0 * FROM " + TableName, c))
            using (var r = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
            {
                for (int i = 0; i < r.FieldCount; i++)
                {
                    string name = r.GetName(i), type = r.GetDataTypeName(i);
                    bool spatial = type.EndsWith("geometry", StringComparison.OrdinalIgnoreCase) || type.EndsWith("geography", StringComparison.OrdinalIgnoreCase);
                    // A server that hands spatial columns over as plain binary: the first binary column holds the shapes.
                    if (!spatial && binaryColumn == null && (type.EndsWith("varbinary", StringComparison.OrdinalIgnoreCase) || type.EndsWith("image", StringComparison.OrdinalIgnoreCase)))
                    { binaryColumn = name; continue; }
                    if (spatial && _geometryColumn == null && string.IsNullOrEmpty(CustomGeometryColumnName)) _geometryColumn = name;
                    else if (!string.Equals(name, CustomGeometryColumnName, StringComparison.OrdinalIgnoreCase) && !spatial)
                        columns.Add(new FeatureSourceColumn(name, type, 0));
                }
            }
            if (!string.IsNullOrEmpty(CustomGeometryColumnName)) _geometryColumn = CustomGeometryColumnName;
            if (_geometryColumn == null) _geometryColumn = binaryColumn;
            if (_geometryColumn == null) throw new InvalidOperationException("No geometry column found in " + TableName);
            _columns = columns;
        }

        protected override Collection<FeatureSourceColumn> GetColumnsCore() { ReadSchema(); return _columns; }

        string Where()
        {
            string w = (WhereClause ?? "").Trim();
            if (w.Length == 0) return "";
            if (w.StartsWith("WHERE ", StringComparison.OrdinalIgnoreCase)) w = "AND " + w.Substring(6);
            if (!w.StartsWith("AND ", StringComparison.OrdinalIgnoreCase) && !w.StartsWith("OR ", StringComparison.OrdinalIgnoreCase)) w = "AND " + w;
            return " " + w;
        }

        protected override IEnumerable<Feature> GetAllFeaturesCore(IEnumerable<string> columnNames)
        {
            ReadSchema();
            var cols = columnNames.ToList();
            string geom = Quote(_geometryColumn);
            string sql = "SELECT " + Quote(FeatureIdColumn) + ", " + geom + string.Concat(cols.Select(n => ", " + Quote(n)))
                + " FROM " + TableName + " WHERE " + geom + " IS NOT NULL" + (IdFilter != null ? " AND " + Quote(FeatureIdColumn) + " = @id" : "") + Where();
            var result = new List<Feature>();
            using (var c = Connect())
            using (var cmd = new SqlCommand(sql, c))
            {
                if (IdFilter != null) cmd.Parameters.AddWithValue("@id", IdFilter);
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        var values = new Dictionary<string, string>();
                        for (int i = 0; i < cols.Count; i++)
                            values[cols[i]] = r.IsDBNull(i + 2) ? "" : Convert.ToString(r.GetValue(i + 2), CultureInfo.InvariantCulture);
                        result.Add(new Feature(ToWellKnownText(r.GetValue(1)), Convert.ToString(r.GetValue(0), CultureInfo.InvariantCulture), values));
                    }
            }
            return result;
        }

        public override int GetCount()
        {
            ReadSchema();
            using (var c = Connect())
            using (var cmd = new SqlCommand("SELECT COUNT(*) FROM " + TableName + " WHERE " + Quote(_geometryColumn) + " IS NOT NULL" + Where(), c))
                return Convert.ToInt32(cmd.ExecuteScalar());
        }

        public WellKnownType GetFirstFeaturesWellKnownType()
        {
            ReadSchema();
            using (var c = Connect())
            using (var cmd = new SqlCommand("SELECT TOP 1 " + Quote(_geometryColumn) + " FROM " + TableName + " WHERE " + Quote(_geometryColumn) + " IS NOT NULL" + Where(), c))
            {
                var value = cmd.ExecuteScalar();
                return value == null || value is DBNull ? WellKnownType.Invalid : BaseShape.CreateShapeFromWellKnownData(ToWellKnownText(value)).GetWellKnownType();
            }
        }

        /// <summary>The WKT of a geometry value as the client hands it over: binary, a SqlGeometry or text.</summary>
        static string ToWellKnownText(object value)
        {
            switch (value)
            {
                case byte[] bytes: return Microsoft.SqlServer.Types.SqlGeometry.Deserialize(new System.Data.SqlTypes.SqlBytes(bytes)).ToString();
                case string text: return text;
                default: return value.ToString();
            }
        }

        /// <summary>Writes the buffered edits in one database transaction; shapes go in SQL Server's binary format.</summary>
        protected override void CommitCore(IList<Action> edits)
        {
            _edits = new List<(string, Feature)>();
            foreach (var a in edits) a();
            using (var c = Connect())
            using (var tx = c.BeginTransaction())
            {
                foreach (var (kind, feature) in _edits)
                {
                    string sql = kind == "update"
                        ? "UPDATE " + TableName + " SET " + Quote(_geometryColumn) + " = @shape WHERE " + Quote(FeatureIdColumn) + " = @id"
                        : "INSERT INTO " + TableName + " (" + Quote(FeatureIdColumn) + ", " + Quote(_geometryColumn) + ") VALUES (@id, @shape)";
                    using (var cmd = new SqlCommand(sql, c, tx))
                    {
                        cmd.Parameters.AddWithValue("@id", feature.Id);
                        cmd.Parameters.Add("@shape", SqlDbType.VarBinary, -1).Value = SqlServerGeometryWriter.Write(feature.Geometry, Srid);
                        cmd.ExecuteNonQuery();
                    }
                }
                tx.Commit();
            }
            _edits = null;
        }

        List<(string, Feature)> _edits;
        protected override void AddCore(Feature feature) { ReadSchema(); _edits.Add(("insert", feature)); }
        protected override void UpdateCore(Feature feature) { ReadSchema(); _edits.Add(("update", feature)); }

        public override int ExecuteNonQuery(string sqlStatement)
        {
            using (var c = Connect())
            using (var cmd = new SqlCommand(sqlStatement, c))
                return cmd.ExecuteNonQuery();
        }
    }

    public class SqlServerFeatureLayer : FeatureLayer
    {
        public SqlServerFeatureLayer(string connectionString, string tableName, string featureIdColumn, int srid)
        { FeatureSource = new SqlServerFeatureSource(connectionString, tableName, featureIdColumn, srid); }
        public SqlServerFeatureLayer(string connectionString, string tableName, string featureIdColumn, int srid, DatabaseConnectionMode databaseConnectionMode)
            : this(connectionString, tableName, featureIdColumn, srid) { }
        SqlServerFeatureSource Source => (SqlServerFeatureSource)FeatureSource;
        public string WhereClause { get => Source.WhereClause; set => Source.WhereClause = value; }
        public string CustomGeometryColumnName { get => Source.CustomGeometryColumnName; set => Source.CustomGeometryColumnName = value; }
    }

    /// <summary>An ESRI shapefile (.shp with its .dbf), read whole on open.</summary>
    public class ShapeFileFeatureSource : FeatureSource
    {
        public ShapeFileFeatureSource(string shapePathFilename) { ShapePathFilename = shapePathFilename; }
        public string ShapePathFilename { get; }
        public bool RequireIndex { get; set; } = true;
        List<Feature> _features;
        Collection<FeatureSourceColumn> _columns;
        Projection _projection;
        public override Projection Projection { get { Load(); return _projection; } }

        protected override void OpenCore() => Load();
        protected override void CloseCore() { _features = null; _columns = null; }

        void Load()
        {
            if (_features != null) return;
            if (RequireIndex && !File.Exists(Path.ChangeExtension(ShapePathFilename, ".idx")))
                throw new FileNotFoundException("The spatial index of the shapefile is missing.", Path.ChangeExtension(ShapePathFilename, ".idx"));
            var read = NetTopologySuite.IO.Esri.Shapefile.ReadAllFeatures(ShapePathFilename);
            _features = new List<Feature>();
            _columns = new Collection<FeatureSourceColumn>();
            int n = 0;
            foreach (var f in read)
            {
                n++;
                var names = f.Attributes?.GetNames() ?? new string[0];
                if (n == 1) foreach (var name in names) _columns.Add(new FeatureSourceColumn(name));
                var values = names.ToDictionary(x => x, x => Convert.ToString(f.Attributes[x], CultureInfo.InvariantCulture));
                _features.Add(new Feature(BaseShape.FromGeometry(f.Geometry), values) { Id = n.ToString(CultureInfo.InvariantCulture) });
            }
            string prj = Path.ChangeExtension(ShapePathFilename, ".prj");
            _projection = File.Exists(prj) ? new Projection(SafeProj(File.ReadAllText(prj))) : null;
        }

        static string SafeProj(string wkt) { try { return Projection.ConvertWktToProjString(wkt); } catch (NotSupportedException) { return wkt; } }

        protected override Collection<FeatureSourceColumn> GetColumnsCore() { Load(); return _columns; }
        protected override IEnumerable<Feature> GetAllFeaturesCore(IEnumerable<string> columnNames)
        {
            Load();
            var keep = new HashSet<string>(columnNames);
            return _features.Select(f => new Feature(f.GetShape(), f.ColumnValues.Where(kv => keep.Contains(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value)) { Id = f.Id });
        }
    }

    public class ShapeFileFeatureLayer : FeatureLayer
    {
        /// <summary>
        /// readWriteMode is ignored here: the source is built the same way for read-only and
        /// read-write access.
        /// </summary>
        public ShapeFileFeatureLayer(string shapePathFilename, FileAccess readWriteMode) { FeatureSource = new ShapeFileFeatureSource(shapePathFilename); }
        public bool RequireIndex { get => ((ShapeFileFeatureSource)FeatureSource).RequireIndex; set => ((ShapeFileFeatureSource)FeatureSource).RequireIndex = value; }
    }

    /// <summary>A MapInfo TAB file: no reader for the format is available here, so opening it fails with a clear message.</summary>
    public class TabFeatureSource : FeatureSource
    {
        public TabFeatureSource(string tabPathFilename) { TabPathFilename = tabPathFilename; }
        public string TabPathFilename { get; }
        public bool RequireIndex { get; set; } = true;
        protected override void OpenCore() => throw new NotSupportedException("MapInfo TAB files cannot be read by the map stand-in: " + TabPathFilename);
        protected override Collection<FeatureSourceColumn> GetColumnsCore() => new Collection<FeatureSourceColumn>();
        protected override IEnumerable<Feature> GetAllFeaturesCore(IEnumerable<string> columnNames) { OpenCore(); return null; }
    }

    public class TabFeatureLayer : FeatureLayer
    {
        public TabFeatureLayer(string tabPathFilename, FileAccess readWriteMode) { FeatureSource = new TabFeatureSource(tabPathFilename); }
        public bool RequireIndex { get => ((TabFeatureSource)FeatureSource).RequireIndex; set => ((TabFeatureSource)FeatureSource).RequireIndex = value; }
    }
}
