using AMS;
using AMS.DAL;
using static AMS.WinFormTools;
using DevExpress.Data.Filtering;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PMS
{
    internal partial class frmPavementTreatments_2 : DevExpress.XtraEditors.XtraForm
    {
        private int ii = default;
        private DevExpress.XtraTab.XtraTabControl tcPavementTreatments;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private DevExpress.XtraTab.XtraTabPage tabPage4;
        private DevExpress.XtraTab.XtraTabPage tabPage5;
        private DevExpress.XtraGrid.GridControl gcPreventative;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPreventative;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOverlay;
        private DevExpress.XtraGrid.GridControl gcReconstruction;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReconstruction;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODEprev;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPprev;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTprev;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODEover;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPover;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODEover;
        private DevExpress.XtraGrid.Columns.GridColumn colSTRENGTHover;
        private DevExpress.XtraGrid.Columns.GridColumn colTHICKover;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTover;
        private DevExpress.XtraGrid.Columns.GridColumn colTYPEover;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODErecon;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPrecon;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODErecon;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTrecon;
        private DevExpress.XtraGrid.Columns.GridColumn colBASE_CODErecon;
        private DevExpress.XtraGrid.Columns.GridColumn colINIT_ROUGHrecon;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_THICKrecon;
        private DevExpress.XtraGrid.Columns.GridColumn colBASE_THICKrecon;
        private DevExpress.XtraGrid.Columns.GridColumn colNEW_STR_NOrecon;
        private DevExpress.XtraGrid.Columns.GridColumn colINCREMENT_STR_NOrecon;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Columns.GridColumn colSTRENGTHss;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODEss;
        private DevExpress.XtraGrid.Columns.GridColumn colTHICKss;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTss;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPss;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSpraySeal;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODEss;
        private DevExpress.XtraGrid.Columns.GridColumn colTYPEss;
        private DevExpress.XtraGrid.GridControl gcSpraySeal;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn colTYPEprev;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.TextEdit txtCost_conc;
        private DevExpress.XtraEditors.TextEdit txtCost_rout;
        private DevExpress.XtraEditors.TextEdit txtCost_aspt;
        private DevExpress.XtraEditors.TextEdit txtCost_ss;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.LabelControl label6;
        private DevExpress.XtraGrid.Columns.GridColumn collSUR_CODEss;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueSurCodess;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DataSet1 dataSet11;
        private daReconstruction dsReconstruction1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Reconstruction;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODE1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP1;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colBASE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colINIT_ROUGH;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_THICK;
        private DevExpress.XtraGrid.Columns.GridColumn colBASE_THICK;
        private DevExpress.XtraGrid.Columns.GridColumn colNEW_STR_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colINCREMENT_STR_NO;
        private DevExpress.XtraGrid.GridControl dgrdReconstruction;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODE2;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP2;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTRENGTH;
        private DevExpress.XtraGrid.Columns.GridColumn colTHICK;
        private DevExpress.XtraGrid.Columns.GridColumn colCOST1;
        private DevExpress.XtraGrid.Columns.GridColumn colTYPE;
        private DevExpress.XtraGrid.GridControl dgrdSpraySeal;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private dsSurCodes dsSurCodes1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private OleDbDataAdapter oleDbDataAdapter5;
        private OleDbCommand oleDbSelectCommand5;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbCommand oleDbUpdateCommand5;
        private OleDbCommand oleDbDeleteCommand5;
        private dsBaseCodes dsBaseCodes1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private dsPavmentTreat dsPavementOverlay1;
        private DevExpress.XtraGrid.GridControl gcOverlay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private OleDbDataAdapter oleDbDataAdapter6;
        private OleDbCommand oleDbSelectCommand6;
        private OleDbCommand oleDbInsertCommand6;
        private OleDbCommand oleDbUpdateCommand6;
        private OleDbCommand oleDbDeleteCommand6;
        private OleDbConnection oleDbConnection2;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODE3;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP3;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTRENGTH1;
        private DevExpress.XtraGrid.Columns.GridColumn colTHICK1;
        private DevExpress.XtraGrid.Columns.GridColumn colCOST2;
        private DevExpress.XtraGrid.Columns.GridColumn colOverlay_TYPE;

        private OleDbDataAdapter oleDbDataAdapter7;
        private OleDbCommand oleDbSelectCommand7;
        private OleDbCommand oleDbInsertCommand7;
        private OleDbCommand oleDbUpdateCommand7;
        private OleDbCommand oleDbDeleteCommand7;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private DevExpress.XtraEditors.TextEdit txtPercent_patch;
        private DevExpress.XtraEditors.TextEdit txtPercent_pot;
        private DevExpress.XtraEditors.CheckEdit rdbDistress;
        private DevExpress.XtraEditors.CheckEdit rdbPotholes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colT_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP;
        private DevExpress.XtraGrid.Columns.GridColumn colCOST;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.GridControl dgrdPreventative;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private dsPavementTreatment dsPavementTreatment1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn colCostRecons;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private daReconstruction daReconstruction1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private OleDbDataAdapter oleDbDataAdapter2;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;
        private OleDbDataAdapter oleDbDataAdapter3;
        private OleDbCommand oleDbCommand5;
        private OleDbCommand oleDbCommand6;
        private OleDbCommand oleDbCommand7;
        private OleDbCommand oleDbCommand8;
        private OleDbDataAdapter oleDbDataAdapter4;
        private OleDbCommand oleDbCommand9;
        private OleDbCommand oleDbCommand10;
        private OleDbCommand oleDbCommand11;
        private OleDbCommand oleDbCommand12;
        private dsTreatmentsPreventative dsTreatmentsPreventative1;
        private dsTreatmentsReconstruction dsTreatmentsReconstruction1;
        private dsTreatmentsSpraySeal dsTreatmentsSpraySeal1;
        private dsTreatmentsOverlay dsTreatmentsOverlay1;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENT_CAP_MAINT;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn colSPRAY_CAP_MAINT;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraGrid.Columns.GridColumn colOVER_CAP_MAINT;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        private DevExpress.XtraGrid.Columns.GridColumn colRECON_CAP_MAINT;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox6;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private DevExpress.XtraGrid.Columns.GridColumn colPrevent_OP_NO;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colOVERLAY_INIT_ROUGH;
        private DevExpress.XtraGrid.Columns.GridColumn colReconstruction_OP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colReconstruction_SUR_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colReconstruction_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colReconstruction_R_OP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colResconstruction_OP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPR;
        private DevExpress.XtraGrid.Columns.GridColumn colSpraySeal_OP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colOverlay_OP_NO;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit zzDELETElookUpEdit_TreatmentType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_TreatmentType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.ComponentModel.Container components;

        // Method to Set Permission for current form from the global SystemConfiguration.CurrentUser.Permission Object
        public void SetPermissions()
        {
            WinFormTools.SetPermissions(this, SystemConfiguration.CurrentUser.Permission[Tag]);
        }
        private System.Data.DataViewManager dvm = new DataViewManager();
        private System.Data.DataView dvOverlay = new DataView(),
            dvSpraySeal = new DataView(),
            dvReconstruction = new DataView(),
            dvPreventative = new DataView(),
            dvSurfaceSUR_TYPES = new PMSGridDataView(),
            dvOverlaySUR_TYPES = new PMSGridDataView(),
            dvReconstructionSUR_TYPES = new PMSGridDataView(),
            dvReconstructionBASE_TYPES = new PMSGridDataView();
        private string PercentPatch = "", PercentPot = "";
        public frmPavementTreatments_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            PMSInitialiseComponent();
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(Decimal));
            dt.Columns.Add("Name", typeof(String));
            dt.Rows.Add(5, "Slurry Seal");
            dt.Rows.Add(6, "Rejuvenation");
            dt.Rows.Add(7, "Fog Seal");
            this.lookUpEdit_TreatmentType.DataSource = dt;
            this.lookUpEdit_TreatmentType.DisplayMember = "Name";
            this.lookUpEdit_TreatmentType.ValueMember = "ID";
            SetPermissions();
        }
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
