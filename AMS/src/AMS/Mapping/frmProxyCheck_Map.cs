/*
 * A top-most window that draws an OpenStreetMap layer over a preset extent and logs each drawing
 * stage through AsyncLogger. Load logs the proxy and credential parameters and then restores the
 * saved window geometry. Shown builds the overlay, wires the layer's events, sets the extent and
 * refreshes the map. The map's OverlaysDrawing handler records a start time, and OverlaysDrawn
 * logs the elapsed seconds and raises MapDrawStatusEvent. Closing sets _IgnoreInterrups so that
 * those two handlers do nothing from then on.
 */
using AMS.DAL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ThinkGeo.UI.WinForms;
using System.Linq;
using DevExpress.XtraEditors;
using ThinkGeo.Core;

namespace AMS.Mapping
{
    internal class frmProxyCheck_Map : XtraForm
    {
        #region Constants



        /// <summary>
        /// Key of the overlay in mapControl.Overlays. Shown removes any overlay already stored
        /// under this key before adding its own, so the key is never added twice.
        /// </summary>
        private const string layerName = "OpenStreetMapLayer";

        #endregion

        #region Private fields
        /// <summary>
        /// DateTime ticks (100 ns units) captured when overlays start drawing and read back when
        /// they finish.
        /// </summary>
        private long _CurrentTicks;
        /// <summary>
        /// Set to true in FormClosing. While it is true, both overlay handlers return at once, so
        /// neither logging nor MapDrawStatusEvent happens.
        /// </summary>
        private bool _IgnoreInterrups;

        private System.ComponentModel.IContainer components = null;
        private MapView mapControl;

        #endregion

       
        #region Properties

        /// <summary>
        /// WKT polygon that Shown parses into a RectangleShape. It is read in map units, which
        /// Shown sets to meters.
        /// </summary>
        public string Extent { get; set; }

        /// <summary>
        /// 0 means no proxy, 1 default proxy and 2 defined proxy. Load logs any other value as
        /// "Invalid mode".
        /// </summary>
        public Int32 ProxyType { get; set; }
        public string ProxyAddress { get; set; }
        public Int32 ProxyPort { get; set; }
        /// <summary>
        /// Neither constructor sets this, so it stays false and Load reports "Defined User" unless
        /// a caller sets it.
        /// </summary>
        public Boolean UseDefaultCredentials { get; set; }
        public string UserCode { get; set; }
        public string Password { get; set; }
        public Int32 CredentialsType { get; set; }

        #endregion

        #region Public Events
        /// <summary>
        /// Raised after each completed overlay draw. The fourth GenericEventArgs argument is true
        /// to mark a redraw.
        /// </summary>
        public event EventHandler<GenericEventArgs> MapDrawStatusEvent;
        #endregion
        #region Private Methods
        internal void ShowMessage(string Message)
        {
            AsyncLogger.ShowMessage(Message);
        }

        #endregion

        #region Map Events

