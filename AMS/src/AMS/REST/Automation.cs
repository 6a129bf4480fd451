/*
 * Drives the road segment pass of AMS.Integrator and loads sample Road data first when asked; only
 * a dry run is handled, and it shows the generated commands in a text file.
 */
using System;
using System.Text;

namespace AMS.REST
{
    class Automation
    {
        internal bool Start(bool DryRun, bool UseSampleData, string StartupPath)
        {
            StringBuilder sb = new StringBuilder();
            
            if (UseSampleData)
            {
                
                AMS.Integrator.LoadSegmentCysalixData(StartupPath, "Road");
                AMS.Integrator.LoadSegmentPMSData(StartupPath, "Road");
                         
            }

            AMS.Integrator.RoadSegmentAnalyse();

            if (DryRun) sb.AppendLine(AMS.Integrator.RoadSegmentShowCommands());

            if (DryRun)
            {
                // A new GUID plus .txt after the temp name gives a fresh path, which the shell
                // opens by its extension.
                string sFile = string.Format("{0}{1}.txt", System.IO.Path.GetTempFileName(), Guid.NewGuid());
                System.IO.File.WriteAllText(sFile, sb.ToString());
                System.Diagnostics.Process.Start(sFile);
            }
            else throw new Exception("Not implemented");

            return true;
        }

    }
}
