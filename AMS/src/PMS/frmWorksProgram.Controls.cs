/*
 * Declares the form's grids, lookup editors, buttons and OleDb connection, commands and adapters
 * that its other partial parts drive. PMSInitialiseComponent sets oleDbConnection1's connection
 * string before LoadData fills the scenario set and the road, treatment, macro and block lookups.
 * Focusing a scenario refills the setup and must-do sets through each adapter's first select
 * parameter. Saves run in a fixed order: scenarios, then setup, then must-do projects.
 */
using System.Data.OleDb;

namespace PMS
{
    /// <summary>
    /// The controls and components that InitializeComponent (frmWorksProgram.Designer.cs) creates.
    /// </summary>
    internal partial class frmWorksProgram
    {
        /// <summary>
        /// Hidden by the constructor when the licence lacks modelling, along with
        /// btnRemoveScenario, btnCopyScenario and btnCopySSToNextYear.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnLifeCycle;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        /// <summary>
        /// Its navigator hides Append and Remove, so scenarios are deleted only through
        /// btnRemoveScenario_Click.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcScenario;
        private dsScenarioDetails dsScenarioDetails1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScenario;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSCENARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colModellingMethod;
        /// <summary>
        /// The constructor fills its items from the ModellingMethods enum.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lstModellingMethod;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colModelledOn;
        private DevExpress.XtraGrid.Columns.GridColumn colFromYear;
        private DevExpress.XtraGrid.Columns.GridColumn colToYear;
        private DevExpress.XtraGrid.Columns.GridColumn colLastYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gcScenarioSetup;
        private dsScenarioSetupDetails dsScenarioSetupDetails1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScenarioSetup;
        /// <summary>
        /// gvScenarioSetup_CellValueChanged matches this column and colProcessOrder by lower-cased
        /// Name, so renaming either stops the must-do reload after an edit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colYEARss;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colCONST_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ComboBoxConstraint;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRAINT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPT_METHODss;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colMIN_PCIss;
        private DevExpress.XtraGrid.Columns.GridColumn colSUB_NETWORKss;
        /// <summary>
        /// AddEditors binds this to SQLMACRO rows of type A and repositoryItemLookUpEdit2 to type
        /// B; both show and store MACRO_NAME.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colRULEBASEss;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        /// <summary>
        /// gvScenarioSetup_ValidateRow requires a value from _MinNumberOfProject to
        /// _MaxNumberOfProject.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROJS;
        private DevExpress.XtraGrid.Columns.GridColumn colSCENARIO_SETUP_SCEN;
        private DevExpress.XtraGrid.Columns.GridColumn colAggregate;
        /// <summary>
        /// AddEditors gives it the items "Y" and "N", which the cell stores as they are.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcMustDoProjects;
        private dsMustDoProjectsDetails dsMustDoProjectsDetails1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMustDoProjects;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDXmdp;
        /// <summary>
        /// Shares dvRoad with repositoryItemLookUpEdit3, showing the street name and storing
        /// STR_IDX.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDXmdp;
        /// <summary>
        /// Bound to the unfiltered dvBlock; for the BLK_IDX column, gvMustDoProjects_ShownEditor
        /// gives the open editor a view filtered by the row's STR_IDX.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colYEARmdp;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessOrder1;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODEmdp;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        /// <summary>
        /// gvScenarioSetup_SelectionChanged shows it only while at least one setup row is selected.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCopySSToNextYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnRemoveScenario;
        private DevExpress.XtraEditors.SimpleButton btnCopyScenario;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand cmdScenario_UPDATE;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter daScenario;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbCommand oleDbDeleteCommand3;
        /// <summary>
        /// Its first select parameter takes the focused scenario's key before each fill.
        /// </summary>
        private OleDbDataAdapter daMustDoProjects;
        private OleDbCommand oleDbSelectCommand4;
        private OleDbCommand oleDbInsertCommand4;
        private OleDbCommand oleDbUpdateCommand4;
        private OleDbCommand oleDbDeleteCommand4;
        private OleDbDataAdapter daTreatments;
        private OleDbCommand oleDbSelectCommand5;
        private OleDbDataAdapter daRoad;
        private OleDbCommand oleDbSelectCommand7;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbCommand oleDbUpdateCommand5;
        private OleDbCommand oleDbDeleteCommand5;
        private OleDbDataAdapter daSQLMACRO;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter daSetupScenario;
        private OleDbCommand oleDbSelectCommand6;
        private OleDbCommand oleDbInsertCommand6;
        private OleDbCommand oleDbUpdateCommand6;
        private OleDbCommand oleDbDeleteCommand6;
        private OleDbDataAdapter daBlock;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Made visible only by the UserCanSeeAllButtons setting; its state is copied into
        /// ProcessCache.DoAnalysis when an analysis form opens.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkEnableAnalysis;
        /// <summary>
        /// The fixed width InitializeComponent gives the scenario and year columns.
        /// </summary>
        private const int _MinNumberOfProject = 70;
    }
}
