using AMS.DAL;
using System.Collections.Generic;
using System.Linq;

namespace AMS
{
    #region Display Controls

    /// <summary>
    /// Entity association options.
    /// </summary>
    internal enum SelectedCheckBox
    {
        /// <summary>
        /// There are no explicit values, so these are 0, 1 and 2 in declaration order. Inserting or
        /// reordering members changes the numbers of the rest.
        /// </summary>
        NotApplicable,
        Inherit,
        Define
    }

    /// <summary>
    /// Read-only switch for asset controls.
    /// </summary>
    internal interface IAssetControlExtension
    {
        /// <summary>
        /// Set-only, so implementers receive the flag, but nothing can read it back through this
        /// interface.
        /// </summary>
        bool isReadOnly { set; }
    }

    #endregion Grids

    #region Scripting (Depreciate?)

    /// <summary>
    /// Query context type.
    /// </summary>
    /// <remarks>
    /// These MUST align with the QueryContextTypes table values!
    /// </remarks>
    internal enum QueryContextTypes
    {
        /// <summary>
        /// For basic queries where the context brings with it default parameter values.
        /// </summary>
        Basic = 0,
        /// <summary>
        /// For queries providing a custom editor for the backend editing of asset/entity/attribute data.
        /// </summary>
        EnableEdit = 1,
        /// <summary>
        /// For queries requiring custom validation of the identified backend data.
        /// </summary>
        CustomValidation = 2
    }

    /// <summary>
    /// Runtime modes and their underlying values.
    /// </summary>
    internal enum SystemModes
    {
        /// <summary>
        /// Fully  functional, but one level restricted.
        /// </summary>
        Demo = 1,
        /// <summary>
        /// Not used.
        /// </summary>
        Training = 2,
        /// <summary>
        /// Normal operational mode.
        /// </summary>
        Online = 3,
        /// <summary>
        /// Not used.
        /// </summary>
        Mobile = 4,
        /// <summary>
        /// 6.x emulation - some things are fixed to avoid errors due to changes in sequence of screen items.
        /// </summary>
        Legacy = 100
    }

    #endregion Scripting

    #region Documents

    /// <summary>
    /// Various digital prediction service options.
    /// </summary>
    /// <remarks>
    /// <para>Note: Unspecified is a valid directory type where it is located under the Document folder.</para>
    /// <para>Note: The underlying values match the DocumentDirectoryTypes db table!</para>
    /// </remarks>
    enum DocumentDirectoryTypes
    {
        /// <summary>
        /// Prediction project's dashboard page files.
        /// </summary>
        PavementPredictionDashboard = 0,
        /// <summary>
        /// Prediction project's pivot table storage.
        /// </summary>
        PavementPredictionPivot = 1,
        /// <summary>
        /// Data source file store folder.
        /// </summary>
        DataSource = 2,
        /// <summary>
        /// Query definition file store folder.
        /// </summary>
        StandardQueryDefinition = 3,
        /// <summary>
        /// Dashboard definition file store folder.
        /// </summary>
        StandardDashboardDefinition = 4
    }

    #endregion Documents

    #region Cleanup

    /// <summary>
    /// How to analyse/fix data upon export to excel.
    /// </summary>
    internal enum ParameterAnalysisType
    {
        /// <summary>
        /// Only report the number of exceptions.
        /// </summary>
        [AMS.DAL.EnumElementInfo("List missing/updated/deleted records")]
        ListOnly = 1,
        /// <summary>
        /// Report and fix the number of exceptions
        /// </summary>
        [AMS.DAL.EnumElementInfo("List and update")]
        ListAndFix = 2
    }

    /// <summary>
    /// Options for the location of the asset values records.
    /// </summary>
    /// <remarks>
    /// This enum is used in conjunction with a Parameter value item.
    /// </remarks>
    internal enum ParameterFinancialSource
    {
        /// <summary>
        /// In AssetRoutine.
        /// </summary>
        [AMS.DAL.EnumElementInfo("Production records")]
        Production = 0,
        /// <summary>
        /// In AssetRoutine_Stage.
        /// </summary>
        [AMS.DAL.EnumElementInfo("Staging records")]
        Staging = 1
    }

    /// <summary>
    /// Analysis/cleanup options for the structures ADACGatewayDate data.
    /// </summary>
    internal enum ParameterStructureDateAnalysis
    {
        /// <summary>
        /// List remote data with errors and show what the errors are.
        /// </summary>
        [AMS.DAL.EnumElementInfo("Detailed analysis list")]
        ListDetailed = 0,
        /// <summary>
        /// List remote data with fixable errors.
        /// </summary>
        [AMS.DAL.EnumElementInfo("List fixable errors")]
        ListFixable = 1,
        /// <summary>
        /// List remote data with all errors found (just the date fields, nothing associated).
        /// </summary>
        [AMS.DAL.EnumElementInfo("List all errors")]
        AllErrors = 2
    }

    #endregion Cleanup

    /// <summary>
    /// Implicit numbering: Undefined 0 (the default), DataEntry 1, CodeList 2.
    /// </summary>
    internal enum WorksheetTypes
    {
        Undefined,
        DataEntry,
        CodeList
    }

    /// <summary>
    /// Worksheet name lookup.
    /// </summary>
    internal interface IWorksheet_AMS
    {
        string GetName(int Identity);
    }

    /// <summary>
    /// Simple structure for PointD used in the geometries module.
    /// </summary>
    /// <remarks>
    /// This is a structure that represents a tuple of key value pairs where the values are doubles.
    /// </remarks>
    internal struct PointD
    {
        /// <summary>
        /// As a struct, PointD is copied on assignment. default(PointD) is (0, 0), which cannot be
        /// told apart from a real point at the origin.
        /// </summary>
        public double X; //< the 'x' coordinate.
        public double Y; //< the 'y' coordinate.
    }

    /// <summary>
    /// YesOrNo value for a Program Data Parameter.
    /// </summary>
    internal enum ParameterYesOrNo
    {
        /// <summary>
        /// No is 0, so an unset value reads as No.
        /// </summary>
        [AMS.DAL.EnumElementInfo("No")]
        No = 0,
        [AMS.DAL.EnumElementInfo("Yes")]
        Yes = 1
    }

    /// <summary>
    /// Indication of splashscreen process.
    /// </summary>
    /// <remarks>
    /// All commands are updated using the UI Thread.
    /// </remarks>
    internal enum SplashScreenCommand
    {
        /// <summary>
        /// Initialise and start the progress bar from the beginning.
        /// </summary>
        Initialise = 0,   

        /// <summary>
        /// Increment to the next step.
        /// </summary>
        Increment,

        /// <summary>
        /// Set progress bar to the value in Description, initialising if not already initialised.
        /// </summary>
        SetCurrentValue,

        /// <summary>
        /// Set progress bar to the values in Description, then start, Initialising if not already initialised.
        /// </summary>
        SetAllValues,

        /// <summary>
        /// Show message in the message box.
        /// </summary>
        ShowMessage,

        /// <summary>
        /// Show status bar area cancel button.
        /// </summary>
        ShowCancelButton,

        /// <summary>
        /// Implicitly 6, since members after Initialise count up by one, from Increment 1 through
        /// to ShowCounter 6.
        /// </summary>
        ShowCounter
    }
}
