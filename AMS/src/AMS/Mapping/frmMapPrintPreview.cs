/*
 * Builds a print layout from a copy of another map view's layers and lets the user preview, print
 * or adjust it. LoadMap rebuilds the whole layout on this form's own map view: a blank page layer,
 * a centered title label and a map frame that draws every layer of the source map's LayerOverlays,
 * all held in one PrinterInteractiveOverlay keyed "PrintPreviewOverlay". Page size and orientation
 * live in two fields that the combo box handlers change before calling LoadMap again. The zoom,
 * pan and title handlers change only the map frame's extent or the label text and then refresh.
 * Printing and preview draw each non-page printer layer onto a PrinterGeoCanvas bound to a
 * PrintDocument.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;

namespace AMS.Mapping
{
    internal partial class frmMapPrintPreview : Form
    {
        /// <summary>
        /// Map whose extent and LayerOverlay layers are copied into the map frame. It is read on
        /// every LoadMap, so later changes to it show up after a reload.
        /// </summary>
        private MapView _CurrentMap;
        /// <summary>
        /// Title shown on the page; AddCenteredTitleLabel replaces null or empty with "-".
        /// </summary>
        private string _CurrentTitle;
        /// <summary>
        /// Read by SetupMapWithBlankPage whenever the page is rebuilt; changed only by Sample_Load
        /// and cboPageSize_SelectedIndexChanged.
        /// </summary>
        private PrinterPageSize _CurrentPrinterPageSize;
        private PrinterOrientation _CurrentPrinterOrientation;

        #region Constructors
        /// <summary>
        /// Index 0 in both combo boxes is "ANSI A" and "Portrait", which match the defaults
        /// Sample_Load assigns. Setting SelectedIndex here raises SelectedIndexChanged, but the
        /// handlers skip it because the box is not focused.
        /// </summary>
        public frmMapPrintPreview(MapView CurrentMap, string Title)
        {
            InitializeComponent();
            this.cboPageSize.SelectedIndex = 0;
            this.cboOrientation.SelectedIndex = 0;
            _CurrentMap = CurrentMap;
            _CurrentTitle = Title;
        }
        #endregion

        /// <summary>
        /// The order matters: SetupMapWithBlankPage clears the interactive overlays and creates the
        /// "PageLayer" that the title, the map frame and GetPageBoundingBox all read. Any exception
        /// is shown in a message box, leaving the layout partly built.
        /// </summary>
        private void LoadMap()
        {
            try
            {
                SetupMapWithBlankPage();
                AddCenteredTitleLabel();
                AddMapLayer();
                SetupComboBoxes();
                winformsMap1.Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        #region Event Handlers
        /// <summary>
        /// The defaults are set before the first LoadMap, because SetupMapWithBlankPage builds the
        /// page from these two fields.
        /// </summary>
        private void Sample_Load(object sender, EventArgs e)
        {
            _CurrentPrinterPageSize = PrinterPageSize.AnsiA;
            _CurrentPrinterOrientation = PrinterOrientation.Portrait;
            LoadMap();
        }
        #endregion

        #region Utilities
        /// <summary>
        /// The map works in meters with a PrinterZoomLevelSet, so a scale maps to a paper zoom
        /// percentage, as used by SetupComboBoxes and cboZoom_SelectionChangeCommitted.
        /// </summary>
        private void SetupMapWithBlankPage()
        {
            winformsMap1.MapUnit = GeographyUnit.Meter;
            winformsMap1.ZoomLevelSet = new PrinterZoomLevelSet(winformsMap1.MapUnit, PrinterHelper.GetPointsPerGeographyUnit(winformsMap1.MapUnit));
            winformsMap1.BackgroundOverlay.BackgroundBrush = GeoBrushes.LightGray;
            // Clearing removes the previous PrinterInteractiveOverlay, so the layers that LoadMap
            // adds again under the same keys never clash with old ones.
            winformsMap1.InteractiveOverlays.Clear();

            PrinterInteractiveOverlay printerOverlay = new PrinterInteractiveOverlay();
            winformsMap1.InteractiveOverlays.Add("PrintPreviewOverlay", printerOverlay);
            winformsMap1.InteractiveOverlays.MoveToBottom("PrintPreviewOverlay");

            PagePrinterLayer pageLayer = new PagePrinterLayer(_CurrentPrinterPageSize, _CurrentPrinterOrientation);
            pageLayer.Open();
            printerOverlay.PrinterLayers.Add("PageLayer", pageLayer);

            // The view starts on the page's outline enlarged by ScaleUp with 10, so the whole
            // sheet is visible with a margin around it.
            winformsMap1.CurrentExtent = AreaBaseShape.ScaleUp(pageLayer.GetPosition(), 10).GetBoundingBox();
            // Limits zooming in to the deepest level of the printer zoom set.
            winformsMap1.MinimumScale = winformsMap1.ZoomLevelSet.ZoomLevel20.Scale;
        }

        /// <summary>
        /// Serves two callers. During LoadMap the overlay is new, so the label is created and
        /// placed. From txtHeader_EditValueChanged the label already exists, so only its text
        /// changes and its position stays as it was.
        /// </summary>
        private void AddCenteredTitleLabel()
        {
            LabelPrinterLayer labelLayer = new LabelPrinterLayer();
            PrinterInteractiveOverlay printerOverlay = (PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"];
            _CurrentTitle = string.IsNullOrEmpty(_CurrentTitle) ? "-" : _CurrentTitle;
            if (printerOverlay.PrinterLayers.Contains("LabelLayer"))
            {
                labelLayer = (LabelPrinterLayer)printerOverlay.PrinterLayers["LabelLayer"];
                labelLayer.Text = _CurrentTitle;
            }
            else
            {
                labelLayer = new LabelPrinterLayer();
                labelLayer.Name = "LabelLayer";
                labelLayer.Text = _CurrentTitle;
                labelLayer.Font = new GeoFont("Arial", 10, DrawingFontStyles.Bold);
                labelLayer.TextBrush = new GeoSolidBrush(GeoColors.Black);
                labelLayer.PrinterWrapMode = PrinterWrapMode.WrapText;
                RectangleShape boundingBox = GetPageBoundingBox(PrintingUnit.Inch);
                PointShape centeredTitlePosition = new PointShape();
                // Horizontal center of the page: with a page spanning X 0 to 8.5 inches, this
                // gives 8.5 - 4.25 = 4.25.
                centeredTitlePosition.X = boundingBox.UpperRightPoint.X - boundingBox.Width / 2;
                centeredTitlePosition.Y = boundingBox.UpperLeftPoint.Y - .5;
                // A 5 by 1 inch text box centered half an inch below the top edge of the page.
                labelLayer.SetPosition(5, 1, centeredTitlePosition, PrintingUnit.Inch);
                printerOverlay.PrinterLayers.Add("LabelLayer", labelLayer);
            }
        }

        /// <summary>
        /// Adds a map frame that shows the source map's current extent and draws references to the
        /// same layer objects the source map uses.
        /// </summary>
        private void AddMapLayer()
        {
            MapPrinterLayer mapPrinterLayer = new MapPrinterLayer();
            mapPrinterLayer.MapUnit = _CurrentMap.MapUnit;
            mapPrinterLayer.BackgroundMask = new AreaStyle(new GeoPen(GeoColors.Black, 1));
            mapPrinterLayer.Open();

            RectangleShape boundingBox = GetPageBoundingBox(PrintingUnit.Inch);
            // The frame is half an inch narrower and 2 inches shorter than the page, and its
            // center is moved half an inch down. On 8.5 by 11 inches it is 8 by 9 inches, ending
            // 0.5 inch above the bottom edge and leaving 1.5 inches at the top for the title.
            mapPrinterLayer.SetPosition(boundingBox.Width - .5, boundingBox.Height - 2, boundingBox.GetCenterPoint().X, boundingBox.GetCenterPoint().Y - .5, PrintingUnit.Inch);
            ZoomLevelSet zoomSet = new ZoomLevelSet();
            mapPrinterLayer.MapExtent = _CurrentMap.CurrentExtent;
            try
            {
                // Layers are taken from each overlay's Layers. An overlay that is not a
                // LayerOverlay is skipped.
                foreach (var overlay in _CurrentMap.Overlays)
                {
                    // Any overlay that is not a LayerOverlay has no Layers collection to copy.
                    var layerOverlay = overlay as LayerOverlay;
                    if (layerOverlay == null) { continue; }
                    foreach (var simpleOverlay in layerOverlay.Layers)
                    {
                        mapPrinterLayer.Layers.Add(simpleOverlay);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the layers copied so far are kept, and the frame is still added
                // below.
                WinFormTools.ShowInternalError(ex, false);
            }
            ((PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"]).PrinterLayers.Add("MapLayer", mapPrinterLayer);
        }

        /// <summary>
        /// Renders the layout into a PrintDocument and opens the standard preview window on it.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            PrinterInteractiveOverlay printerOverlay = (PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"];
            PagePrinterLayer pagePrinterLayer = printerOverlay.PrinterLayers["PageLayer"] as PagePrinterLayer;

            PrintDialog pd = new PrintDialog();
            PrintDocument doc = new PrintDocument();

            // The paper is landscape unless the page layer is portrait.
            doc.DefaultPageSettings.Landscape = true;
            if (pagePrinterLayer.Orientation == PrinterOrientation.Portrait)
            { doc.DefaultPageSettings.Landscape = false; }

            doc.DefaultPageSettings.PaperSize = GetPrintPreviewPaperSize(pagePrinterLayer);
            PrinterGeoCanvas geoCanvas = new PrinterGeoCanvas();
            // Here the canvas covers the full page bounds; btnPrint_Click uses only the printable
            // area.
            geoCanvas.DrawingArea = doc.DefaultPageSettings.Bounds;
            geoCanvas.BeginDrawing(doc, pagePrinterLayer.GetBoundingBox(), winformsMap1.MapUnit);
            // One candidate collection is shared by all layers during this single drawing pass.
            Collection<SimpleCandidate> simpleCandidateCollection = new Collection<SimpleCandidate>();
            foreach (var pl in printerOverlay.PrinterLayers)
            {
                pl.IsDrawing = true;
                // The page layer is skipped because it stands for the sheet itself. Only the title
                // and map frame are drawn, with IsDrawing set around each Draw call.
                if (!(pl is PagePrinterLayer))
                {
                    pl.Draw(geoCanvas, simpleCandidateCollection);
                }
                pl.IsDrawing = false;
            }
            geoCanvas.Flush();
            PrintPreviewDialog ppd = new PrintPreviewDialog();
            ppd.Document = doc;
            ppd.ShowDialog();
        }

        private void btnExportBitmap_Click(object sender, EventArgs e)
        {
            WinFormTools.ShowIntegrityError("Export is not implemented", true);
        }

        private void btnExportToPdf_Click(object sender, EventArgs e)
        {
            WinFormTools.ShowInformation("ExportToPdf: Yet to be converted");
        }

        /// <summary>
        /// Draws the same layers as the preview, but the drawing area starts at the origin and is
        /// the size of the printer's printable area, with each dimension rounded to whole units.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrinterInteractiveOverlay printerOverlay = (PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"];
            PagePrinterLayer pagePrinterLayer = printerOverlay.PrinterLayers["PageLayer"] as PagePrinterLayer;

            PrintDocument doc = new PrintDocument();

            doc.DefaultPageSettings.Landscape = true;
            if (pagePrinterLayer.Orientation == PrinterOrientation.Portrait)
            { doc.DefaultPageSettings.Landscape = false; }

            doc.DefaultPageSettings.PaperSize = GetPrintPreviewPaperSize(pagePrinterLayer);
            PrinterGeoCanvas geoCanvas = new PrinterGeoCanvas();
            geoCanvas.DrawingArea = new Rectangle(0, 0, Convert.ToInt32(doc.DefaultPageSettings.PrintableArea.Width), Convert.ToInt32(doc.DefaultPageSettings.PrintableArea.Height));
            geoCanvas.BeginDrawing(doc, pagePrinterLayer.GetBoundingBox(), winformsMap1.MapUnit);

            Collection<SimpleCandidate> simpleCandidateCollection = new Collection<SimpleCandidate>();
            foreach (var pl in printerOverlay.PrinterLayers)
            {
                pl.IsDrawing = true;
                if (!(pl is PagePrinterLayer))
                {
                    pl.Draw(geoCanvas, simpleCandidateCollection);
                }
                pl.IsDrawing = false;
            }
            geoCanvas.EndDrawing();
        }

        /// <summary>
        /// Keeps the zoom box in step with the view. It finds the zoom level for the current extent
        /// and control width, then selects the matching "N%" text built by SetupComboBoxes.
        /// </summary>
        private void winformsMap1_CurrentScaleChanged(object sender, CurrentScaleChangedMapViewEventArgs e)
        {
            PrinterZoomLevelSet zoomSet = (PrinterZoomLevelSet)winformsMap1.ZoomLevelSet;
            ZoomLevel currentZoomLevel = zoomSet.GetZoomLevel(winformsMap1.CurrentExtent, winformsMap1.Width, winformsMap1.MapUnit);
            this.cboZoom.SelectedItem = zoomSet.GetZoomPercentage(currentZoomLevel).ToString() + "%";
        }

        /// <summary>
        /// On a right click, the layer under the cursor is searched from the last added to the
        /// first, so the topmost one wins. The page layer is ignored. The layer found is stored in
        /// the menu's Tag before the menu opens, and only the first match is used.
        /// </summary>
        private void winformsMap1_MapClick(object sender, MapClickMapViewEventArgs e)
        {
            if (e.MouseButton == MapMouseButton.Right)
            {
                PrinterInteractiveOverlay printerOverlay = (PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"];
                for (int i = printerOverlay.PrinterLayers.Count - 1; i >= 0; i--)
                {
                    if (printerOverlay.PrinterLayers[i].GetType() != typeof(PagePrinterLayer)
                        && printerOverlay.PrinterLayers[i].GetPosition().Contains(e.WorldLocation))
                    {
                        this.cmRightClick.Tag = printerOverlay.PrinterLayers[i];
                        this.cmRightClick.Show(this.winformsMap1, new Point((int)e.ScreenX, (int)e.ScreenY));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Changes what the frame shows, not the preview view. The frame's current scale is
        /// measured at 96 dpi from its extent and width, moved to the next deeper scale of a
        /// default ZoomLevelSet, and applied to the frame's extent.
        /// </summary>
        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            MapPrinterLayer mapPrinterLayer = (MapPrinterLayer)((PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"]).PrinterLayers["MapLayer"];

            ZoomLevelSet zoomSet = new ZoomLevelSet();
            double currentScale = ZoomLevelSet.GetLowerZoomLevelScale(MapUtil.GetScale(mapPrinterLayer.MapExtent, (float)mapPrinterLayer.GetBoundingBox().Width, mapPrinterLayer.MapUnit, 96), zoomSet);
            mapPrinterLayer.MapExtent = MapUtil.ZoomToScale(currentScale, mapPrinterLayer.MapExtent, mapPrinterLayer.MapUnit, (float)mapPrinterLayer.GetBoundingBox().Width, (float)mapPrinterLayer.GetBoundingBox().Height);
            winformsMap1.Refresh();
        }

        /// <summary>
        /// Same as zooming in, but it moves to the next higher scale of the default ZoomLevelSet,
        /// so the frame shows a wider area.
        /// </summary>
        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            MapPrinterLayer mapPrinterLayer = (MapPrinterLayer)((PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"]).PrinterLayers["MapLayer"];

            ZoomLevelSet zoomSet = new ZoomLevelSet();
            double currentScale = ZoomLevelSet.GetHigherZoomLevelScale(MapUtil.GetScale(mapPrinterLayer.MapExtent, (float)mapPrinterLayer.GetBoundingBox().Width, mapPrinterLayer.MapUnit, 96), zoomSet);
            mapPrinterLayer.MapExtent = MapUtil.ZoomToScale(currentScale, mapPrinterLayer.MapExtent, mapPrinterLayer.MapUnit, (float)mapPrinterLayer.GetBoundingBox().Width, (float)mapPrinterLayer.GetBoundingBox().Height);

            winformsMap1.Refresh();
        }

        /// <summary>
        /// All four direction buttons share this handler, and the sender picks the direction. Each
        /// click moves the frame's extent by 30, which MapUtil.Pan takes as a percentage of the
        /// extent.
        /// </summary>
        private void btnPan_Click(object sender, EventArgs e)
        {
            MapPrinterLayer mapPrinterLayer = (MapPrinterLayer)((PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"]).PrinterLayers["MapLayer"];

            if (sender == btnPanUp)
            { mapPrinterLayer.MapExtent = MapUtil.Pan(mapPrinterLayer.MapExtent, PanDirection.Up, 30); }
            else if (sender == btnPanDown)
            { mapPrinterLayer.MapExtent = MapUtil.Pan(mapPrinterLayer.MapExtent, PanDirection.Down, 30); }
            else if (sender == btnPanLeft)
            { mapPrinterLayer.MapExtent = MapUtil.Pan(mapPrinterLayer.MapExtent, PanDirection.Left, 30); }
            else if (sender == btnPanRight)
            { mapPrinterLayer.MapExtent = MapUtil.Pan(mapPrinterLayer.MapExtent, PanDirection.Right, 30); }

            winformsMap1.Refresh();
        }
        #endregion

        /// <summary>
        /// Each zoom level gets one entry, written as its paper percentage plus "%". That format is
        /// what winformsMap1_CurrentScaleChanged selects and what cboZoom_SelectionChangeCommitted
        /// parses back.
        /// </summary>
        private void SetupComboBoxes()
        {
            cboZoom.Items.Clear();
            foreach (var level in winformsMap1.ZoomLevelSet.GetZoomLevels())
            { cboZoom.Items.Add(((PrinterZoomLevelSet)winformsMap1.ZoomLevelSet).GetZoomPercentage(level).ToString() + "%"); }
        }

        private void cboPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            // Only user-driven changes rebuild the layout, so the constructor's SelectedIndex
            // assignment does not call LoadMap before the form has loaded.
            if (cb.Focused)
            {
                string size = cboPageSize.SelectedItem.ToString();
                // Matches by the item's text prefix, so the designer's item texts must keep their
                // "ANSI X" starts.
                if (size.StartsWith("ANSI A"))
                { _CurrentPrinterPageSize = PrinterPageSize.AnsiA; }
                else if (size.StartsWith("ANSI B"))
                { _CurrentPrinterPageSize = PrinterPageSize.AnsiB; }
                else if (size.StartsWith("ANSI C"))
                { _CurrentPrinterPageSize = PrinterPageSize.AnsiC; }
                else if (size.StartsWith("ANSI D"))
                { _CurrentPrinterPageSize = PrinterPageSize.AnsiD; }
                else if (size.StartsWith("ANSI E"))
                { _CurrentPrinterPageSize = PrinterPageSize.AnsiE; }
                else
                {
                    // After this message the previous page size is kept, and the layout is still
                    // rebuilt.
                    MessageBox.Show("Invalid page size: " + size);
                }

                LoadMap();
            }
        }

        private void cboOrientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            if (cb.Focused)
            {
                string orientation = cboOrientation.SelectedItem.ToString();
                // The comparison ignores case. Unknown text keeps the previous orientation.
                if (orientation.ToUpper() == "LANDSCAPE")
                { _CurrentPrinterOrientation = PrinterOrientation.Landscape; }
                else if (orientation.ToUpper() == "PORTRAIT")
                { _CurrentPrinterOrientation = PrinterOrientation.Portrait; }
                else
                {
                    MessageBox.Show("Invalid orientation: " + orientation);
                }

                LoadMap();
            }
        }

        private void cboZoom_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            if (cb.Focused)
            {
                // Turns text such as "50%" back into 50, the reverse of SetupComboBoxes.
                var percentage = double.Parse(((string)cboZoom.SelectedItem).Replace("%", ""));

                // At 100% the scale equals the points per geography unit. At 50% it doubles, so
                // the page looks half as large.
                winformsMap1.CurrentScale = PrinterHelper.GetPointsPerGeographyUnit(winformsMap1.MapUnit) / (percentage / 100.0);
                winformsMap1.Refresh();
            }
        }

        #region PrintPreview Utilities
        /// <summary>
        /// Reads the page layer's position in the given unit, so it works only after
        /// SetupMapWithBlankPage has added "PageLayer".
        /// </summary>
        private RectangleShape GetPageBoundingBox(PrintingUnit unit)
        {
            PagePrinterLayer pagePrinterLayer = (PagePrinterLayer)((PrinterInteractiveOverlay)winformsMap1.InteractiveOverlays["PrintPreviewOverlay"]).PrinterLayers["PageLayer"];
            return pagePrinterLayer.GetPosition(unit);
        }

        /// <summary>
        /// PaperSize takes sizes in hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch
        /// sheet. This size also serves as the default for any page size not listed below.
        /// </summary>
        private PaperSize GetPrintPreviewPaperSize(PagePrinterLayer pagePrinterLayer)
        {
            //// Providing default page size
            PaperSize paperSize = new PaperSize("AnsiA", 850, 1100);

            switch (pagePrinterLayer.PageSize)
            {
                case PrinterPageSize.AnsiA:
                    paperSize = new PaperSize("AnsiA", 850, 1100);
                    break;
                case PrinterPageSize.AnsiB:
                    paperSize = new PaperSize("AnsiB", 1100, 1700);
                    break;
                case PrinterPageSize.AnsiC:
                    paperSize = new PaperSize("AnsiC", 1700, 2200);
                    break;
                case PrinterPageSize.AnsiD:
                    paperSize = new PaperSize("AnsiD", 2200, 3400);
                    break;
                case PrinterPageSize.AnsiE:
                    paperSize = new PaperSize("AnsiE", 3400, 4400);
                    break;
                case PrinterPageSize.Custom:
                    // Custom dimensions are cut to whole hundredths of an inch.
                    paperSize = new PaperSize("Custom Size", (int)pagePrinterLayer.CustomWidth, (int)pagePrinterLayer.CustomHeight);
                    break;
                default:
                    break;
            }
            return paperSize;
        }
        #endregion

        /// <summary>
        /// Only the label text is changed and the view redrawn; the rest of the layout is not
        /// rebuilt.
        /// </summary>
        private void txtHeader_EditValueChanged(object sender, EventArgs e)
        {
            _CurrentTitle = this.txtHeader.Text;
            AddCenteredTitleLabel();
            winformsMap1.Refresh();
        }
    }
}
