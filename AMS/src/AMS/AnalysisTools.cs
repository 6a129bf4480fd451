using System;
using DevExpress.XtraCharts;
using AMS.Library;
using AMS.DAL;
using System.IO;

namespace AMS
{
    /// <summary>
    /// A class to manage documentation related tasks;  includes functionalities to perform required environment setup
    /// </summary>
    internal static class AnalysisTools
    {

        /// <summary>
        /// Gets a document directory of the requested type, creating it when missing
        /// </summary>
        /// <param name="DirectoryType">The type of document directory requested</param>
        /// <returns>A string containing the required document directory</returns>
        internal static string GetDocumentDirectory(DocumentDirectoryTypes DirectoryType)
        {
            // create user specific directory
            string _AMSUserDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\GoAsset";
            // Personal is the user's documents folder, so every user gets their own tree.
            if (!Directory.Exists(_AMSUserDirectory))
            {
                Directory.CreateDirectory(_AMSUserDirectory);
            }
            // create sublevel directory
            string _DocumentType = "";
            switch (DirectoryType)
            {
                case DocumentDirectoryTypes.PavementPredictionDashboard:
                    _DocumentType = "PavementPredictionDashboard";
                    break;
                case DocumentDirectoryTypes.PavementPredictionPivot:
                    _DocumentType = "PavementPredictionPivot";
                    break;
                case DocumentDirectoryTypes.DataSource:
                    _DocumentType = "DataSource";
                    break;
                case DocumentDirectoryTypes.StandardQueryDefinition:
                    _DocumentType = "StandardQueryDefinition";
                    break;
                // This folder name has spaces, unlike the others. Files already saved depend on
                // these exact names, so renaming one strands existing documents.
                case DocumentDirectoryTypes.StandardDashboardDefinition:
                    _DocumentType = "Standard Dashboard Definition";
                    break;
            }

            // A value not listed in the switch leaves the name empty, and the base folder is
            // returned with a trailing separator.
            _AMSUserDirectory = string.Format(@"{0}\{1}", _AMSUserDirectory, _DocumentType);
            if (!Directory.Exists(_AMSUserDirectory))
            {
                Directory.CreateDirectory(_AMSUserDirectory);
            }

            return _AMSUserDirectory;
        }
    }
}
