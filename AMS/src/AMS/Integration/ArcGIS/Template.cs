/*
 * Holds one template's name, description, drawing tool and nested prototype.
 */
namespace AMS.Integration.ArcGIS
{
    public class Template
    {
        public string name { get; set; }
        public string description { get; set; }
        public Prototype prototype { get; set; }
        public string drawingTool { get; set; }
    }
}
