/*
 * Holds the fields of a DevExpress user control that shows and edits road section records through
 * grids and editors spread over nested XtraTabControl pages. Most kinds of record have an
 * OleDbDataAdapter beside commands named for select, insert, update and delete, and a grid whose
 * view shows the same table. Data therefore moves from Fill into a typed DataSet, through edits in
 * grid views and bound editors, and back to the database through Update. Lookup adapters with only
 * a select command feed lookup editors. Parallel arrays allow the tables to be walked by index,
 * and several separate OleDbConnection fields exist beside conn.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Docs;
using DevExpress.XtraSplashScreen;
using DevExpress.UserSkins;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Drawing.Imaging;
using SD = System.Drawing;
using System.IO.Compression;

namespace PMS
{
    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Null until first assigned. It is internal, so any type in the assembly can read or
        /// replace it.
        /// </summary>
        internal string _CurrentMediaFileName;
        /// <summary>
        /// False until set. Being internal, it can be set or cleared from outside this class, so
        /// this control does not fully control its value.
        /// </summary>
        internal bool _ExceptionReported;
        /// <summary>
        /// False until set. The same assembly-wide access applies as for the flag above.
        /// </summary>
        internal bool _VideoPlayerGotFocus;

        /// <summary>
        /// These thresholds are decimal, so comparisons against grid values are exact base-10
        /// comparisons with no binary rounding. Each is zero until assigned. Only roughness has
        /// both a lower and an upper bound here; rutting and texture have lower bounds only.
        /// </summary>
        private decimal _MinRoughness;
        /// <summary>
        /// Both roughness bounds start at zero, so until they are assigned, an inclusive range from
        /// _MinRoughness to _MaxRoughness contains only 0; a reading of 2.5, for example, falls
        /// outside it.
        /// </summary>
        private decimal _MaxRoughness;
        /// <summary>
        /// The rutting mean and the rutting deviation each have their own lower bound, so a row can
        /// pass one test and fail the other.
        /// </summary>
        private decimal _MinRuttingMean;
        /// <summary>
        /// Kept apart from _MinRuttingMean; setting one leaves the other at its current value,
        /// which is zero until assigned.
        /// </summary>
        private decimal _MinRuttingDev;
        /// <summary>
        /// Holds a lower bound only; as a decimal it compares exactly against a decimal grid value,
        /// while a double value must be cast first.
        /// </summary>
        private decimal _MinTextureDepth;

        /// <summary>
        /// A DataView is a live view over its table, not a copy. Rows added, edited or deleted in
        /// the underlying DataTable show through it, and edits made through it land in that table.
        /// Its RowFilter and Sort affect only this view.
        /// </summary>
        private DataView _Clone;
        /// <summary>
        /// Null until created. Code that reads both colour arrays with one shared index needs them
        /// to be the same length, or the shorter one throws IndexOutOfRangeException.
        /// </summary>
        private Color[] arrayAccuracyFlagBackColors;
        /// <summary>
        /// Color is a struct, so new Color[n] yields n entries equal to Color.Empty. Color.Empty
        /// has alpha 0 and paints nothing visible until each entry is set.
        /// </summary>
        private Color[] arrayAccuracyFlagBorderColors;
        /// <summary>
        /// OleDbDataAdapter.Fill and Update open a closed connection themselves and close it again
        /// afterwards, but they leave an already open connection open. Whoever opens this
        /// connection explicitly must also close it.
        /// </summary>
        private System.Data.OleDb.OleDbConnection conn;
        /// <summary>
        /// These four arrays are null until created. When they are walked with one shared index,
        /// they must have equal length and the same order, so that entry i of each refers to the
        /// same table. If they fall out of step, a grid is filled from the wrong adapter with no
        /// error.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter[] arrayDataAdapter;
        /// <summary>
        /// An array entry is only a reference. Clearing or replacing it neither removes the grid
        /// from its parent nor disposes it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl[] arrayGridControl;
        /// <summary>
        /// GridControl.MainView is the view shown at top level. An entry here that is not the
        /// MainView of the grid at the same index changes a view the user does not see.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView[] arrayGridView;
        /// <summary>
        /// DataSet.Tables[name] returns null for an unknown name rather than throwing, so a
        /// misspelt entry only fails later with NullReferenceException. DataAdapter.Fill(dataSet,
        /// name) instead creates a new table under that name.
        /// </summary>
        private string[] arrayStringDataTableName;
        /// <summary>
        /// Components added to this container are disposed together when the container itself is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// GridControl shows nothing until its DataSource is set, and replacing the DataSource
        /// rebuilds the rows its views display.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcVisualCondition;
        private DevExpress.XtraEditors.LabelControl label31;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DEPTH2;
        /// <summary>
        /// Text is always a string, while EditValue is the bound object and holds null or
        /// DBNull.Value when the field is empty. Numeric reads should therefore start from
        /// EditValue and test for both.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit StructureSGRD_DEPTH2;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DATE;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DDBA2;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DEPTH3;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DDBA3;
        private DevExpress.XtraEditors.LabelControl lblStructureNOTES1;
        private DevExpress.XtraEditors.LabelControl lblStructureNOTES2;
        private DevExpress.XtraEditors.TextEdit StructureSGRD_DDBA2;
        private DevExpress.XtraEditors.TextEdit StructureSGRD_DEPTH3;
        private DevExpress.XtraEditors.TextEdit StructureSGRD_DDBA3;
        private DevExpress.XtraEditors.TextEdit StructureNOTES1;
        private DevExpress.XtraEditors.TextEdit StructureNOTES2;
        /// <summary>
        /// A plain WinForms ComboBox rather than a DevExpress editor, so it has no EditValue. With
        /// DropDownStyle set to DropDown, typed text can match no item and leave SelectedIndex at
        /// -1.
        /// </summary>
        private System.Windows.Forms.ComboBox cboStructureSBSE_CODE_C;
        private System.Windows.Forms.ComboBox cboStructureSGRD_CODE;
        private System.Windows.Forms.ComboBox cboStructureSGRD_CBR;
        private System.Windows.Forms.ComboBox cboStructureMETHOD;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_CODE_C;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_THICK_C;
        private DevExpress.XtraEditors.LabelControl lblStructureBASE_CODE_C;
        private DevExpress.XtraEditors.LabelControl lblStructureBASE_THICK_C;
        private DevExpress.XtraEditors.LabelControl lblStructureSBSE_CODE_C;
        private DevExpress.XtraEditors.LabelControl lblStructureADT_CBR;
        private DevExpress.XtraEditors.LabelControl lblStructureYEAR_CONS;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_CODE;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_CBR;
        private DevExpress.XtraEditors.TextEdit StructureOWC_THICK_C;
        private DevExpress.XtraEditors.TextEdit StructureBASE_THICK_C;
        private DevExpress.XtraEditors.TextEdit StructureSBSE_THICK_C;
        private DevExpress.XtraEditors.TextEdit StructureADT_CBR;
        private DevExpress.XtraEditors.LabelControl lblStructureMETHOD;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DEPTH1;
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DDBA1;
        private DevExpress.XtraEditors.TextEdit StructureSGRD_DEPTH1;
        private DevExpress.XtraEditors.TextEdit StructureSGRD_DDBA1;
        /// <summary>
        /// A column's FieldName must match a column name in the bound source exactly. A FieldName
        /// the source lacks gives an empty column and raises no error.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvVisualCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_MEAN;
        /// <summary>
        /// This view and gvRepCost are separate GridView objects, so formatting, filtering or
        /// sorting one leaves the other unchanged.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvReplacementCosts;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_REP_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colPAV_REP_COST;
        /// <summary>
        /// OleDb binds '?' placeholders by position, not by parameter name. The order of each
        /// command's Parameters collection must match the order of the placeholders in its SQL. If
        /// it does not and the types are compatible, values go to the wrong columns without any
        /// error.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daPercentDefects;
        /// <summary>
        /// Fill returns the number of rows it added. When it returns zero, the rows the table
        /// already held stay in place, so an empty result does not by itself clear the grid.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Select;
        /// <summary>
        /// OleDb does not read a database-generated key back into the inserted row by itself. A
        /// child row or a later update that refers to the new key needs the key fetched separately
        /// first.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Insert;
        /// <summary>
        /// If this command affects zero rows, DataAdapter.Update throws DBConcurrencyException for
        /// that row, unless ContinueUpdateOnError is set, in which case the row's RowError is
        /// filled instead.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Update;
        /// <summary>
        /// Only rows whose RowState is Deleted reach a delete command. A row taken out with
        /// DataTable.Rows.Remove is detached at once and is never sent here.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Delete;
        /// <summary>
        /// DataAdapter.Update sends each changed row through the insert, update or delete command
        /// that matches its RowState. If a row needs a command that is not set, Update throws
        /// InvalidOperationException. Rows already sent before that point stay written unless a
        /// transaction surrounds the call. By default, each row that is sent successfully has
        /// AcceptChanges applied, so it is not sent again.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daRutting;
        /// <summary>
        /// CommandTimeout defaults to 30 seconds. A query that runs longer throws an exception, and
        /// the adapter adds no rows from that call.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdRutting_Select;
        /// <summary>
        /// A parameter with a SourceColumn takes its value from the row's Current version by
        /// default. One with SourceVersion set to Original reads the value the row had when it was
        /// last accepted.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdRutting_Insert;
        /// <summary>
        /// A row that is added and then edited before saving is still in the Added state, so Update
        /// sends it through the insert command, not this one.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdRutting_Update;
        /// <summary>
        /// A deleted row exposes only its Original version. Reading a column through the default
        /// version throws DeletedRowInaccessibleException, so parameters for this command must use
        /// SourceVersion Original.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdRutting_Delete;
        /// <summary>
        /// An adapter whose SelectCommand is null cannot Fill; the call throws
        /// InvalidOperationException.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daTreatmentHistory;
        /// <summary>
        /// Update(dataSet, tableName) on this adapter looks for a table of that name and throws
        /// InvalidOperationException when the DataSet has none.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daStructures;
        /// <summary>
        /// Fill and Update on this adapter use whatever connection each of its commands holds.
        /// Commands with different connections do not share a transaction.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daStructNum;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Select;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Insert;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Update;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Delete;
        /// <summary>
        /// Update on this adapter returns the number of rows it sent successfully. After the call,
        /// a row with HasErrors set shows which one failed.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daTraffic;
        private System.Data.OleDb.OleDbCommand cmdTraffic_Select;
        private System.Data.OleDb.OleDbCommand cmdTraffic_Insert;
        private System.Data.OleDb.OleDbCommand cmdTraffic_Update;
        private System.Data.OleDb.OleDbCommand cmdTraffic_Delete;
        /// <summary>
        /// Its commands carry the same digit suffix. The shown fields do not settle which adapter
        /// property each command fills.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter8;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
        /// <summary>
        /// AcceptChangesDuringFill defaults to true, so rows loaded by this adapter start Unchanged
        /// and are not sent back by a later Update unless edited.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daPavCost;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Select;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Insert;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Update;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Delete;
        /// <summary>
        /// MissingSchemaAction defaults to Add, so a Fill into an empty table creates columns from
        /// the query without keys. Typed DataSet tables already bring their own columns and keys.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daDeflection;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Select;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Insert;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Update;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Delete;
        /// <summary>
        /// A LabelControl paints text only; it takes no input focus and binds no value.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblStructureSBSE_CODE_L;
        private DevExpress.XtraEditors.LabelControl lblStructureSBSE_THICK_L;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_CODE_R;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_THICK_R;
        /// <summary>
        /// A TextEdit, not a LookUpEdit, so any text typed here is kept as it stands, with no check
        /// against a code list.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit StructureSBSE_CODE_L;
        private DevExpress.XtraEditors.TextEdit StructureSBSE_THICK_L;
        private DevExpress.XtraEditors.TextEdit StructureOWC_CODE_R;
        private DevExpress.XtraEditors.TextEdit StructureOWC_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructureBASE_CODE_R;
        private DevExpress.XtraEditors.TextEdit StructureBASE_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructureSBSE_CODE_R;
        private DevExpress.XtraEditors.TextEdit StructureSBSE_THICK_R;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_CODE_L;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_THICK_L;
        private DevExpress.XtraEditors.LabelControl lblStructureBASE_CODE_L;
        private DevExpress.XtraEditors.LabelControl lblStructureBASE_THICK_L;
        private DevExpress.XtraEditors.TextEdit StructureOWC_CODE_L;
        private DevExpress.XtraEditors.TextEdit StructureOWC_THICK_L;
        private DevExpress.XtraEditors.TextEdit StructureBASE_CODE_L;
        private DevExpress.XtraEditors.TextEdit StructureBASE_THICK_L;
        /// <summary>
        /// DateEdit.EditValue is null when the editor is empty, while its DateTime property then
        /// returns DateTime.MinValue. To detect an empty date, test EditValue.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        /// <summary>
        /// A plain label; it holds no data of its own.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl label10;
        private DevExpress.XtraEditors.LabelControl lblCOMMENTS;
        private DevExpress.XtraEditors.LabelControl lblBLK_OFFSET_END;
        private DevExpress.XtraEditors.LabelControl lblBLK_HOUSE_END;
        private DevExpress.XtraEditors.LabelControl lblBLK_OFFSET;
        private DevExpress.XtraEditors.LabelControl lblBLK_HOUSE_ST;
        private DevExpress.XtraEditors.LabelControl lblBLK_CHN_ST;
        private DevExpress.XtraEditors.LabelControl lblINV_FLAG_CODE;
        private DevExpress.XtraEditors.LabelControl lblINV_ADD_CODE;
        private DevExpress.XtraEditors.LabelControl lblREAL_VALUE;
        private DevExpress.XtraEditors.LabelControl lblREF_DATE;
        private DevExpress.XtraEditors.LabelControl lblINSTALL_DATE;
        /// <summary>
        /// A repository item holds editor settings that every column assigned to it shares.
        /// Changing a property on it changes every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Its EditValue is a DateTime or null. A column that stores dates as text does not hand
        /// this editor a DateTime without conversion.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV_R;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV_C;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV_L;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN_R;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN_C;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN_L;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DATE;
        /// <summary>
        /// The editors ending in Active and the ones ending in Historical are separate controls,
        /// and a change in one set does not reach the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InventoryBLK_OFFSET_ENDActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_HOUSE_STActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_HOUSE_ENDActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_OFFSETActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_CHN_STActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_CHN_ENDActive;
        /// <summary>
        /// EditValue is null when nothing is chosen. A value absent from the lookup's data source
        /// cannot be shown through its display member.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueINV_FLAG_CODEActive;
        private DevExpress.XtraEditors.TextEdit InventoryREAL_VALUEActive;
        private DevExpress.XtraEditors.DateEdit deInventoryINSTALL_DATEActive;
        private DevExpress.XtraEditors.DateEdit deInventoryREF_DATEActive;
        /// <summary>
        /// LookUpEdit finds the display text by matching EditValue against ValueMember, including
        /// the value's type. An Int32 value does not match an Int16 key, and the text then stays
        /// blank.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueADD_CODEActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_OFFSET_ENDHistorical;
        private DevExpress.XtraEditors.LabelControl label13;
        private DevExpress.XtraEditors.TextEdit InventoryCOMMENTSHistorical;
        private DevExpress.XtraEditors.LabelControl label16;
        private DevExpress.XtraEditors.LabelControl label17;
        private DevExpress.XtraEditors.LabelControl label18;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_HOUSE_STHistorical;
        private DevExpress.XtraEditors.LabelControl label19;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_HOUSE_ENDHistorical;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_OFFSETHistorical;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_CHN_STHistorical;
        private DevExpress.XtraEditors.LabelControl label20;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_CHN_ENDHistorical;
        private DevExpress.XtraEditors.LabelControl label21;
        private DevExpress.XtraEditors.LookUpEdit lueInventoryINV_FLAG_CODEHistorical;
        private DevExpress.XtraEditors.LabelControl label24;
        private DevExpress.XtraEditors.LabelControl label25;
        private DevExpress.XtraEditors.TextEdit InventoryREALHistorical;
        private DevExpress.XtraEditors.DateEdit deInventoryINSTALL_DATEHistorical;
        /// <summary>
        /// A TextEdit for an integer value. Unless a mask limits it, it accepts any text, so
        /// int.Parse on its Text can throw FormatException, or OverflowException beyond 2147483647.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InventoryINTEGERHistorical;
        private DevExpress.XtraEditors.DateEdit deInventoryREF_DATEHistorical;
        private DevExpress.XtraEditors.LabelControl label28;
        private DevExpress.XtraEditors.LabelControl label29;
        private DevExpress.XtraEditors.LabelControl label30;
        /// <summary>
        /// In the Active grid, each column has a counterpart in the History grid named with the
        /// same stem. Changing one column's settings leaves its counterpart as it was.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUSActive;
        private DevExpress.XtraEditors.LookUpEdit lueInventoryINV_ADD_CODEHistorical;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryINV_ITEM_CODEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_TYPE_CODEACtive;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_COND_CODEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_SIDEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colDIMENSIONActive;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATEHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ITEM_CODEHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_TYPE_CODEHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_COND_CODEHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_SIDEHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colDIMENSIONHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUSHistory;
        /// <summary>
        /// The grid applies a repository item only through a column's ColumnEdit; a repository item
        /// that no column references has no effect.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ADD_CODEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_FLAG_CODEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ADD_CODEHistorical;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_FLAG_CODEHistorical;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_RIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_LEFT;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_CENTRE;
        /// <summary>
        /// The commands for treatment history sit apart from their adapter field. The two are tied
        /// only where the adapter's command properties are assigned.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Select;
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Insert;
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Update;
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Delete;
        /// <summary>
        /// A separate command set for structures. OleDb takes its positional parameters from the
        /// order of this command's Parameters collection, just as it does for the other adapters.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdStructures_Select;
        private System.Data.OleDb.OleDbCommand cmdStructures_Insert;
        private System.Data.OleDb.OleDbCommand cmdStructures_Update;
        private System.Data.OleDb.OleDbCommand cmdStructures_Delete;
        /// <summary>
        /// A second standalone date editor; its value is independent of dateEdit1.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.TextEdit InventoryCOMMENTSActive;
        private DevExpress.XtraEditors.TextEdit InventoryINTEGER_VALUEActive;
        /// <summary>
        /// Starts false, so the tab counts as never focused until code sets the flag.
        /// </summary>
        private bool IsSectionDeatilTabEverFocussed;
        /// <summary>
        /// Declared public, but its effective accessibility is internal, because the containing
        /// class is internal.
        /// </summary>
        public ImageList imageList3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        /// <summary>
        /// A lookup repository item shows blank text for a key absent from its DataSource but
        /// leaves the key stored in the row unchanged.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Starts false. tmrRoadChanged ticks on the same UI thread as control events, so a value
        /// set in an event is seen by the next tick without synchronization.
        /// </summary>
        private bool RoadChanged;
        /// <summary>
        /// A System.Windows.Forms.Timer (PMS has a Timer class of its own). Its Tick is raised on the UI thread
        /// through the message loop, so handlers may touch controls directly. Ticks are delayed
        /// while that thread is busy and stop while Enabled is false.
        /// </summary>
        private System.Windows.Forms.Timer tmrRoadChanged;
        /// <summary>
        /// Each grid binds this column by its own FieldName, so the two ITEM_IDX columns can show
        /// the same key from two different tables.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDXActive;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDXHistorical;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        /// <summary>
        /// Null until first assigned. String comparison with == treats null as unequal to every
        /// non-null string, including the empty string.
        /// </summary>
        private string PreviousRoad;
        /// <summary>
        /// One more date repository item. Its mask and format settings apply only to the columns
        /// that reference it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit6;
        /// <summary>
        /// LupVodDefectSelectCommand is the only command named after this adapter. Filling a lookup
        /// table needs nothing more as long as its rows are not changed and saved.
        /// </summary>
        private OleDbDataAdapter daLupVodDefect;
        private OleDbCommand LupVodDefectSelectCommand;
        /// <summary>
        /// Fill adds rows to what a table already holds. Filling again without Clear duplicates
        /// rows, unless the table has a primary key, in which case matching rows are refreshed
        /// instead.
        /// </summary>
        private dsVodDefectLookup dsVodDefectLookup1;
        /// <summary>
        /// Fill on this adapter adds to dsDataMethodLookup1's table on each call, so reloading
        /// without Clear relies on a primary key to avoid duplicates.
        /// </summary>
        private OleDbDataAdapter daDataMethodLookup;
        private OleDbCommand DataMethodSelectCommand;
        /// <summary>
        /// Each OleDbConnection field is a separate connection object. A transaction opened on one
        /// does not cover commands bound to another, and uncommitted changes made through one are
        /// not seen through another.
        /// </summary>
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// A typed DataSet instance. Reading a null column through a generated row property throws
        /// StrongTypingException, so nullable columns need the generated Is...Null check first.
        /// </summary>
        private dsDataMethodLookup dsDataMethodLookup1;
        private OleDbDataAdapter daTreatCode;
        private OleDbCommand TreatCodeLookupSelectCommand;
        /// <summary>
        /// Another typed lookup DataSet; its generated tables exist as soon as the instance is
        /// constructed, empty until filled.
        /// </summary>
        private dsTreatCodeLookup dsTreatCodeLookup1;
        /// <summary>
        /// A lookup repository item; its DisplayMember and ValueMember must name columns that exist
        /// in its DataSource, or the cells show no text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpMethod;
        /// <summary>
        /// Separate from repositoryItemLookUpMethod, so the two can point at different tables
        /// without affecting each other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpMisc;
        /// <summary>
        /// Filling this adapter into a table that already has rows appends or refreshes; it never
        /// removes rows that the query no longer returns.
        /// </summary>
        private OleDbDataAdapter daLupHierarchyLookup;
        private OleDbCommand LupHierarchySelectCommand;
        private dsLupHierLookup dsLupHierLookup1;
        /// <summary>
        /// Unlike the adapters named as lookups above, it has commands named for insert, update and
        /// delete beside it, so its table can be saved as well as read.
        /// </summary>
        private OleDbDataAdapter daInfFlagLookup;
        private OleDbCommand InvFlagSelectCommand;
        private OleDbCommand InvFlagInsertCommand;
        private OleDbCommand InvFlagUpdateCommand;
        private OleDbCommand InvFlagDeleteCommand;
        /// <summary>
        /// Opening this connection leaves conn and the other connection fields closed; each tracks
        /// its own State.
        /// </summary>
        private OleDbConnection oleDbConnection2;
        /// <summary>
        /// Its type name and field name differ only by the trailing 1; the field is an instance,
        /// and static members are reached through the type name.
        /// </summary>
        private dsLupInvFlag dsLupInvFlag1;
        private OleDbDataAdapter daInvAddLookup;
        /// <summary>
        /// Named by number, not by its adapter. Only the place where it is assigned to
        /// daInvAddLookup ties the two together.
        /// </summary>
        private OleDbCommand oleDbSelectCommand1;
        private dsInvAddLookup dsInvAddLookup1;
        private OleDbDataAdapter daFWD;
        private OleDbCommand cmdFWD_Select;
        private OleDbCommand cmdFWD_Insert;
        private OleDbCommand cmdFWD_Update;
        private OleDbCommand cmdFWD_Delete;
        /// <summary>
        /// A standalone DataTable, not part of a typed DataSet. Its columns exist only once added,
        /// and Rows.Add with more values than columns throws ArgumentException.
        /// </summary>
        private System.Data.DataTable tabLupMisc;
        /// <summary>
        /// Null until created. C# has no implicit conversion between double and decimal, so
        /// comparing these values with the decimal thresholds above needs an explicit cast. Doubles
        /// also carry binary rounding, which decimals do not.
        /// </summary>
        private double[] Blocks;
        /// <summary>
        /// This singular Image set and the plural Images set below are separate command objects;
        /// editing the SQL of one leaves the other unchanged.
        /// </summary>
        private OleDbCommand cmdDeleteImage;
        private OleDbCommand cmdInsertImage;
        private OleDbCommand cmdSelectImage;
        private OleDbCommand cmdUpdateImage;
        /// <summary>
        /// Binary image data read through OleDb arrives as byte[]; a DBNull cell must be tested
        /// before casting.
        /// </summary>
        private OleDbDataAdapter daImages;
        private OleDbCommand cmdDeleteImages;
        private OleDbCommand cmdInsertImages;
        private OleDbCommand cmdSelectImages;
        private OleDbCommand cmdUpdateImages;
        /// <summary>
        /// A Fill here adds rows to the videos table alongside any already present, as with every
        /// adapter in this control.
        /// </summary>
        private OleDbDataAdapter daVideos;
        private OleDbCommand cmdSelectVideos;
        private OleDbCommand cmdInsertVideos;
        private OleDbCommand cmdUpdateVideos;
        private OleDbCommand cmdDeleteVideos;
        /// <summary>
        /// The field has the same name as its type. Inside this class the simple name refers to the
        /// field. Static members and nested table and row types of the typed DataSet are still
        /// reached through that name, because of the C# rule for a member named like its type.
        /// </summary>
        private dsSectionDataDetail dsSectionDataDetail;
        /// <summary>
        /// Bound by FieldName like colPAV_REP_COST in gvReplacementCosts; the suffix 1 makes it a
        /// distinct column object.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPAV_REP_COST1;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_REP_COST1;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATE2;
        /// <summary>
        /// A grid column shows a multi-line note on one line unless its editor or row height allows
        /// wrapping.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colVideoNote;
        /// <summary>
        /// The misc lookups lookUpMiscCategory and lookUpMiscType give text to this adapter's rows;
        /// they do not write to it.
        /// </summary>
        private OleDbDataAdapter daMiscellaneous;
        private OleDbCommand cmdMiscellaneous_Select;
        private OleDbCommand cmdMiscellaneous_Insert;
        private OleDbCommand cmdMiscellaneous_Update;
        private OleDbCommand cmdMiscellaneous_Delete;
        /// <summary>
        /// Closing or disposing conn leaves this connection in whatever state it was.
        /// </summary>
        private OleDbConnection oleDbConnection3;
        /// <summary>
        /// Declared as an OleDbCommand, not a data adapter.
        /// </summary>
        private OleDbCommand daStructuresLandSelect;
        /// <summary>
        /// Its four commands are named only by number, oleDbCommand1 to oleDbCommand4; the order of
        /// the numbers says nothing about which is select, insert, update or delete.
        /// </summary>
        private OleDbDataAdapter daOtherPlanningIssues;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;
        /// <summary>
        /// A Fill into this DataSet through daOtherPlanningIssues raises ListChanged on its tables,
        /// which refreshes gvOtherPlanningIssues when the grid is bound to them.
        /// </summary>
        private dsOtherPlanningIssues dsOtherPlanningIssues1;
        /// <summary>
        /// Update on this adapter writes to the same texture table that bvTexture edits, so a
        /// pending cell edit must be posted first to be included.
        /// </summary>
        private OleDbDataAdapter daTexture;
        private OleDbCommand cmdTexture_Delete;
        private OleDbCommand cmdTexture_Insert;
        private OleDbCommand cmdTexture_Select;
        private OleDbCommand cmdTexture_Update;
        /// <summary>
        /// Its delete command, cmdSkid_Delete, is declared further down, apart from the other
        /// three.
        /// </summary>
        private OleDbDataAdapter daSkid;
        private OleDbCommand cmdSkid_Insert;
        private OleDbCommand cmdSkid_Select;
        private OleDbCommand cmdSkid_Update;
        /// <summary>
        /// Another field named like its type; the same name-resolution rule applies.
        /// </summary>
        private dsTexture dsTexture;
        /// <summary>
        /// The field name and its type name differ here: the type is datasetSkid.
        /// </summary>
        private datasetSkid dsSkid;
        private OleDbDataAdapter daRoughness;
        private OleDbCommand cmdRoughness_Delete;
        private OleDbCommand cmdRoughness_Insert;
        private OleDbCommand cmdRoughness_Select;
        private OleDbCommand cmdRoughness_Update;
        /// <summary>
        /// The field name and its type name differ here: the type is dsRough.
        /// </summary>
        private dsRough dsRoughness;
        /// <summary>
        /// The commands named oleDbCommand18 to oleDbCommand21 sit directly after this adapter; as
        /// with every numbered set, only their assignment decides their roles.
        /// </summary>
        private OleDbDataAdapter daImagesInventory;
        private OleDbCommand oleDbCommand18;
        private OleDbCommand oleDbCommand19;
        private OleDbCommand oleDbCommand20;
        private OleDbCommand oleDbCommand21;
        /// <summary>
        /// Only oleDbCommand23 follows it, so it reads inventory condition data through a single
        /// command.
        /// </summary>
        private OleDbDataAdapter daInventoryCondition;
        private OleDbCommand oleDbCommand23;
        /// <summary>
        /// A four-command adapter named by number, oleDbCommand24 to oleDbCommand27.
        /// </summary>
        private OleDbDataAdapter daEarthWorksData;
        private OleDbCommand oleDbCommand24;
        private OleDbCommand oleDbCommand25;
        private OleDbCommand oleDbCommand26;
        private OleDbCommand oleDbCommand27;
        /// <summary>
        /// Declared beside dsEarthWorksData1; the two typed DataSets hold no shared tables, so a
        /// relation between them cannot be declared in either.
        /// </summary>
        private dsRoadReserve dsRoadReserve1;
        private dsEarthWorksData dsEarthWorksData1;
        /// <summary>
        /// The named inventory commands below it are cmdInventory_Select, _Delete, _Insert and
        /// _Update, unlike the numbered sets.
        /// </summary>
        private OleDbDataAdapter daInventory;
        private OleDbCommand cmdInventory_Select;
        private OleDbCommand cmdInventory_Delete;
        private OleDbCommand cmdInventory_Insert;
        private OleDbCommand cmdInventory_Update;
        /// <summary>
        /// Its type is dsInventoryV5; the field adds a 1.
        /// </summary>
        private dsInventoryV5 dsInventoryV51;
        /// <summary>
        /// Three numbered commands with no adapter named for them. An OleDbCommand runs only
        /// through ExecuteNonQuery, ExecuteReader or ExecuteScalar, or when an adapter holds it.
        /// </summary>
        private OleDbCommand oleDbCommand35;
        private OleDbCommand oleDbCommand36;
        private OleDbCommand oleDbCommand37;
        /// <summary>
        /// The typed DataSet that daInventoryCondition, with its single command, is named to fill.
        /// </summary>
        private dsInventoryCondition dsInventoryCondition1;
        /// <summary>
        /// Starts false, like the other bool flags here.
        /// </summary>
        private bool firstInvEntry;
        /// <summary>
        /// A BindingSource keeps one current position shared by every control bound through it, so
        /// those controls always move to the same row together.
        /// </summary>
        private BindingSource bindingSourceAccuracyDescription;
        /// <summary>
        /// Starts false; no constructor default is visible among these fields.
        /// </summary>
        private bool structureTabClicked;
        private dsImagesInventory dsImagesInventory1;
        private dsAccuracyDescriptions dsAccuracyDescriptions1;
        /// <summary>
        /// An adapter with four named commands, whose names are given in the order delete, select,
        /// update, insert; declaration order has no effect on which command the adapter runs for a
        /// row.
        /// </summary>
        private OleDbDataAdapter daRoadReserve;
        private OleDbCommand cmdRoadReserve_Delete;
        private OleDbCommand cmdRoadReserve_Select;
        private OleDbCommand cmdRoadReserve_Update;
        private OleDbCommand cmdRoadReserve_Insert;
        /// <summary>
        /// Another separate connection; changes made through conn are not visible through it until
        /// they are committed.
        /// </summary>
        private OleDbConnection oleDbConnection5;

        /// <summary>
        /// 512 is 0x200, a single bit (1 &lt;&lt; 9), so it can be OR-ed into a style value without
        /// disturbing other bits. Among Win32 window-class styles, 0x200 is CS_NOCLOSE, which
        /// removes Close from the window menu.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 512;
        /// <summary>
        /// Paired with the single command oleDbCommand38, so it is read-only unless further
        /// commands are assigned.
        /// </summary>
        private OleDbDataAdapter daStructuresAccuracyFlags;
        private OleDbCommand oleDbCommand38;
        private dsStructuresAccuracyFlags dsStructuresAccuracyFlags1;
        /// <summary>
        /// Its four commands are named with the prefix CrashStats rather than cmd.
        /// </summary>
        private OleDbDataAdapter daCrashStats;
        private OleDbCommand CrashStatsDeleteCommand;
        private OleDbCommand CrashStatsInsertCommand;
        private OleDbCommand CrashStatsSelectCommand;
        private OleDbCommand CrashStatsUpdateCommand;
        /// <summary>
        /// XtraTabControl raises SelectedPageChanging before and SelectedPageChanged after the
        /// visible page moves, and only the selected page's controls are shown.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcSectionDetails;
        private DevExpress.XtraTab.XtraTabPage tpVisualCondition;
        private DevExpress.XtraGrid.GridControl gcPercentDefects;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPercentDefects;
        /// <summary>
        /// A GridView that serves as a grid lookup's popup; its columns appear only in the
        /// drop-down.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefect_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefectSurveyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefectSeverity1;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefectSeverity2;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefectSeverity3;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefectAccuracyFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        /// <summary>
        /// A RepositoryItemComboBox stores the item picked or the text typed; unlike a lookup, it
        /// has no separate value and display member.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// An image combo box stores each item's Value in the row and shows that item's Description
        /// and ImageIndex, so the stored value and the text shown differ.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraTab.XtraTabPage tpTreatmentHistory;
        private DevExpress.XtraEditors.SimpleButton btnAddDoc;
        private DevExpress.XtraEditors.LabelControl label73;
        private DevExpress.XtraEditors.TextEdit txtReference;
        private DevExpress.XtraEditors.TextEdit txtActualCost;
        /// <summary>
        /// A MemoEdit accepts line breaks, so its text may contain CR LF pairs that a single-line
        /// TextEdit would show on one line.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoComments;
        private DevExpress.XtraEditors.LabelControl label70;
        private DevExpress.XtraEditors.LabelControl label69;
        private DevExpress.XtraEditors.LabelControl label68;
        private DevExpress.XtraEditors.TextEdit txtTreatmentAllCrack;
        /// <summary>
        /// Separate TextEdits for treatment details; each keeps its own EditValue.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTreatmentWideCrack;
        private DevExpress.XtraEditors.TextEdit txtTreatmentThickness;
        private DevExpress.XtraGrid.GridControl gcTreatmentHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTreatmentHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colLCR;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentDate;
        /// <summary>
        /// A date repository item; its EditValue is a DateTime or null, so a cleared cell writes
        /// DBNull.Value back to the bound column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_TreatmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentCode;
        /// <summary>
        /// Its keys must match the type of the bound treatment code column for the cell to show
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_TreatmentCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentHistoryModel;
        /// <summary>
        /// A check editor shows a definite state only when the bound value matches ValueChecked or
        /// ValueUnchecked, which default to true and false. Database integers or Yes/No text need
        /// those properties set to match.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditModelled;
        private DevExpress.XtraGrid.Columns.GridColumn colSURFACE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentHistoryAccuracyFlag;
        /// <summary>
        /// A grid lookup shows its drop-down through a separate GridView, its popup view. Columns,
        /// filtering and sorting set there affect only the drop-down, not the grid the lookup sits
        /// in.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_AccuracyFlag;
        /// <summary>
        /// A popup view; filtering it narrows only the accuracy choices offered, not the treatment
        /// rows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTreatmentDateAccuracy;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentHistoryLocationFactor;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        /// <summary>
        /// A second check repository item; its ValueChecked and ValueUnchecked are set apart from
        /// checkEditModelled.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditOK;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox8;
        private DevExpress.XtraTab.XtraTabPage tpTraffic;
        private DevExpress.XtraEditors.GroupControl groupBox6;
        private DevExpress.XtraEditors.LabelControl label32;
        private DevExpress.XtraEditors.TextEdit txtESA;
        /// <summary>
        /// A DateEdit for the traffic date. Setting EditValue to null clears it, while assigning
        /// DateTime.MinValue stores that date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deTrafficVCAT_DATE;
        private DevExpress.XtraEditors.LookUpEdit lueSource;
        private DevExpress.XtraEditors.LabelControl lblTrafficM3_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficL6_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficM2_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficL5_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficL3_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficMC_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficLC_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficL7_8_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficM3_5_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficOV_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficM4_5_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficL4_PCENT;
        private DevExpress.XtraEditors.LabelControl lblTrafficS2_PCENT;
        private DevExpress.XtraEditors.LabelControl label118;
        /// <summary>
        /// A TextEdit; its text is kept as typed, including leading zeros, which int.Parse would
        /// drop.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSiteNo;
        private DevExpress.XtraEditors.LabelControl label117;
        private DevExpress.XtraEditors.GroupControl groupBox5;
        private DevExpress.XtraEditors.LookUpEdit lueAAWTSOURCE;
        private DevExpress.XtraEditors.DateEdit deAAWTDate;
        private DevExpress.XtraEditors.LabelControl label44;
        private DevExpress.XtraEditors.LabelControl label43;
        private DevExpress.XtraEditors.LabelControl label22;
        /// <summary>
        /// A plain TextEdit for a traffic count. int.Parse on an empty Text throws FormatException,
        /// so an empty field needs its own branch.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbAAWT;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private DevExpress.XtraEditors.LabelControl label61;
        private DevExpress.XtraEditors.LabelControl label60;
        private DevExpress.XtraEditors.LabelControl label59;
        private DevExpress.XtraEditors.LookUpEdit lueAMPMPeaks;
        private DevExpress.XtraEditors.LabelControl label54;
        private DevExpress.XtraEditors.LabelControl label53;
        private DevExpress.XtraEditors.LabelControl label58;
        private DevExpress.XtraEditors.LabelControl label57;
        /// <summary>
        /// Unless a mask limits them, these hour and minute TextEdits accept any text. new
        /// TimeSpan(25, 0, 0) is valid and means one day and one hour, so hours need a 0 to 23
        /// check.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbPMToMin;
        private DevExpress.XtraEditors.TextEdit tbAMToMin;
        private DevExpress.XtraEditors.TextEdit tbPMToHr;
        private DevExpress.XtraEditors.TextEdit tbAMToHr;
        private DevExpress.XtraEditors.TextEdit tbPMPeak;
        private DevExpress.XtraEditors.TextEdit tbAMPeak;
        private DevExpress.XtraEditors.LabelControl label56;
        private DevExpress.XtraEditors.LabelControl label55;
        private DevExpress.XtraEditors.LabelControl label52;
        private DevExpress.XtraEditors.LabelControl label51;
        private DevExpress.XtraEditors.TextEdit tbPMFromMin;
        private DevExpress.XtraEditors.TextEdit tbAMFromMin;
        private DevExpress.XtraEditors.TextEdit tbPMFromHr;
        private DevExpress.XtraEditors.TextEdit tbAMFromHr;
        private DevExpress.XtraEditors.GroupControl groupBox3;
        private DevExpress.XtraEditors.DateEdit deDIRDate;
        /// <summary>
        /// A lookup for the directional volumes source. Its EditValue is null until a value is
        /// picked.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueDirectionalVols;
        private DevExpress.XtraEditors.LabelControl label50;
        private DevExpress.XtraEditors.LabelControl label49;
        private DevExpress.XtraEditors.LabelControl label48;
        private DevExpress.XtraEditors.LabelControl label47;
        private DevExpress.XtraEditors.LabelControl label46;
        private DevExpress.XtraEditors.LabelControl label45;
        /// <summary>
        /// Two volume TextEdits side by side; each parses independently, and an empty one does not
        /// read as zero.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbVOL2;
        private DevExpress.XtraEditors.TextEdit tbVOL1;
        private DevExpress.XtraEditors.TextEdit tbDir2;
        private DevExpress.XtraEditors.TextEdit tbDir1;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private DevExpress.XtraEditors.LabelControl label64;
        /// <summary>
        /// Pairs with tbSPDL; a cleared date leaves EditValue null while the text beside it may
        /// still hold a value.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deSPDLDATE;
        private DevExpress.XtraEditors.TextEdit tbSPDL;
        private DevExpress.XtraEditors.LabelControl label63;
        private DevExpress.XtraEditors.DateEdit deSpeedDate;
        private DevExpress.XtraEditors.LabelControl label62;
        private DevExpress.XtraGrid.GridControl gcTraffic;
        /// <summary>
        /// Grid view for the traffic table. A typed cell edit stays in the editor until PostEditor
        /// or a row change commits it to the bound row.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvTraffic;
        private DevExpress.XtraGrid.Columns.GridColumn colAADT_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colAADT;
        private DevExpress.XtraGrid.Columns.GridColumn colLANE_NO_AADT;
        private DevExpress.XtraGrid.Columns.GridColumn colAADT_SOURCE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colHIERARCHY_CODE;
        /// <summary>
        /// Lookup for hierarchy codes in the traffic grid; lupHierarchy is a separate standalone
        /// editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpHierarchyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colGTH_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colSPEED;
        private DevExpress.XtraGrid.Columns.GridColumn colSpeedAvg;
        private DevExpress.XtraGrid.Columns.GridColumn colTRAFFICAccuracyFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit3;
        /// <summary>
        /// A popup view, numbered rather than named; it lists accuracy choices for
        /// repositoryItemGridLookUpEdit3.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraTab.XtraTabPage tpPavementStructure;
        /// <summary>
        /// Selecting an outer page does not change which inner page is selected, because each
        /// XtraTabControl keeps its own SelectedTabPage.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcPavementStructureDetails;
        private DevExpress.XtraTab.XtraTabPage tpStructPav;
        private DevExpress.XtraEditors.TextEdit tbSurLocationFactor;
        private DevExpress.XtraEditors.LabelControl label112;
        private DevExpress.XtraEditors.TextEdit tbPavLocationFactor;
        private DevExpress.XtraEditors.LabelControl label115;
        private DevExpress.XtraEditors.TextEdit txtSurfaceActualCost;
        private DevExpress.XtraEditors.LabelControl label111;
        /// <summary>
        /// A LookUpEdit despite the cb prefix, so it has EditValue, DisplayMember and ValueMember,
        /// not a ComboBox's Items.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbStructuresAccuracyFlagSurfaceAge;
        private DevExpress.XtraEditors.LabelControl label110;
        private DevExpress.XtraEditors.LookUpEdit cbStructuresAccuracyFlagPavmentAge;
        private DevExpress.XtraEditors.LabelControl label109;
        private DevExpress.XtraEditors.LookUpEdit cbStructuresAccuracyFlag;
        private DevExpress.XtraEditors.LabelControl label108;
        /// <summary>
        /// These disposal dates are TextEdits, not DateEdits, so they hold text. DateTime.Parse
        /// reads them with the current culture, so 03/04 means 3 April or 4 March depending on that
        /// culture.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbRightShoulderDisposalDate;
        private DevExpress.XtraEditors.TextEdit tbLeftShoulderDisposalDate;
        private DevExpress.XtraEditors.TextEdit tbPavementDisposalDate;
        private DevExpress.XtraEditors.TextEdit tbSurfaceDisposalDate;
        private DevExpress.XtraEditors.LabelControl label130;
        private DevExpress.XtraEditors.LabelControl label136;
        private DevExpress.XtraEditors.LabelControl label135;
        private DevExpress.XtraEditors.LabelControl label129;
        private DevExpress.XtraEditors.LabelControl label133;
        private DevExpress.XtraEditors.LabelControl label98;
        /// <summary>
        /// A DateEdit for the CBR date; its EditValue is null when empty.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dteCBR_DATE;
        private DevExpress.XtraEditors.TextEdit tbSUBGRADE_CBR;
        private DevExpress.XtraEditors.LabelControl label97;
        /// <summary>
        /// A LookUpEdit, separate from the ComboBox cboStructureSGRD_CBR above; the two share no
        /// value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueStructureSGRD_CBR;
        /// <summary>
        /// Separate from the StructureSGRD_* editors declared earlier; the shared name stem does
        /// not link their values.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit StructSGRD_DEPTH2;
        private DevExpress.XtraEditors.TextEdit StructSGRD_DEPTH3;
        private DevExpress.XtraEditors.TextEdit StructSGRD_DDBA3;
        private DevExpress.XtraEditors.TextEdit StructSGRD_DDBA2;
        private DevExpress.XtraEditors.LabelControl label81;
        private DevExpress.XtraEditors.LabelControl label79;
        private DevExpress.XtraEditors.TextEdit StructSGRD_DDBA1;
        private DevExpress.XtraEditors.TextEdit StructSGRD_DEPTH1;
        private DevExpress.XtraEditors.LabelControl label78;
        private DevExpress.XtraEditors.LabelControl label131;
        /// <summary>
        /// Clicking a SimpleButton raises Click only while the button is Enabled and Visible.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnStructuresDocumentLink;
        private DevExpress.XtraEditors.LabelControl label126;
        private DevExpress.XtraEditors.LookUpEdit lueSUBGRADE_METHOD;
        /// <summary>
        /// Text here is a string until parsed. decimal.Parse uses the current culture's decimal and
        /// group separators, so 1,250 can mean one thousand two hundred fifty or one point two
        /// five.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtActualTotalCost;
        private DevExpress.XtraEditors.LabelControl label138;
        private DevExpress.XtraEditors.LabelControl label134;
        /// <summary>
        /// Three width TextEdits with no derived total shown; any sum must parse each one, and an
        /// empty one parses to nothing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbShoulderRWidth;
        private DevExpress.XtraEditors.TextEdit tbShoulderLWidth;
        private DevExpress.XtraEditors.TextEdit tbSealedSurfaceWidth;
        private DevExpress.XtraEditors.LabelControl label137;
        private DevExpress.XtraEditors.LabelControl label92;
        private DevExpress.XtraEditors.LabelControl label93;
        private DevExpress.XtraEditors.LabelControl label94;
        private DevExpress.XtraEditors.LabelControl label89;
        private DevExpress.XtraEditors.LabelControl label90;
        private DevExpress.XtraEditors.LabelControl label91;
        private DevExpress.XtraEditors.LabelControl lblCappingLayer;
        private DevExpress.XtraEditors.LabelControl label87;
        private DevExpress.XtraEditors.LabelControl label86;
        private DevExpress.XtraEditors.LabelControl label85;
        private DevExpress.XtraEditors.LabelControl label82;
        /// <summary>
        /// These three LookUpEdits pair with tb_SBSE_THICK_C, tbBASE_THICK_C and tbOWC_THICK_C by
        /// name only; no field ties a code to its thickness.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_SBSE_CODE_C;
        private DevExpress.XtraEditors.LookUpEdit lue_BASE_CODE_C;
        private DevExpress.XtraEditors.LookUpEdit lueOWC_CODE_C;
        private DevExpress.XtraEditors.TextEdit tb_SBSE_THICK_C;
        private DevExpress.XtraEditors.TextEdit tbBASE_THICK_C;
        private DevExpress.XtraEditors.TextEdit tbOWC_THICK_C;
        private DevExpress.XtraEditors.LabelControl label128;
        /// <summary>
        /// Left and right type lookups come in pairs; each pair must use the same ValueMember type
        /// as its bound column to show text.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueStructSubBaseTypeR;
        private DevExpress.XtraEditors.LookUpEdit lueStructSubBaseTypeL;
        private DevExpress.XtraEditors.LookUpEdit lueStructBaseTypeR;
        private DevExpress.XtraEditors.LookUpEdit lueStructBaseTypeL;
        private DevExpress.XtraEditors.LookUpEdit lueStructSurTypeR;
        private DevExpress.XtraEditors.LookUpEdit lueStructSurTypeL;
        private DevExpress.XtraEditors.LabelControl label120;
        private DevExpress.XtraGrid.GridControl gcStructures;
        /// <summary>
        /// Grid view for structures. Its focused row is separate from any BindingSource position
        /// unless both use the same list.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvStructures;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR_CONS;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit20;
        /// <summary>
        /// A lookup repository item for the structure method column; it is distinct from
        /// lueSUBGRADE_METHOD, a standalone editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpStructureMethod;
        private DevExpress.XtraEditors.LookUpEdit lueStructureSGRD_CODE;
        private DevExpress.XtraEditors.LabelControl label84;
        private DevExpress.XtraEditors.LabelControl label83;
        /// <summary>
        /// MemoEdits, while StructureNOTES1 and StructureNOTES2 above are single-line TextEdits, so
        /// text with line breaks shows differently in each.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit StructNOTES2;
        private DevExpress.XtraEditors.MemoEdit StructNOTES1;
        /// <summary>
        /// Left and right thickness TextEdits for the Struct set; they are separate from the
        /// StructureOWC, StructureBASE and StructureSBSE TextEdits declared earlier.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit StructSBSE_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructSBSE_THICK_L;
        private DevExpress.XtraEditors.TextEdit StructBASE_THICK_L;
        private DevExpress.XtraEditors.TextEdit StructOWC_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructBASE_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructOWC_THICK_L;
        private DevExpress.XtraEditors.LabelControl label76;
        private DevExpress.XtraEditors.LabelControl label75;
        private DevExpress.XtraTab.XtraTabPage tpStructLandRes;
        private DevExpress.XtraGrid.GridControl gcRoadReserve;
        /// <summary>
        /// Grid view for road reserve rows. colDISPOSAL_DATE1 here and colDISPOSAL_DATE in the
        /// earthworks view are separate column objects.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvRoadReserve;
        private DevExpress.XtraGrid.Columns.GridColumn colRESERVE_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colRESERVE_WIDTH;
        private DevExpress.XtraGrid.Columns.GridColumn colLAND_AREA;
        private DevExpress.XtraGrid.Columns.GridColumn colLAND_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_RESERVE_METHOD_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_DATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_RESERVE_ASSET_ID;
        private DevExpress.XtraGrid.GridControl gcEarthworksData;
        /// <summary>
        /// Grid view for earthworks rows; its location factor column binds by FieldName like any
        /// other column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvEarthworksData;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colCUT_VOL;
        private DevExpress.XtraGrid.Columns.GridColumn colCUT_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colFILL_VOL;
        private DevExpress.XtraGrid.Columns.GridColumn colFILL_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colEARTH_METHOD_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colEARTHWORKS_LOCATION_FACTOR;
        private DevExpress.XtraEditors.LabelControl label132;
        private DevExpress.XtraEditors.LabelControl label77;
        private DevExpress.XtraTab.XtraTabPage tpInventory;
        /// <summary>
        /// A nested tab control named by number; its pages change only its own selection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraEditors.LabelControl label107;
        /// <summary>
        /// Checked is a bool. If AllowGrayed is turned on, a third, indeterminate state exists that
        /// Checked alone cannot show, so CheckState must be read instead.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkInvShowDisposedItems;
        private DevExpress.XtraEditors.LookUpEdit lueInvFlagCode;
        private DevExpress.XtraEditors.TextEdit tbOffsetEND;
        private DevExpress.XtraEditors.TextEdit tbInvOffsetST;
        private DevExpress.XtraEditors.TextEdit tbInvHouseEND;
        private DevExpress.XtraEditors.TextEdit tbInvHouseST;
        private DevExpress.XtraEditors.TextEdit tbInvComments;
        private DevExpress.XtraEditors.TextEdit tbInvInt;
        private DevExpress.XtraGrid.GridControl gcInventoryCondition;
        /// <summary>
        /// Grid view for inventory condition rows; the lookUpCondCode repository item shows text
        /// for the condition code column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvInventoryCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATE5;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENT_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_COND_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpCondCode;
        private DevExpress.XtraEditors.LabelControl label139;
        private DevExpress.XtraEditors.TextEdit tbInventCorpAssetID;
        private DevExpress.XtraEditors.LabelControl label144;
        /// <summary>
        /// A DateEdit for disposal; EditValue null means no disposal date, while DateTime holds
        /// DateTime.MinValue at the same moment.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dteInvDisposalDate;
        /// <summary>
        /// A TextEdit, separate from InventoryITEM_IDX; the two can hold different values at once.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbItemIDX;
        private DevExpress.XtraGrid.GridControl gcInventoryActive;
        /// <summary>
        /// Grid view for active inventory items; colINVISDISPOSED uses a check editor, so its
        /// column values must match that editor's checked and unchecked values.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvInventoryActive;
        private DevExpress.XtraGrid.Columns.GridColumn colITEMIDX;
        private DevExpress.XtraGrid.Columns.GridColumn colSLK_START;
        private DevExpress.XtraGrid.Columns.GridColumn colSLK_END;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ITEM_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditInvItem;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_TYPE_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_SIDE;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colDIMENSION;
        private DevExpress.XtraGrid.Columns.GridColumn colINVISDISPOSED;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditInvCondition;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        /// <summary>
        /// Separate from lueADD_CODEActive and lueInventoryINV_ADD_CODEHistorical; each LookUpEdit
        /// holds its own EditValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueINV_ADDCODEActive;
        private DevExpress.XtraEditors.LabelControl label106;
        private DevExpress.XtraEditors.LabelControl label105;
        private DevExpress.XtraEditors.LabelControl label104;
        private DevExpress.XtraEditors.LabelControl label103;
        private DevExpress.XtraEditors.LabelControl label101;
        private DevExpress.XtraEditors.LabelControl label100;
        private DevExpress.XtraEditors.LabelControl label99;
        private DevExpress.XtraEditors.LabelControl lblInvRealActive;
        /// <summary>
        /// Separate from InventoryREAL_VALUEActive declared earlier; both are TextEdits, and
        /// neither reflects the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InvREAL_VALUEActive;
        private DevExpress.XtraEditors.LabelControl lblInvIntActive;
        private DevExpress.XtraEditors.LabelControl label96;
        private DevExpress.XtraEditors.DateEdit deInvREF_DATEActive;
        private DevExpress.XtraEditors.LabelControl label95;
        private DevExpress.XtraEditors.DateEdit deInvINSTALL_DATEActive;
        private DevExpress.XtraTab.XtraTabPage tpImageInv;
        /// <summary>
        /// Assigning a new Image to a PictureBox does not dispose the previous one. An Image
        /// created by Image.FromFile keeps its file locked until it is disposed, so the file cannot
        /// be moved or overwritten while it is shown.
        /// </summary>
        private System.Windows.Forms.PictureBox pbImagesInventory;
        private DevExpress.XtraGrid.GridControl gcImagesInventory;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImagesInventory;
        private DevExpress.XtraGrid.Columns.GridColumn colIMGDIR1;
        private DevExpress.XtraGrid.Columns.GridColumn colIMGNAME1;
        /// <summary>
        /// ButtonClick's arguments carry the EditorButton that was pressed, so a handler can tell
        /// buttons apart by Kind or Index when there are several.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditInventoryImage;
        private DevExpress.XtraEditors.TextEdit InventoryITEM_IDX;
        private DevExpress.XtraTab.XtraTabPage tpRutting;
        private DevExpress.XtraGrid.GridControl gcRutting;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        /// <summary>
        /// A grid lookup whose popup is a GridView; its EditValue is the ValueMember of the chosen
        /// popup row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditRuttingAccuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLookupEditAccuracy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        /// <summary>
        /// Tab page for miscellaneous rows; its grid uses two lookups on one row.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpMiscellaneous;
        private DevExpress.XtraGrid.GridControl gcMiscellaneous;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMiscellaneous;
        /// <summary>
        /// A repository item's DataSource applies to every row that uses it, so a type list that
        /// should differ per category row cannot come from lookUpMiscType's DataSource alone.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpMiscCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpMiscType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit16;
        private DevExpress.XtraTab.XtraTabPage tpReplacementCosts;
        private DevExpress.XtraGrid.GridControl gcRepCost;
        /// <summary>
        /// Grid view for replacement costs, separate from gvReplacementCosts.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvRepCost;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraTab.XtraTabPage tpDeflection;
        private DevExpress.XtraGrid.GridControl gcDeflection;
        /// <summary>
        /// A lookup repository item on the deflection grid; bvDeflection is that grid's banded
        /// view.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit17;
        private DevExpress.XtraTab.XtraTabPage tpStructuralNumber;
        private DevExpress.XtraGrid.GridControl gcStructuralNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditStructNum_Accuracy;
        /// <summary>
        /// Popup view for the structural number accuracy lookup; its filter affects only the
        /// drop-down list.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView popupViewStructNum_Accuracy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraTab.XtraTabPage tpRoughness;
        private DevExpress.XtraGrid.GridControl gcRoughness;
        /// <summary>
        /// Lookup for roughness method codes, bound to the column colRoughness_Method.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditRoughness_Method;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditRoughness_Accuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView popupViewRoughness_Accuracy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        private DevExpress.XtraTab.XtraTabPage tpOtherPlanningIssues;
        private DevExpress.XtraEditors.LabelControl label127;
        private DevExpress.XtraGrid.GridControl gcOtherPlanningIssues;
        /// <summary>
        /// Grid view for other planning issues; coldate_retired holds a date that can be empty as
        /// DBNull.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvOtherPlanningIssues;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_entered;
        private DevExpress.XtraGrid.Columns.GridColumn coldescript;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_retired;
        private DevExpress.XtraGrid.Columns.GridColumn colworks_prog;
        /// <summary>
        /// Check repository item for the works program column; the bound values must match its
        /// ValueChecked and ValueUnchecked settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraTab.XtraTabPage tpTexture;
        private DevExpress.XtraGrid.GridControl gcTexture;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit7;
        /// <summary>
        /// A popup view named by number, for repositoryItemGridLookUpEdit7 on the texture grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox6;
        private DevExpress.XtraTab.XtraTabPage tpSkidResistance;
        private DevExpress.XtraGrid.GridControl gcSkid;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditSkid_Accuracy;
        /// <summary>
        /// Popup view for the skid accuracy lookup.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView popupViewSkid_Accuracy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox7;
        private DevExpress.XtraTab.XtraTabPage tpCrashStatistics;
        private DevExpress.XtraGrid.GridControl gcCrashStatistics;
        /// <summary>
        /// Grid view for crash statistics. colSTART_PERIOD and colEND_PERIOD are separate columns,
        /// so no span between them is checked by the grid itself.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvCrashStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colPERIOD;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_PERIOD;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_PERIOD;
        private DevExpress.XtraGrid.Columns.GridColumn colFATALITIES;
        private DevExpress.XtraGrid.Columns.GridColumn colINJURIES;
        private DevExpress.XtraGrid.Columns.GridColumn colPROPERTY;
        private DevExpress.XtraTab.XtraTabPage tpImgMovie;
        /// <summary>
        /// Image and video pages share this tab control; switching pages leaves the grids on the
        /// hidden page bound.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcImagesVideos;
        private DevExpress.XtraTab.XtraTabPage tabPage_VideoClips;
        private DevExpress.XtraEditors.CheckEdit chkPlayer;
        /// <summary>
        /// Setting Enabled to false on a container disables every child control, and setting
        /// Visible to false hides them all.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpPlayer;
        private DevExpress.XtraEditors.LabelControl lblDirection;
        private DevExpress.XtraEditors.LabelControl label80;
        /// <summary>
        /// SelectedIndex is -1 and SelectedItem is null when nothing is selected, so readers must
        /// allow for both.
        /// </summary>
        private System.Windows.Forms.ComboBox cmboDirection;
        /// <summary>
        /// Items holds objects; SelectedItem returns the object itself, and the text shown for it
        /// comes from ToString unless DisplayMember is set.
        /// </summary>
        private System.Windows.Forms.ComboBox cmboPlayer;
        private DevExpress.XtraEditors.SimpleButton btnPlay;
        private DevExpress.XtraGrid.GridControl gcVideos;
        /// <summary>
        /// Grid view for video rows, with directory and name in separate columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvVideos;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colVideoDir;
        private DevExpress.XtraGrid.Columns.GridColumn colVideoName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditVideoName;
        /// <summary>
        /// A second button editor on the video grid, separate from btnEditVideoName.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditClip;
        /// <summary>
        /// A plain text repository item; it applies a mask only if one is set on it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.LabelControl label74;
        /// <summary>
        /// Text returns plain characters and Rtf returns formatted markup. Assigning plain text to
        /// Rtf throws ArgumentException, so a stored note must be reloaded through the same
        /// property it was saved from.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtVideoNotes;
        /// <summary>
        /// A label; its Text shows a path without binding to any row.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblVideoPath;
        private DevExpress.XtraTab.XtraTabPage tabPage_Image;
        /// <summary>
        /// Subject to the same Image disposal and file-locking rules as the inventory picture box.
        /// </summary>
        private System.Windows.Forms.PictureBox pbRoadImageBox;
        private DevExpress.XtraEditors.LabelControl lblImgPath;
        private DevExpress.XtraGrid.GridControl gcImages;
        /// <summary>
        /// Grid view for image rows, with directory and name in separate columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvImages;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colImgDir;
        private DevExpress.XtraGrid.Columns.GridColumn colImgName;
        /// <summary>
        /// Directory and name are stored apart. Path.Combine joins them, but returns the second
        /// part alone when it is rooted, so Path.Combine(@"C:\a", @"\b.jpg") gives \b.jpg.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditImageName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditImageDir;
        private DevExpress.XtraEditors.LabelControl label72;
        /// <summary>
        /// A RichTextBox like rtVideoNotes; its Text and Rtf rules apply in the same way.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtImageNote;
        /// <summary>
        /// The field name and its type name differ here: the type is dataCrashStatistics.
        /// </summary>
        private dataCrashStatistics dsCrashStatistics1;
        /// <summary>
        /// Starts false, like the other change flags.
        /// </summary>
        private bool TreatHistChanged;
        private DevExpress.XtraEditors.HyperLinkEdit txtStructuresDocumentLink;
        /// <summary>
        /// A second HyperLinkEdit. Clicking raises OpenLink before the link is started, and setting
        /// Handled there stops the default start.
        /// </summary>
        private HyperLinkEdit linklblDocument;
        private DevExpress.XtraTab.XtraTabPage tpChangeHistory;
        /// <summary>
        /// A nested user control; once it is placed in a Controls collection, it is disposed with
        /// its parent.
        /// </summary>
        private ucChangeHistory ctrlChangeHistory;
        /// <summary>
        /// A TextEdit for capping layer thickness; its label is lblCappingLayer.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCappingLayerThickness;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefectNotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_YesNo;
        /// <summary>
        /// Two check columns on one grid, each bound to its own field; they can be checked
        /// together.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceDefectModeled;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Value is a decimal. Setting it outside Minimum..Maximum throws
        /// ArgumentOutOfRangeException, so an identifier read from data must be range-checked or
        /// clamped before it is assigned.
        /// </summary>
        private NumericUpDown numGISFeatureID;
        /// <summary>
        /// An XtraTabControl for traffic, with the pages tabAADT and tabVolume; its selection is
        /// separate from tcSectionDetails.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabTraffic;
        private DevExpress.XtraTab.XtraTabPage tabAADT;
        private DevExpress.XtraTab.XtraTabPage tabVolume;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// A LookUpEdit; its EditValue stays null until a hierarchy is picked.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lupHierarchy;
        /// <summary>
        /// A MemoEdit, separate from memoComments and tbInvComments.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtComments;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_CATEGORY;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_TYPE;
        /// <summary>
        /// A from and to date pair. An open end read straight from the row is DBNull.Value, not
        /// DateTime.MinValue, so it must be tested before casting.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_EffectiveFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_EffectiveTo;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_Comment;

        /// <summary>
        /// SpinEdit.Value is decimal. A cleared editor has a null EditValue, which is the only way
        /// to tell an empty percentage from an entered zero.
        /// </summary>
        private SpinEdit TrafficS2_PCENT;
        /// <summary>
        /// Summing these decimal Values is exact in base 10: 33.3 + 33.3 + 33.4 gives exactly
        /// 100.0. SpinEdit applies no limit when MinValue and MaxValue are both 0.
        /// </summary>
        private SpinEdit TrafficM3_5_PCENT;
        private SpinEdit TrafficM2_PCENT;
        private SpinEdit TrafficM3_PCENT;
        private SpinEdit TrafficM4_5_PCENT;
        private SpinEdit TrafficL3_PCENT;
        private SpinEdit TrafficL4_PCENT;
        private SpinEdit TrafficL5_PCENT;
        private SpinEdit TrafficL6_PCENT;
        private SpinEdit TrafficL7_8_PCENT;
        private SpinEdit TrafficMC_PCENT;
        private SpinEdit TrafficLC_PCENT;
        private SpinEdit TrafficOV_PCENT;
        /// <summary>
        /// Columns on the treatment history grid; the thickness column binds separately from
        /// txtTreatmentThickness.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentHistoryThickness;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentHistoryModelled;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentHistoryDisposalDate;
        /// <summary>
        /// SplitterPosition is measured in pixels from the fixed panel's side, so the same number
        /// places the splitter differently when FixedPanel changes.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_TreatmentHistoryMain;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_TreatmentHistoryBottom;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION1;
        /// <summary>
        /// In a banded view a column is shown only when it belongs to a band through OwnerBand. A
        /// column left outside every band stays hidden even with Visible set.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgvRutting;
        /// <summary>
        /// Banded columns of bgvRutting. A column shows only while its OwnerBand and every band
        /// above it are visible.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMethod;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMean;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingAccuracyFlag;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMeanLeft;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMeanCentre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMeanRight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDevLeft;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDevCentre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDevRight;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION2;
        /// <summary>
        /// Not-model and modelled-on columns for rutting; checkEdit_RuttingInfo can display one of
        /// them only if its ValueChecked matches the stored values.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingNotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingModelledOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_RuttingInfo;
        /// <summary>
        /// Banded view for deflection, with mean, deviation and curvature columns for left, centre
        /// and right.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvDeflection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflectionDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflectionMethod;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MEAN_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MEAN_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MEAN_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MDEV_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MDEV_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MDEV_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CURV_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CURV_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CURV_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CDEV_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CDEV_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CDEV_Right;
        /// <summary>
        /// Two check repository items on the deflection view; each column uses only the one set as
        /// its ColumnEdit.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflectionNotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditDeflectionNotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflectionModelledOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_NotModel;
        /// <summary>
        /// Banded view for roughness; its bands are gridBandRoughness_Segment,
        /// gridBandRougness_Lane and gridBandRoughness_Record.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvRoughness;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Mean;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Comment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_AccuracyFlag;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_ModelledOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_RoughnessNotModel;
        /// <summary>
        /// Banded view for structural number. Columns can be placed only in bands that have no
        /// child bands.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvStructuralNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_Value;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_Mean_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_Mean_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_Mean_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_StdDev_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_StdDev_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_StdDev_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_AccuracyFlag;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_ModelledOn;
        /// <summary>
        /// A plain GridColumn, not a BandedGridColumn, so it belongs to a non-banded view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPopup_StructNumDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditStructNum_NotModel;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION3;
        /// <summary>
        /// Bands can nest. A band's columns and child bands are displayed only while that band and
        /// every band above it are visible.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_Segment;
        /// <summary>
        /// A band's width comes from its child bands or its columns. Widening one band to fit a
        /// column changes the band above it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_Lane;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_StdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_Record;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Banded view for texture; colTexture_Filler and gridBandTextureFiller pad the layout.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvTexture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Depth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_AccuracyFlag;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_ModelledOn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Filler;
        /// <summary>
        /// Banded view for skid, with record and filler bands.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvSkid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_Value;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_AccuracyFlag;
        /// <summary>
        /// The delete command for daSkid, declared apart from cmdSkid_Insert, _Select and _Update.
        /// </summary>
        private OleDbCommand cmdSkid_Delete;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_ModelledOn;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditSkid_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSkid;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSkid_Record;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSkid_Filler;
        /// <summary>
        /// A check repository item; the bound field's values must match its ValueChecked and
        /// ValueUnchecked settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_AttributesActive;
        /// <summary>
        /// Roughness bands: hiding one hides every column and child band beneath it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRoughness_Segment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRougness_Lane;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRoughness_Record;
        /// <summary>
        /// Rutting bands for mean, deviation and record; colRuttingMeanLeft and the other lane
        /// columns show only if they are owned by a visible band.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRutting;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRuttingMean;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRuttingStdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRuttingRecord;
        /// <summary>
        /// Deflection bands; gridBand2 is named by number among them.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflection;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflectionAverage;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflectionStdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflectionCurvature;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflectionRecord;
        /// <summary>
        /// Texture bands; the filler band holds colTexture_Filler.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTexture;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTextureRecord;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTextureFiller;
    }
}
