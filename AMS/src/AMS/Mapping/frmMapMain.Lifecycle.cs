/*
 * Form-lifecycle part of the map window, covering construction, load, first showing, activation
 * and disposal. The constructor binds a unit of work to the location view and builds the legend
 * with _DisableInterrups set. Load sets the map unit and a white background, then disables the
 * form and shows a wait cursor. Shown does the main initialisation and subscribes to asset map
 * requests. Its finally block undoes Load's disabled state, and a WebException makes the form
 * close itself afterwards. Activated and Deactivate switch the map's focus mode, but only while
 * _MapEnabled is set.
 */
using System;
using System.Net;
using System.Windows.Forms;

using AMS.DAL;

using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Xpo;

using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;

namespace AMS.Mapping
{
    internal partial class frmMapMain : XtraForm
    {
        private int _CurrentLocationID = - 1;
        /// <summary>
        /// The folder name is appended directly to WorkingDirectory, with no path separator added
        /// between them.
        /// </summary>
        private string _TileCacheFolder = $"{SystemConfiguration.WorkingDirectory}TileCache";
        internal string _DEFAULT_EXTENSION = "jpg";

        internal string _NotVisibleLayers = "";
        private float _HeaderOffset = 60f;
        private float _HeaderXCoefficient = 0.77f;
        private float _HeaderYCoefficient = 1.60f;
        private float _LineOffset = 60f;
        private float _LineXCoefficient = 0.70f;
        private float _LineYCoefficient = 1.60f;

        private bool _ReadDefaultColours = true;
        private bool _ShowWarningAboutMeasurement = true;

        #region Public constructors
        public frmMapMain(MapActivationModes ActivationMode)
        {
            _ActivationMode = ActivationMode;
            _Initialised = false;
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // In the designer the constructor stops here, so no native assemblies, database
            // session or legend are loaded.
            if (UsageMode.DesignTime) return;
            SqlServerTypes.Utilities.LoadNativeAssemblies(AppDomain.CurrentDomain.BaseDirectory);
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Adding the unit of work to components means components.Dispose in Dispose releases
            // it together with the form.
            components.Add(_UnitOfWork);
            // The session is assigned before Reload so the view reads its rows through this form's
            // unit of work.
            view_MapLocation.Session = _UnitOfWork;
            view_MapLocation.Reload();
            lstDataSource.SetEnumDataSource(typeof(MapSystemTables), true, null, null, false);
            // === so we can setup event handlers: ===
            _DisableInterrups = true;
            CreateInitialLegend(); // === Defined below ===
            _DisableInterrups = false;
            RestoreFormLocation();
        }
        public frmMapMain() : this(MapActivationModes.Standard) { }
        #endregion
        #region Dispose stuff
        protected override void Dispose(bool disposing)
        {
            // Without manually clearing the overlays it will cause a memory leak.
            mapControl.Overlays.Clear();
            // Overlays are cleared on every Dispose call, even when disposing is false and
            // components are left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Map form events
        private void frmMapMain_Shown(object sender, EventArgs e)
        {
            // A form already marked as terminating skips all initialisation.
            if (_Terminating) return;
            dockPanel_Layers.Visibility = DockVisibility.AutoHide;
            if (_ActivationMode == MapActivationModes.Standard) dockManager.ActivePanel = dockPanel_ThematicMapping;
            else if (_ActivationMode == MapActivationModes.SubnetworkForm) dockPanel_ThematicMapping.Visibility = DockVisibility.Hidden;
            try
            {
                mapControl.ExtentOverlay = new MyExtentOverlay();
                InitialiseDataStructures(true);
                // RefreshAsync is not awaited, so the following steps run while the map may still
                // be drawing.
                mapControl.RefreshAsync();
                mapControl.MapFocusMode = MapFocusMode.MouseEnter;
                // === mode indicator:
                lstDataSource.SetItem(MapSystemTables.Segment);
                // Without a valid thematic layer, only a warning is shown and initialisation
                // carries on with the remaining steps.
                if (_ThematicFeatureLayerIsValid)
                {
                    TreeListNode foundNode = treeList_MapLayer.FindNodeByFieldValue("ID", _ThematicLayerInformation.ID);
                    if (foundNode != null)
                    {
                        treeList_MapLayer.FocusedNode = foundNode;
                    }
                }
                else WinFormTools.ShowMessage("WARNING: Default segment layer is not defined.\n\nAll" +
                    " layers will be display only and mapping functionality will not be available.", "***> treeList_MapLayer.FocusedNode", MessageBoxIcon.Exclamation);
                // === Subscribe to events sources ===
                EventPublisher.AssetMapRequest += EventPublisher_AssetMapRequest; // === AssetMapRequest method ===
                // The handler is attached before the form announces it is listening, so requests
                // raised in response can already reach it.
                EventPublisher.RaiseFormIsListeningEvent(Name);

                if (_ActivationMode == MapActivationModes.SubnetworkTheme)
                {
                    // The theme row is looked up by the value in colTheme_ID and focused before
                    // ShowTheme and CenterMap run.
                    int rowHandle = gridView_Theme.LocateByValue(0, colTheme_ID, 19);
                    gridView_Theme.FocusedRowHandle = rowHandle;
                    ShowTheme();
                    CenterMap();
                    // The wheel mode is changed only in this activation mode.
                    mapControl.ExtentOverlay.MouseWheelMode = MapMouseWheelMode.Default;
                }
            }
            catch (WebException exx)
            {
                // A WebException sets _Terminating, so the form closes after the finally block has
                // run.
                _Terminating = true;
                mapControl.Overlays.Clear();
                WinFormTools.ShowInternalError(exx.Source + "\n\n" + exx.Message + "\n\nTerminating.", true);
            }
            catch (Exception ex)
            {
                // Any other exception is reported, but the form stays open.
                WinFormTools.ShowInternalError(ex, false);
            }
            finally
            {
                // This runs on every path, including errors, and undoes the disabled state and
                // wait cursor set in Load.
                Enabled = true;
                Cursor = Cursors.Default; // === Restore initial state ===
            }
            // Close runs only after finally, so the form has already been re-enabled when it
            // closes.
            if (_Terminating) Close();
        }
        private void frmMapMain_Load(object sender, EventArgs e)
        {
            // The meter unit and background are set in Load, before Shown creates the overlays and
            // refreshes the map.
            mapControl.MapUnit = ThinkGeo.Core.GeographyUnit.Meter;
            // === Set default background colour to white ===
            mapControl.BackgroundOverlay.BackgroundBrush = GeoBrushes.White;

            // === To avoid unwanted event publications ===
            Enabled = false;
            // The wait cursor stays until Shown's finally block restores the default cursor.
            Cursor = Cursors.WaitCursor;

            chkShowLogo.Checked = true;
            chkShowCoord.Checked = true;
            chkShowPanZoom.Checked = true;
            chkShowScaleLine.Checked = true;
        }
        private void frmMapMain_Activated(object sender, EventArgs e)
        {
            // Focus mode is only touched once the map is enabled, which leaves an uninitialised
            // map alone.
            if (_MapEnabled)
            {
                mapControl.MapFocusMode = MapFocusMode.MouseEnter;
                mapControl.MapFocusMode = MapFocusMode.MouseEnter; // === Twice works better (interesting)
            }
        }
        private void frmMapMain_Deactivate(object sender, EventArgs e)
        {
            // None stops the map from taking focus when the mouse enters it while another window
            // is active.
            if (_MapEnabled) mapControl.MapFocusMode = MapFocusMode.None;
        }
        #endregion
    }
}
