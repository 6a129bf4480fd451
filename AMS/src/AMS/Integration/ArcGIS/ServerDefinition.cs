/*
 * Splits an absolute server address into a scheme-and-authority prefix and a path without its
 * leading slash, the same split LayerBase's RESTService constructor makes.
 */
using System;

namespace AMS.Integration.ArcGIS
{
    public class ServerDefinition
    {
        public  string Name { get; set; }
        public string URL { get; set; }
        public string URI{ get; set; }

        public ServerDefinition()
        {

        }
        public ServerDefinition(string ServerName, string URI) : this()
        {
            this.Name = ServerName;
            Uri ServiceURLDefn = new Uri(URI);
            this.URL = ServiceURLDefn.Scheme + "://" + ServiceURLDefn.Authority;
            if (ServiceURLDefn.LocalPath.Length > 1 && ServiceURLDefn.LocalPath.StartsWith("/"))
            {
                this.URI = ServiceURLDefn.LocalPath.Substring(1);
            }
            else
            {
                this.URI = ServiceURLDefn.LocalPath;
            }
        }
    }
}
