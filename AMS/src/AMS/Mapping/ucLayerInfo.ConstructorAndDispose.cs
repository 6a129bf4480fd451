/*
 * Sets up the layer-info editor. Outside the designer, the constructor opens a unit of work, binds
 * the coordinate-system view and the map-layer collection to it, and fills the lookup editors from
 * enum types and the icon combo from the map icon list. The source-type and method-type editors
 * commit their edit to the vertical grid and then refresh which source fields show, but only once
 * a layer is selected. Dispose releases the component container, which also holds the unit of
 * work.
 */
using System;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Resource;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Editors;
using System.Security.Policy;
using Newtonsoft.Json;
using ThinkGeo.Core;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon.StatusBar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using System.Security.AccessControl;

namespace AMS.Mapping
{
    internal partial class ucLayerInfo : XtraUserControl
    {
        private String _Location = "";

        public ucLayerInfo()
        {
            InitializeComponent();

            // At design time no session is opened and no lists are filled, so the designer can
            // render the control without touching the database.
            if (UsageMode.DesignTime) return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Adding the unit of work to components ties its lifetime to the control, so Dispose
            // below releases it along with the other components.
            this.components.Add(_UnitOfWork);

            viewMapCoordinateSystem.Session = _UnitOfWork;
            viewMapCoordinateSystem.Reload();

            collMapLayers.Session = _UnitOfWork;
            collMapLayers.LoadingEnabled = true;//加载数据
            collMapLayers.Load();

            //数据读取的类型
            gridLookUpEdit_SourceType.SetEnumDataSource(typeof(MapSourceTypes));
            gridLookUpEdit_SystemTable.SetEnumDataSource(typeof(MapSystemTables));
            gridLookUpEdit_MethodType.SetEnumDataSource(typeof(MapIntegrationMethod));

            lookUpEdit_SourceSubType.DataSource = Enum.GetValues(typeof(GoogleMapsMapType));
            gridLookUpEdit_ShapeGroup.SetEnumDataSource(typeof(ShapeGroups));

            gridLookUpEdit_PointType.DataSource = Enum.GetValues(typeof(MapPointTypes));

            gridLookUpEdit_LineType.DataSource = Enum.GetValues(typeof(MapLineTypes));

            gridLookUpEdit_AreaType.DataSource = Enum.GetValues(typeof(MapAreaTypes));

            gridLookUpEdit_ClusterPoint.SetEnumDataSource(typeof(MapLayerClusterPointTypes));
            imageListMapIcons.Images.Clear();
            imageComboBoxEdit_Icon.Items.Clear();
            
            // i serves as both the image index in imageListMapIcons and the item value, so the Nth
            // icon added matches the Nth combo item; the third icon gets image index 2 and value
            // 2. Its caption is the icon number with underscores turned into spaces.
            int i = 0;
            foreach (MapIconInfo c in MapIcon.IconsList())
            {
                imageListMapIcons.Images.Add(c.IconBitmap);
                imageComboBoxEdit_Icon.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(c.IconNumber.ToString().Replace("_", " "), i, i));
                i++;
            }
        }

         

        private void vGridLayerInfo_RowHeaderWidthChanged(object sender, EventArgs e)
        {

        }


        private void gridLookUpEdit_MapType_EditValueChanged(object sender, EventArgs e)
        {
            // PostEditor commits the pending edit to the grid before the null check, so the new
            // value is stored even when no layer is selected.
            this.vGridLayerInfo.PostEditor();
            if (_CurrentMapLayer == null) return;

            SetSourceVisibility(false);
        }


        private void gridLookUpEdit_MethodType_EditValueChanged(object sender, EventArgs e)
        {
            this.vGridLayerInfo.PostEditor();
            if (_CurrentMapLayer == null) return;

            SetSourceVisibility(false);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
