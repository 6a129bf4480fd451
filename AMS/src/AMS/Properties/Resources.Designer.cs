namespace AMS.Properties
{
    /// <summary>
    /// The program's own pictures and texts: toolbar and form images (SVG, blank placeholders
    /// here), the About artwork and the credits text, read from AMS.Properties.Resources.
    /// </summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("AMS.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static DevExpress.Utils.Svg.SvgImage GetSvg(string name)
        {
            string text = ResourceManager.GetString(name, resourceCulture) ?? "";
            return new DevExpress.Utils.Svg.SvgImage(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(text)));
        }

        internal static System.Drawing.Bitmap Artwork_About
        {
            get { object obj = ResourceManager.GetObject("Artwork_About", resourceCulture); return ((System.Drawing.Bitmap)(obj)); }
        }

        internal static string Credits
        {
            get { return ResourceManager.GetString("Credits", resourceCulture); }
        }
        internal static DevExpress.Utils.Svg.SvgImage AutoCreateScripts_machine_learning => GetSvg("AutoCreateScripts_machine_learning");
        internal static DevExpress.Utils.Svg.SvgImage BulkLoad_forklift => GetSvg("BulkLoad_forklift");
        internal static DevExpress.Utils.Svg.SvgImage BulkSave_heavy_vehicle => GetSvg("BulkSave_heavy_vehicle");
        internal static DevExpress.Utils.Svg.SvgImage CallServer___server => GetSvg("CallServer___server");
        internal static DevExpress.Utils.Svg.SvgImage Cleanup___dust => GetSvg("Cleanup___dust");
        internal static DevExpress.Utils.Svg.SvgImage Clone_server => GetSvg("Clone_server");
        internal static DevExpress.Utils.Svg.SvgImage CopyID_mobile => GetSvg("CopyID_mobile");
        internal static DevExpress.Utils.Svg.SvgImage CreateValidationFlags___checklist => GetSvg("CreateValidationFlags___checklist");
        internal static DevExpress.Utils.Svg.SvgImage Dashboard_statistics => GetSvg("Dashboard_statistics");
        internal static DevExpress.Utils.Svg.SvgImage DataStructure_hierarchy_structure => GetSvg("DataStructure_hierarchy_structure");
        internal static DevExpress.Utils.Svg.SvgImage DataSynch_sync => GetSvg("DataSynch_sync");
        internal static DevExpress.Utils.Svg.SvgImage Data_All___Puzzle => GetSvg("Data_All___Puzzle");
        internal static DevExpress.Utils.Svg.SvgImage Data_Piece___Puzzle => GetSvg("Data_Piece___Puzzle");
        internal static DevExpress.Utils.Svg.SvgImage DocumentAdd____add => GetSvg("DocumentAdd____add");
        internal static DevExpress.Utils.Svg.SvgImage DocumentDown___download => GetSvg("DocumentDown___download");
        internal static DevExpress.Utils.Svg.SvgImage DocumentEdit___edit => GetSvg("DocumentEdit___edit");
        internal static DevExpress.Utils.Svg.SvgImage DocumentRemove___remove => GetSvg("DocumentRemove___remove");
        internal static DevExpress.Utils.Svg.SvgImage DocumentReorder___forward => GetSvg("DocumentReorder___forward");
        internal static DevExpress.Utils.Svg.SvgImage DocumentUndoChanges___reload => GetSvg("DocumentUndoChanges___reload");
        internal static DevExpress.Utils.Svg.SvgImage DocumentUp___upload => GetSvg("DocumentUp___upload");
        internal static DevExpress.Utils.Svg.SvgImage Load_CSV___file_type => GetSvg("Load_CSV___file_type");
        internal static DevExpress.Utils.Svg.SvgImage MapServer_location => GetSvg("MapServer_location");
        internal static DevExpress.Utils.Svg.SvgImage No_image => GetSvg("No_image");
        internal static DevExpress.Utils.Svg.SvgImage ObjectInfo_info => GetSvg("ObjectInfo_info");
        internal static DevExpress.Utils.Svg.SvgImage RecordInError___error => GetSvg("RecordInError___error");
        internal static DevExpress.Utils.Svg.SvgImage ReferenceObject_Research => GetSvg("ReferenceObject_Research");
        internal static DevExpress.Utils.Svg.SvgImage SegmentData_route => GetSvg("SegmentData_route");
        internal static DevExpress.Utils.Svg.SvgImage SegmentDefinition_destination => GetSvg("SegmentDefinition_destination");
        internal static DevExpress.Utils.Svg.SvgImage ServerDefinition_cloud_data => GetSvg("ServerDefinition_cloud_data");
        internal static DevExpress.Utils.Svg.SvgImage ServiceDefinition_globalService => GetSvg("ServiceDefinition_globalService");
        internal static DevExpress.Utils.Svg.SvgImage ServiceMapping_spreadsheet => GetSvg("ServiceMapping_spreadsheet");
        internal static DevExpress.Utils.Svg.SvgImage ShowStagingTable___frequency => GetSvg("ShowStagingTable___frequency");
        internal static DevExpress.Utils.Svg.SvgImage SplitSegment_Graph => GetSvg("SplitSegment_Graph");
        internal static DevExpress.Utils.Svg.SvgImage SubmitSelected_rating => GetSvg("SubmitSelected_rating");
        internal static DevExpress.Utils.Svg.SvgImage SystemData_database => GetSvg("SystemData_database");
        internal static DevExpress.Utils.Svg.SvgImage ValidRecord___secure => GetSvg("ValidRecord___secure");
        internal static DevExpress.Utils.Svg.SvgImage Validate_accuracy => GetSvg("Validate_accuracy");
        internal static DevExpress.Utils.Svg.SvgImage automatic => GetSvg("automatic");
        internal static DevExpress.Utils.Svg.SvgImage connection => GetSvg("connection");
        internal static DevExpress.Utils.Svg.SvgImage database_storage => GetSvg("database_storage");
        internal static DevExpress.Utils.Svg.SvgImage excel => GetSvg("excel");
        internal static DevExpress.Utils.Svg.SvgImage execution => GetSvg("execution");
        internal static DevExpress.Utils.Svg.SvgImage export => GetSvg("export");
        internal static DevExpress.Utils.Svg.SvgImage filter => GetSvg("filter");
        internal static DevExpress.Utils.Svg.SvgImage import => GetSvg("import");
        internal static DevExpress.Utils.Svg.SvgImage number_1 => GetSvg("number_1");
        internal static DevExpress.Utils.Svg.SvgImage number_2 => GetSvg("number_2");
        internal static DevExpress.Utils.Svg.SvgImage number_3 => GetSvg("number_3");
        internal static DevExpress.Utils.Svg.SvgImage predictive_models => GetSvg("predictive_models");
        internal static DevExpress.Utils.Svg.SvgImage script => GetSvg("script");
        internal static DevExpress.Utils.Svg.SvgImage search => GetSvg("search");
        internal static DevExpress.Utils.Svg.SvgImage touch => GetSvg("touch");
        internal static DevExpress.Utils.Svg.SvgImage update => GetSvg("update");
    }
}