        /// <summary>
        /// Ticks are 100 ns, so dividing by 10,000,000 gives seconds; for example, 25,000,000 ticks
        /// logs 2.5 seconds. This handler also restores the cursor that Shown set to wait.
        /// </summary>
        private void mapControl_OverlaysDrawn(object sender, OverlaysDrawnMapViewEventArgs e)
        {
            if (_IgnoreInterrups) return;
            long Lticks = DateTime.Now.Ticks - _CurrentTicks;
            ShowMessage(string.Format("Overlays drawn in {0} seconds.\n", Lticks / 10000000.0));
            if (MapDrawStatusEvent != null)
            {
                MapDrawStatusEvent(this, new GenericEventArgs(null, null, null, true, null));  //true-> map redraw event
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Starts the timer that mapControl_OverlaysDrawn reads.
        /// </summary>
        private void mapControl_OverlaysDrawing(object sender, OverlaysDrawingMapViewEventArgs e)
        {
            if (_IgnoreInterrups) return;
            ShowMessage(string.Format("Overlays drawing\n"));
            _CurrentTicks = DateTime.Now.Ticks;
        }
      
        private void _OpenStreetMapLayer_RequestedDrawing(object sender, RequestedDrawingLayerEventArgs e)
        {
            ShowMessage(string.Format("RequestedDrawing ExtentsToRefresh: {0}", e.ExtentsToRefresh.Count()));
        }

        private void _OpenStreetMapLayer_RequestingDrawing(object sender, RequestingDrawingLayerEventArgs e)
        {
            ShowMessage(string.Format("RequestingDrawing ExtentsToRefresh: {0}", e.ExtentsToRefresh.Count()));
        }

        /// <summary>
        /// Logs the time the response was handled, along with its URI, content type and length.
        /// </summary>
        private void _OpenStreetMapLayer_SentWebRequest(object sender, SentWebRequestEventArgs e)
        {
            ShowMessage(string.Format("Web request response {0:HH:mm:ss.ffff}\n  URI   : {1}\n  Type  : {2}\n  Length: {3}\n",
                                       DateTime.Now, e.Response.ResponseUri, e.Response.ContentType, e.Response.ContentLength));
        }

        private void _OpenStreetMapLayer_DrawnException(object sender, DrawnExceptionLayerEventArgs e)
        {
            ShowMessage(string.Format("DrawnException {0}", e.Exception.Message));
        }

        private void _OpenStreetMapLayer_DrawingException(object sender, DrawingExceptionLayerEventArgs e)
        {
            ShowMessage(string.Format("DrawingException {0}", e.Exception.Message));
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Uses a built-in sample extent with no proxy, an empty address and port 0. UserCode and
        /// Password stay null.
        /// </summary>
        public frmProxyCheck_Map()
        {
            InitializeComponent();
            Extent = "POLYGON((16831795.8739944 -4010784.47701581,16831795.8739944 -4011370.89087538,16832914.9570624 -4011370.89087538,16832914.9570624 -4010784.47701581,16831795.8739944 -4010784.47701581))";
            ProxyType = 0;
            ProxyAddress = "";
            ProxyPort = 0;
        }


        public frmProxyCheck_Map(string pExtent, Int32 pProxyType, string pProxyAddress, Int32 pProxyPort, string pUserCode, string pPassword, Int32 pCredentialsType)
        {
            InitializeComponent();
            Extent = pExtent;
            ProxyType = pProxyType;
            ProxyAddress = pProxyAddress;
            ProxyPort = pProxyPort;
            UserCode = pUserCode;
            Password = pPassword;
            CredentialsType = pCredentialsType;
            _IgnoreInterrups = false;
        }

        #endregion

        #region Form Events
        /// <summary>
        /// The flag is set first so that draw events processed by DoEvents during closing are
        /// skipped. The window geometry is saved for RestoreLocationAndSize on the next Load.
        /// </summary>
        private void frmMap_FormClosing(object sender, FormClosingEventArgs e)
        {
            _IgnoreInterrups = true;
            Extension.SaveLocationAndSize(this);
            Application.DoEvents();
        }

        /// <summary>
        /// The wait cursor plus DoEvents lets the cursor appear before the layer is built. MapUnit
        /// switches from the designer's DecimalDegree to Meter because the extent coordinates are
        /// projected metre values, not degrees.
        /// </summary>
        private void frmMap_Shown(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            mapControl.MapUnit = GeographyUnit.Meter;
            // Select the Map layer
            if (mapControl.Overlays.Contains(layerName)) mapControl.Overlays.Remove(layerName);
            // The layer is created with the user agent from MappingTool.UserAgent_OSM.
            var _OpenStreetMapLayer = new ThinkGeo.Core.Async.OpenStreetMapLayer(MappingTool.UserAgent_OSM);
            var _MapLayer = new LayerOverlay();
            _MapLayer.Layers.Add(_OpenStreetMapLayer);
            mapControl.Overlays.Add(layerName, _MapLayer);
            _OpenStreetMapLayer.DrawingException += new EventHandler<DrawingExceptionLayerEventArgs>(_OpenStreetMapLayer_DrawingException);
            _OpenStreetMapLayer.DrawnException += new EventHandler<DrawnExceptionLayerEventArgs>(_OpenStreetMapLayer_DrawnException);
            _OpenStreetMapLayer.RequestingDrawing += new EventHandler<RequestingDrawingLayerEventArgs>(_OpenStreetMapLayer_RequestingDrawing);
            _OpenStreetMapLayer.RequestedDrawing += new EventHandler<RequestedDrawingLayerEventArgs>(_OpenStreetMapLayer_RequestedDrawing);
            ShowMessage("Send request event created...\n");
            // The extent is applied only after the layer and its handlers are in place. Refresh
            // then triggers OverlaysDrawing and OverlaysDrawn.
            mapControl.CurrentExtent = new RectangleShape(Extent);
            mapControl.Refresh();
        }
  
   
 
        /// <summary>
        /// Turns ProxyType into a label, so 2 logs "Define proxy" and 7 logs "Invalid mode". Empty
        /// address, user and port 0 print as "-". Window geometry is restored after logging.
        /// </summary>
        private void frmProxyCheck_Map_Load(object sender, EventArgs e)
        {
            string LproxyType;
            switch (ProxyType)
            {
                case 0: LproxyType = "No proxy"; break;
                case 1: LproxyType = "Default proxy"; break;
                case 2: LproxyType = "Define proxy"; break;
                default: LproxyType = "Invalid mode"; break;
            }
            ShowMessage(String.Format("Parameters"));
            ShowMessage(String.Format("  Proxy Type : {0}", LproxyType));
            ShowMessage(String.Format("  Address    : {0}", (string.IsNullOrEmpty(ProxyAddress) ? "-" : ProxyAddress)));
            ShowMessage(String.Format("  Port       : {0}", (ProxyPort != 0 ? ProxyPort.ToString() : "-")));
            ShowMessage(String.Format("  Credentials: {0}", (UseDefaultCredentials ? "Default (Current user)" : "Defined User")));
            ShowMessage(String.Format("  User Code  : {0}", (string.IsNullOrEmpty(UserCode) ? "-" : UserCode)));
            // The password is never written out; only the presence of a value is shown, as
            // asterisks.
            ShowMessage(String.Format("  Password   : {0}", (string.IsNullOrEmpty(Password) ? "-" : "********")));
            ShowMessage(String.Format("  Credential : {0}", CredentialsType));
            ShowMessage(String.Format(""));
            Extension.RestoreLocationAndSize(this);
        }
        
     
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the map fills the form, starts in DecimalDegree with a very wide scale
        /// range, and hooks the overlay draw events. The form is top-most and centred.
        /// </summary>
        private void InitializeComponent()
        {
            this.mapControl = new ThinkGeo.UI.WinForms.MapView();
            this.SuspendLayout();
            // 
            // mapControl
            // 
            this.mapControl.BackColor = System.Drawing.Color.White;
            this.mapControl.CurrentScale = 590591790D;
            this.mapControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapControl.Location = new System.Drawing.Point(0, 0);
            this.mapControl.MapFocusMode = ThinkGeo.Core.MapFocusMode.Default;
            this.mapControl.MapResizeMode = ThinkGeo.Core.MapResizeMode.PreserveScale;
            this.mapControl.MapUnit = ThinkGeo.Core.GeographyUnit.DecimalDegree;
            this.mapControl.MaximumScale = 80000000000000D;
            this.mapControl.MinimumScale = 200D;
            this.mapControl.Name = "mapControl";
            this.mapControl.Size = new System.Drawing.Size(501, 585);
            this.mapControl.TabIndex = 0;
            this.mapControl.Text = "Map";
            this.mapControl.OverlaysDrawing += new System.EventHandler<ThinkGeo.Core.OverlaysDrawingMapViewEventArgs>(this.mapControl_OverlaysDrawing);
            this.mapControl.OverlaysDrawn += new System.EventHandler<ThinkGeo.Core.OverlaysDrawnMapViewEventArgs>(this.mapControl_OverlaysDrawn);
            // 
            // frmProxyCheck_Map
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 585);
            this.Controls.Add(this.mapControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmProxyCheck_Map";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Map";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMap_FormClosing);
            this.Load += new System.EventHandler(this.frmProxyCheck_Map_Load);
            this.Shown += new System.EventHandler(this.frmMap_Shown);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
