/*
 * Describes an executable component: its name, description and version text, and whether it is a
 * core component and whether it is installed.
 */
using System;

namespace AMS.DAL
{
    class SystemComponent
    {
        public string ExecutableName { get; set; }
        public bool CoreComponent { get; set; }
        public bool IsInstalled { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
    }
}
