/*
 * Gathers the program's fixed text in one static class: version strings, branding and installer
 * names, account and demo database names, server names, and two helpers that build web addresses
 * from them. Many constants are concatenations of others, so a change to ProgramCode_AMS or
 * CompanyCode flows at compile time into installer names, program names and account codes. Version
 * also feeds the executable's file version through the assembly attribute above the namespace.
 */
using System;
using AMS.DAL;
using AMS;
using System.Windows.Forms;

// The program's file version, which SystemConfiguration.ApplicationVersion reads from the executable.
[assembly: System.Reflection.AssemblyFileVersion(AMS.CommonStrings.Version)]

namespace AMS
{
    //LORRANIX Branding
    static class CommonStrings
    {
        /// <summary>
        /// The four version forms below are separate literals, not computed from Version, so each
        /// one has to be changed along with it.
        /// </summary>
        internal const string Version = "24.11.01.00";
        internal const string BaseVersion = "24.11";
        internal const string VersionPackages = "241101";
        internal const string VersionDirectory = "2411";
        internal const string VersionReporting = "24.11.x";

        internal const string UpgradeCode = "{4A48A27B-2447-48A0-94B8-A146AD7BF971}";
        internal const string ProductID = "{C1713855-6DFC-47CA-8185-D0DE26D8D64F}";

        internal const string CompanyCode = "LORRANIX";
        internal const string CompanyNameShort = "ELMETIA Group";
        internal const string CompanyNameLegal = "ELMETIA Group Ltd.";
        internal const string CompanyNameLong = "Fabrikam Infrastructure Institute (LORRANIX)";
        internal const string Product = "LORRANIX Asset Management System (GoAsset)";
        internal const string ProductDescription = "Holistic road infrastructure asset management system";
        internal const string Trademark = "LORRANIX ELMETIA GoAsset AMS PMS";

        /// <summary>
        /// The href markup is split into concatenated pieces; since every piece is a constant, the
        /// whole expression is still a compile-time const.
        /// </summary>
        internal const string HyperlinkProduct = @"<href" + "=" + "https://www.elmetia.example/netrisk2" + @">Product Information and Downloads</href>";
        internal const string Copyright = "Copyright © 2024, Fabrikam Infrastructure Institute";
        internal const string HyperlinkCopyright = "© 2024 " + @"<href" + "=" + "https://www.lorranix.example/" + @">" + CompanyCode + " Australia</href>. All rights reserved.";

        /// <summary>
        /// These use ProgramCode_AMS before its declaration, which C# allows for constants;
        /// InstallerCode, for example, evaluates to GoAsset_Installer.
        /// </summary>
        internal const string InstallerCode = ProgramCode_AMS + "_Installer";
        internal const string InstallerTitle = ProgramCode_AMS + " Installer";
        internal const string InstallerDescription = ProgramCode_AMS + " Application Installer";

        internal const string ProgramCode_AMS = "GoAsset";
        /// <summary>
        /// ProgramShortName_AMS and ProgramName_AMS evaluate to the same text: CompanyCode, a
        /// space, then ProgramCode_AMS.
        /// </summary>
        internal const string ProgramShortName_AMS = CompanyCode + " " + ProgramCode_AMS;
        internal const string ProgramName_AMS = CompanyCode + " " + ProgramCode_AMS;

        internal const string ProgramCode_PMS = "PMS";
        internal const string ProgramShortName_PMS = CompanyCode + " " + ProgramCode_PMS;
        internal const string ProgramName_PMS =CompanyCode + " Pavement Management System";

        internal const string ReportHeader_PMS = ProgramShortName_PMS + " Report";

        internal const string ToolsInternalID = "{D0F7BEB1-D66F-4697-93AC-77C5D37EFFF5}";
        internal const string ToolsActivationPassword = "<tools-activation-password>";

        internal const string DemoDatabaseName = "DemoCity";
        internal const string TrainingDatabase_AMS = DemoDatabaseName + "_AMS";
        internal const string TrainingDatabase_PMS = DemoDatabaseName + "_PMS";

        /// <summary>
        /// All three account codes start with ProgramCode_AMS, giving for example GoAsset_Service
        /// and GoAsset_DBOwner, so renaming the program code renames them together.
        /// </summary>
        internal const string SystemUserPrefix = ProgramCode_AMS;
        internal const string ServiceAccountCode = ProgramCode_AMS + "_Service";
        internal const string AdminAccountCode = ProgramCode_AMS + "_DBOwner";

        internal const string DefaultPassword = "<default-password>";
        internal const string ObsoleteDefaultPassword = "<obsolete-default-password>";

        /// <summary>
        /// Verbatim string, so the backslash before the instance name stays a literal backslash.
        /// </summary>
        internal const string InternalServerName = @"(localdb)\MSSQLLocalDB";



        //BROWSING SETTINGS
        internal const string DemoServerName = @"203.0.113.10";
        internal const string ApplicationServer = @"elmetia.example";                        //Change website address here *****
        internal const string DownloadSubdirectory = @"/distro";    //Change Applications release folder here 
        internal static string ApplicationSupportURL(string Protocol = "http")
        {
            return Protocol + @"://" + ApplicationServer; //Browse home page
        }
        /// <summary>
        /// Joins the protocol, ApplicationServer, a slash and DownloadSubdirectory; the protocol
        /// defaults to http as in ApplicationSupportURL.
        /// </summary>
        internal static string ApplicationDownloadURL(string Protocol = "http")
        {
            return Protocol + @"://" + ApplicationServer + "/" + DownloadSubdirectory; //Browse download 
        }  
    }
}
