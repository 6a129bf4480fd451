// Stand-in for the ThinkGeo map engine (not obtainable here): layers, feature layers and their
// feature sources of ThinkGeo.Core. A feature source reads features with their column values,
// raises CustomColumnFetch for columns it does not hold, converts them with its
// ProjectionConverter, and keeps edits in a transaction until committed. A feature layer draws
// its features with the styles of the zoom level for the current scale.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    public enum ReturningColumnsType { NoColumns, AllColumns }
    public enum DrawingExceptionMode { ThrowException, DrawException }
    public enum DatabaseConnectionMode { Default, AlwaysKeepOpen }

    public class FeatureSourceColumn
    {
        public FeatureSourceColumn(string columnName) : this(columnName, "String", 0) { }
        public FeatureSourceColumn(string columnName, string typeName, int maxLength) { ColumnName = columnName; TypeName = typeName; MaxLength = maxLength; }
        public string ColumnName { get; }
        public string TypeName { get; }
        public int MaxLength { get; }
    }

    public class CustomColumnFetchEventArgs : EventArgs
    {
        public CustomColumnFetchEventArgs(string columnName, string id, string columnValue) { ColumnName = columnName; Id = id; ColumnValue = columnValue; }
        public string ColumnName { get; }
        public string Id { get; }
        public string ColumnValue { get; set; }
    }

    public class DrawingExceptionLayerEventArgs : EventArgs
    {
        public DrawingExceptionLayerEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
        public bool Cancel { get; set; }
    }

    public class DrawnExceptionLayerEventArgs : EventArgs
    {
        public DrawnExceptionLayerEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
    }

    public abstract class Layer
    {
        public string Name { get; set; }
        public bool IsVisible { get; set; } = true;
        /// <summary>
        /// Transparency is stored here, but no drawing code reads it. ThinkGeo's layers draw with
        /// this transparency applied.
        /// </summary>
        public float Transparency { get; set; }
        public bool IsOpen { get; private set; }
        public DrawingExceptionMode DrawingExceptionMode { get; set; }
        public event EventHandler<DrawingExceptionLayerEventArgs> DrawingException;
        public event EventHandler<DrawnExceptionLayerEventArgs> DrawnException;

        public void Open() { if (!IsOpen) { OpenCore(); IsOpen = true; } }
        public void Close() { if (IsOpen) { CloseCore(); IsOpen = false; } }
        protected virtual void OpenCore() { }
        protected virtual void CloseCore() { }

        public virtual bool HasBoundingBox => false;
        public virtual RectangleShape GetBoundingBox() => throw new InvalidOperationException("The layer has no bounding box.");

        internal abstract void DrawCore(DrawContext dc, double scale);

        /// <summary>Draws the layer; a failure is drawn as its message or thrown, as DrawingExceptionMode says.</summary>
        internal void Draw(DrawContext dc, double scale)
        {
            if (!IsVisible) return;
            try
            {
                if (!IsOpen) Open();
                DrawCore(dc, scale);
            }
            catch (Exception ex)
            {
                var e = new DrawingExceptionLayerEventArgs(ex);
                DrawingException?.Invoke(this, e);
                if (DrawingExceptionMode == DrawingExceptionMode.ThrowException) throw;
                using (var font = new Font(FontFamily.GenericSansSerif, 8))
                    dc.Graphics.DrawString((Name ?? GetType().Name) + ": " + ex.Message, font, Brushes.DarkRed, 4, 4 + 12 * (ex.Message.Length % 5));
                DrawnException?.Invoke(this, new DrawnExceptionLayerEventArgs(ex));
            }
        }
    }

    /// <summary>Reads and writes features; shapes come out in the external projection of its ProjectionConverter.</summary>
    public abstract class FeatureSource
    {
        readonly List<Action> _pending = new List<Action>();
        public bool IsOpen { get; private set; }
        public bool IsInTransaction { get; private set; }
        public ProjectionConverter ProjectionConverter { get; set; }
        public virtual Projection Projection => null;
        public event EventHandler<CustomColumnFetchEventArgs> CustomColumnFetch;

        public void Open() { if (!IsOpen) { OpenCore(); IsOpen = true; } }
        public void Close() { if (IsOpen) { CloseCore(); IsOpen = false; } }
        protected virtual void OpenCore() { }
        protected virtual void CloseCore() { }

        /// <summary>The stored features, in the source's own projection, with the named columns it holds.</summary>
        protected abstract IEnumerable<Feature> GetAllFeaturesCore(IEnumerable<string> columnNames);
        protected abstract Collection<FeatureSourceColumn> GetColumnsCore();

        public Collection<FeatureSourceColumn> GetColumns() => GetColumnsCore();
        public virtual int GetCount() => GetAllFeaturesCore(Enumerable.Empty<string>()).Count();

        Feature ToExternal(Feature f)
        {
            var pc = ProjectionConverter;
            return pc == null ? f : pc.ConvertToExternalProjection(f);
        }

        Feature ToInternal(Feature f)
        {
            var pc = ProjectionConverter;
            return pc == null ? f : pc.ConvertToInternalProjection(f);
        }

        IEnumerable<string> ColumnNamesFor(ReturningColumnsType returningColumnType)
            => returningColumnType == ReturningColumnsType.AllColumns ? GetColumnsCore().Select(c => c.ColumnName) : Enumerable.Empty<string>();

        internal IEnumerable<Feature> GetFeatures(IEnumerable<string> columnNames)
        {
            var wanted = columnNames.Where(c => !string.IsNullOrEmpty(c)).Distinct().ToList();
            var held = new HashSet<string>(GetColumnsCore().Select(c => c.ColumnName), StringComparer.OrdinalIgnoreCase);
            var custom = wanted.Where(c => !held.Contains(c)).ToList();
            foreach (var f in GetAllFeaturesCore(wanted.Where(held.Contains)))
            {
                foreach (var column in custom)
                {
                    var e = new CustomColumnFetchEventArgs(column, f.Id, string.Empty);
                    CustomColumnFetch?.Invoke(this, e);
                    f.ColumnValues[column] = e.ColumnValue;
                }
                yield return ToExternal(f);
            }
        }

        /// <summary>
        /// Reading works here whether or not Open has been called, because nothing checks IsOpen.
        /// ThinkGeo's feature source throws when it is queried before Open.
        /// </summary>
        public Collection<Feature> GetAllFeatures(ReturningColumnsType returningColumnType)
            => new Collection<Feature>(GetFeatures(ColumnNamesFor(returningColumnType)).ToList());

        public Feature GetFeatureById(string id, ReturningColumnsType returningColumnType)
        {
            _idFilter = id;
            try { return GetFeatures(ColumnNamesFor(returningColumnType)).FirstOrDefault(f => f.Id == id); }
            finally { _idFilter = null; }
        }

        string _idFilter;
        /// <summary>While GetFeatureById runs, the one id wanted (a source may read only that row).</summary>
        protected string IdFilter => _idFilter;

        internal Collection<Feature> GetFeaturesIntersecting(BaseShape targetShape, IEnumerable<string> columnNames)
        {
            var target = targetShape.ToGeometry();
            return new Collection<Feature>(GetFeatures(columnNames).Where(f => f.Geometry.Intersects(target)).ToList());
        }

        public virtual RectangleShape GetBoundingBox()
        {
            Envelope env = null;
            foreach (var f in GetFeatures(Enumerable.Empty<string>()))
            {
                if (env == null) env = new Envelope(f.Geometry.EnvelopeInternal); else env.ExpandToInclude(f.Geometry.EnvelopeInternal);
            }
            return env == null ? null : new RectangleShape(env);
        }

        // ---- editing ----
        public void BeginTransaction() { _pending.Clear(); IsInTransaction = true; }
        public void AddFeature(Feature feature) => Edit(() => AddCore(ToInternal(feature)));
        public void UpdateFeature(Feature feature) => Edit(() => UpdateCore(ToInternal(feature)));
        public void UpdateFeature(BaseShape shape) => UpdateFeature(new Feature(shape) { Id = shape.Id });

        /// <summary>
        /// This commit returns nothing, and an edit that throws stops the edits after it.
        /// ThinkGeo's CommitTransaction returns a TransactionResult that reports how the edits
        /// fared.
        /// </summary>
        public void CommitTransaction()
        {
            if (!IsInTransaction) throw new InvalidOperationException("No transaction has been begun.");
            try { CommitCore(_pending.ToList()); }
            finally { _pending.Clear(); IsInTransaction = false; }
        }

        void Edit(Action a) { if (IsInTransaction) _pending.Add(a); else throw new InvalidOperationException("Edits need a transaction (BeginTransaction)."); }

        protected virtual void CommitCore(IList<Action> edits) { foreach (var a in edits) a(); }
        protected virtual void AddCore(Feature feature) => throw new NotSupportedException(GetType().Name + " is read-only.");
        protected virtual void UpdateCore(Feature feature) => throw new NotSupportedException(GetType().Name + " is read-only.");
        public virtual int ExecuteNonQuery(string sqlStatement) => throw new NotSupportedException(GetType().Name + " does not run SQL.");
    }

    public class QueryTools
    {
        readonly FeatureLayer _layer;
        internal QueryTools(FeatureLayer layer) { _layer = layer; }

        public Collection<Feature> GetFeaturesIntersecting(BaseShape targetShape, ReturningColumnsType returningColumnType)
            => GetFeaturesIntersecting(targetShape, returningColumnType == ReturningColumnsType.AllColumns
                ? _layer.FeatureSource.GetColumns().Select(c => c.ColumnName) : Enumerable.Empty<string>());

        public Collection<Feature> GetFeaturesIntersecting(BaseShape targetShape, IEnumerable<string> returningColumnNames)
        {
            var found = _layer.FeatureSource.GetFeaturesIntersecting(targetShape, returningColumnNames);
            return new Collection<Feature>(found.Where(f => !_layer.FeatureIdsToExclude.Contains(f.Id)).ToList());
        }
    }

    public class EditTools
    {
        readonly FeatureLayer _layer;
        internal EditTools(FeatureLayer layer) { _layer = layer; }
        public bool IsInTransaction => _layer.FeatureSource.IsInTransaction;
        public void BeginTransaction() => _layer.FeatureSource.BeginTransaction();
        public void CommitTransaction() => _layer.FeatureSource.CommitTransaction();
        public void Add(Feature feature) => _layer.FeatureSource.AddFeature(feature);
    }

    public abstract class FeatureLayer : Layer
    {
        protected FeatureLayer() { QueryTools = new QueryTools(this); EditTools = new EditTools(this); }
        public FeatureSource FeatureSource { get; protected set; }
        public ZoomLevelSet ZoomLevelSet { get; set; } = new ZoomLevelSet();
        public QueryTools QueryTools { get; }
        public EditTools EditTools { get; }
        public Collection<string> FeatureIdsToExclude { get; } = new Collection<string>();

        protected override void OpenCore() => FeatureSource.Open();
        protected override void CloseCore() => FeatureSource.Close();
        public override bool HasBoundingBox => true;
        public override RectangleShape GetBoundingBox() => FeatureSource.GetBoundingBox();

        internal override void DrawCore(DrawContext dc, double scale)
        {
            var level = ZoomLevelSet.GetDrawingLevel(scale);
            if (level == null) return;
            var styles = level.Styles.Where(s => s.IsActive).ToList();
            if (styles.Count == 0) return;
            var view = dc.Extent.ToGeometry();
            var features = FeatureSource.GetFeatures(styles.SelectMany(s => s.RequiredColumnNames))
                .Where(f => !FeatureIdsToExclude.Contains(f.Id) && f.Geometry.EnvelopeInternal.Intersects(view.EnvelopeInternal)).ToList();
            foreach (var s in styles) s.Draw(features, dc);
        }
    }

    // ---- in memory ----

    public class InMemoryFeatureSource : FeatureSource
    {
        internal InMemoryFeatureSource(IEnumerable<FeatureSourceColumn> columns, IEnumerable<Feature> features)
        {
            Columns = new Collection<FeatureSourceColumn>(columns.ToList());
            foreach (var f in features) InternalFeatures.Add(f);
        }
        public Collection<FeatureSourceColumn> Columns { get; }
        public GeoCollection<Feature> InternalFeatures { get; } = new GeoCollection<Feature>();
        protected override Collection<FeatureSourceColumn> GetColumnsCore() => Columns;
        protected override IEnumerable<Feature> GetAllFeaturesCore(IEnumerable<string> columnNames) => InternalFeatures.ToList();
        protected override void AddCore(Feature feature) => InternalFeatures.Add(feature);
        protected override void UpdateCore(Feature feature)
        {
            for (int i = 0; i < InternalFeatures.Count; i++) if (InternalFeatures[i].Id == feature.Id) InternalFeatures[i] = feature;
        }
    }

    public class InMemoryFeatureLayer : FeatureLayer
    {
        public InMemoryFeatureLayer() : this(new FeatureSourceColumn[0], new Feature[0]) { }
        public InMemoryFeatureLayer(IEnumerable<FeatureSourceColumn> featureSourceColumns, IEnumerable<Feature> features)
        { FeatureSource = new InMemoryFeatureSource(featureSourceColumns, features); }
        public new InMemoryFeatureSource FeatureSource { get => (InMemoryFeatureSource)base.FeatureSource; private set => base.FeatureSource = value; }
        public GeoCollection<Feature> InternalFeatures => FeatureSource.InternalFeatures;
        public Collection<FeatureSourceColumn> Columns => FeatureSource.Columns;
        public void Clear() => InternalFeatures.Clear();
    }
}
