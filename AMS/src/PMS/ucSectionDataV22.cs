/*
 * Declares, without methods, the state of a DevExpress XtraUserControl: decimal keys and limits,
 * two parallel colour tables for three accuracy levels, OleDb connections, data adapters with
 * select, insert, update and delete commands, typed datasets, and the tab pages, grids, views,
 * columns, bands, repository items and editors that show them. Reference fields with no
 * initialiser start null, and bools start false. An adapter's Fill loads rows into a dataset and
 * its Update writes changes back. A grid shows those rows only through a view whose columns name
 * the dataset's fields. Many editors form near-duplicate sets that differ only by suffix or
 * control type.
 */
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PMS
{
    internal partial class ucSectionDataV22 : XtraUserControl
    {
        /// <summary>
        /// Section keys are held as decimal, which stores whole numbers of up to 28 digits exactly.
        /// Both start at 0 before anything assigns them.
        /// </summary>
        private decimal CurrentStreetIdx = 0;
        /// <summary>
        /// As a decimal value type it can never be null, so 0 is both its starting value and a
        /// possible real key. Code that must tell an unassigned key from a genuine 0 cannot do so
        /// from this field alone.
        /// </summary>
        private decimal CurrentBlockIdx = 0;

        /// <summary>
        /// Null until a media file name is set, so reading code must allow for null before calling
        /// string members on it.
        /// </summary>
        internal string _CurrentMediaFileName = null;
        /// <summary>
        /// This is internal, so any type in the same assembly can read or reset it, not only this
        /// control. It starts false.
        /// </summary>
        internal bool _ExceptionReported = false;
        /// <summary>
        /// Like _ExceptionReported, this starts false and is internal, so it can be changed from
        /// outside this class.
        /// </summary>
        internal bool _VideoPlayerGotFocus = false;

        /// <summary>
        /// The lower limits start at 0, so until they are assigned, any reading of zero or more
        /// passes a "value &gt;= minimum" test. With _MaxRoughness also at 0, only a reading of
        /// exactly 0 lies inside the roughness range: for example 0.5 &gt;= 0 holds, but 0.5 &lt;=
        /// 0 fails.
        /// </summary>
        private decimal _MinRoughness = 0;
        /// <summary>
        /// Among the limits declared here this is the only upper bound. Rutting, texture depth and
        /// skid resistance have minimums only, so of these fields only roughness has both ends of a
        /// range.
        /// </summary>
        private decimal _MaxRoughness = 0;
        /// <summary>
        /// Rutting keeps separate minimums for the mean and for the deviation, so a row can pass
        /// one limit and fail the other.
        /// </summary>
        private decimal _MinRuttingMean = 0;
        /// <summary>
        /// A reading held as double must be cast explicitly before it is compared with this decimal
        /// limit. That cast throws OverflowException for NaN, for either infinity and for
        /// magnitudes beyond decimal's range, and otherwise it can round.
        /// </summary>
        private decimal _MinRuttingDev = 0;
        /// <summary>
        /// Decimal comparison is exact and ignores trailing zeros. For example, a depth of 0.30m
        /// against a minimum of 0.3m compares equal, so a "&gt;=" test passes and a "&gt;" test
        /// fails.
        /// </summary>
        private decimal _MinTextureDepth = 0;
        /// <summary>
        /// Unlike the internal flags above, all these limits are private. Only code inside
        /// ucSectionDataV22, in any part of the partial class, can assign them.
        /// </summary>
        private decimal _MinSkidResistanceValue = 0;

        /// <summary>
        /// Null until a view is assigned; any member access before then throws
        /// NullReferenceException.
        /// </summary>
        private System.Data.DataView _Clone = null;

        /// <summary>
        /// The size 3 is explicit, so the initialiser must list exactly three colours or the build
        /// fails. Adding a level means changing the size here and in the border array below. The
        /// three-argument FromArgb sets alpha to 255, so the high level is opaque with R 255, G
        /// 153, B 153.
        /// </summary>
        private Color[] arrayAccuracyFlagBackColors = new Color[3] { Color.LightBlue, // Low
                                                                     Color.Gold, // Medium
                                                                     Color.FromArgb(0xFF, 0x99, 0x99) // Light Red High
                                                                   };
        /// <summary>
        /// Parallel to arrayAccuracyFlagBackColors, so index i here borders background index i: 0
        /// pairs DodgerBlue with LightBlue, 1 pairs YellowGreen with Gold, 2 pairs Red with the
        /// light red. Keep both arrays the same length and order.
        /// </summary>
        private Color[] arrayAccuracyFlagBorderColors = new Color[3] { Color.DodgerBlue,
                                                                       Color.YellowGreen,
                                                                       Color.Red
                                                                    };

        /*
         * 0 - Section Details Accuracy flags
         * 1 - Textures Accuracy
         * 2 - Deflection Accuracy.
         * 3 - Skid Accuracy.
         * 4 - Rutting Accuracy.
         * 5 - Roughness Accuracy.
         * 6 - TreatmentHistory Date Accuracy.
         * 7 - Struct Num Accuracy.
        */
        private OleDbConnection conn = null;
        /// <summary>
        /// Starts null, so indexing it before an array is assigned throws NullReferenceException.
        /// If it is read alongside arrayStringDataTableName by index, both must keep the
        /// eight-entry order of the numbered list above.
        /// </summary>
        private OleDbDataAdapter[] arrayDataAdapter = null;
        /// <summary>
        /// Position i holds the name for item i of the numbered list above, so the list and this
        /// array must be reordered together. The names are string literals: renaming the dsTexture
        /// or dsSkid fields, or the dsRough or dsStructuresAccuracyFlags types, leaves these
        /// entries unchanged.
        /// </summary>
        private string[] arrayStringDataTableName = {"dsStructuresAccuracyFlags", "dsTexture",    "dsDeflection", "dsSkid", "dsRough", "dsRough", "dsTreatHist", "dsStruct"};

        #region Fields

        /// <summary>
        /// When this holds a Container, disposing the container disposes every component added to
        /// it. Components never added to it must be disposed some other way.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A GridControl displays one main view at a time. A GridView declared near it, such as
        /// gvVisualCondition, shows here only if it is set as this control's MainView or as a level
        /// view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcVisualCondition;
        private DevExpress.XtraEditors.LabelControl label31;
        /// <summary>
        /// The lbl* labels and Structure* editors pair up by suffix, for example
        /// lblStructureSGRD_DEPTH2 with StructureSGRD_DEPTH2. A LabelControl has no link to an
        /// editor beyond layout, so renaming or moving one leaves the other unchanged.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblStructureSGRD_DEPTH2;
        /// <summary>
        /// TextEdit.EditValue is typed object, so using the content as a number needs an explicit
        /// conversion. A conversion from text that is not numeric throws FormatException.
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
        /// These four are standard Windows Forms ComboBoxes, not DevExpress editors. They have no
        /// EditValue, so their selection is read through SelectedItem, SelectedValue or Text.
        /// </summary>
        private System.Windows.Forms.ComboBox cboStructureSBSE_CODE_C;
        /// <summary>
        /// A Windows Forms ComboBox has SelectedIndex -1 when nothing is chosen, and SelectedItem
        /// is then null. Reading a member of SelectedItem without a check throws
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.ComboBox cboStructureSGRD_CODE;
        /// <summary>
        /// With the default DropDown style, the user can type into the box. Its Text can therefore
        /// hold a value that matches no entry in Items, while SelectedIndex stays -1.
        /// </summary>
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
        /// <summary>
        /// The code editors take different control types by side. The _C subbase code is the
        /// ComboBox cboStructureSBSE_CODE_C, while the _L and _R codes below are TextEdits. Code
        /// reading all three must use SelectedItem or Text for one and EditValue for the others.
        /// </summary>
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
        /// A GridColumn shows data only when its FieldName matches a column of the view's data
        /// source and it is in the view's Columns collection. A column with an unmatched FieldName
        /// displays empty cells.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvVisualCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_MEAN;
        /// <summary>
        /// Replacement costs have three column sets: colSUR_REP_COST and colPAV_REP_COST,
        /// colSUR_REP_COST1 and colPAV_REP_COST1, and colReplacementSurface and
        /// colReplacementPavement on bvReplacementCost. Each is a separate object, so a FieldName
        /// or caption set on one leaves the others unchanged.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvReplacementCosts;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_REP_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colPAV_REP_COST;
        /// <summary>
        /// OleDb binds "?" placeholders by position, not by parameter name. The parameters on each
        /// command in these groups must therefore stay in the same order as the placeholders in its
        /// SQL.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daPercentDefects;
        /// <summary>
        /// Fill runs only an adapter's SelectCommand. Update picks InsertCommand, UpdateCommand or
        /// DeleteCommand for each row according to its RowState (Added, Modified or Deleted) and
        /// skips Unchanged rows.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Select;
        /// <summary>
        /// Update visits rows in table order and runs the command for each row's own state.
        /// Inserts, updates and deletes can therefore interleave within one Update call.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Insert;
        /// <summary>
        /// If an update or delete command affects zero rows, Update throws DBConcurrencyException,
        /// unless the adapter's ContinueUpdateOnError is true, in which case the row gets an error
        /// instead.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Update;
        /// <summary>
        /// A deleted row stays in the table with RowState Deleted until a successful Update accepts
        /// it. Reading its current values before then throws DeletedRowInaccessibleException.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdPercentDefects_Delete;
        /// <summary>
        /// If this adapter is placed in arrayDataAdapter, index 4 is its slot. That slot matches
        /// "Rutting Accuracy" in the numbered list and the entry at index 4 of
        /// arrayStringDataTableName.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daRutting;
        private System.Data.OleDb.OleDbCommand cmdRutting_Select;
        private System.Data.OleDb.OleDbCommand cmdRutting_Insert;
        private System.Data.OleDb.OleDbCommand cmdRutting_Update;
        private System.Data.OleDb.OleDbCommand cmdRutting_Delete;
        /// <summary>
        /// The select, insert, update and delete commands for daTreatmentHistory and daStructures
        /// are declared further down, as the cmdTreatmentHistory_* and cmdStructures_* fields.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daTreatmentHistory;
        private System.Data.OleDb.OleDbDataAdapter daStructures;
        /// <summary>
        /// By name its four commands are the cmdStructNum_* fields that follow. Index 7 of the
        /// numbered list, "Struct Num Accuracy", is the matching slot if it is stored in
        /// arrayDataAdapter.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daStructNum;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Select;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Insert;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Update;
        private System.Data.OleDb.OleDbCommand cmdStructNum_Delete;
        /// <summary>
        /// This adapter and its commands are named by the number 8 rather than by content. Match
        /// them by that shared suffix, since field order alone does not attach a command to an
        /// adapter.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter8;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
        /// <summary>
        /// When the target table has a primary key, Fill refreshes rows with a matching key and
        /// adds the rest. Without a key it only appends, so refilling for another key without
        /// clearing keeps the old rows.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daPavCost;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Select;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Insert;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Update;
        private System.Data.OleDb.OleDbCommand cmdPavCost_Delete;
        /// <summary>
        /// If stored in arrayDataAdapter, index 2 is its slot, matching "Deflection Accuracy" in
        /// the numbered list and "dsDeflection" in arrayStringDataTableName. A shift in either
        /// array pairs it with the wrong name.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daDeflection;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Select;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Insert;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Update;
        private System.Data.OleDb.OleDbCommand cmdDeflection_Delete;

        /// <summary>
        /// These labels carry the _L and _R sides for the surface (OWC), base and subbase layers.
        /// The matching Structure*_L and Structure*_R TextEdits follow, and the _C side uses the
        /// labels and editors above.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblStructureSBSE_CODE_L;
        private DevExpress.XtraEditors.LabelControl lblStructureSBSE_THICK_L;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_CODE_R;
        private DevExpress.XtraEditors.LabelControl lblStructureOWC_THICK_R;
        /// <summary>
        /// The left and right layer codes are plain TextEdits, so they accept any text and offer no
        /// list of valid codes. A value typed here is not checked against a lookup table by the
        /// control itself.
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
        /// EditValue is typed object, so using it as a DateTime needs a cast and a check for null
        /// first. dateEdit1 and dateEdit2 below are independent editors.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit1;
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
        /// A repository item is a template from which in-place editors are built. One item can
        /// serve as ColumnEdit for many columns, so changing its properties affects every column
        /// that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV_R;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV_C;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV_L;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN_R;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN_C;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN_L;
        /// <summary>
        /// These colRUT_* columns are separate objects from the colRutting* columns of the banded
        /// rutting grid further down. A caption or format set on one set does not reach the other.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DEV;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_MEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT_DATE;
        /// <summary>
        /// Each *Active editor in this group has a *Historical counterpart below. They are separate
        /// controls, so filling one set does not fill the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InventoryBLK_OFFSET_ENDActive;
        /// <summary>
        /// These Active TextEdits are distinct from the spinHouseStart, spinHouseTo,
        /// spinOffsetStart and spinOffsetEnd SpinEdits at the end. A number entered in one does not
        /// appear in the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InventoryBLK_HOUSE_STActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_HOUSE_ENDActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_OFFSETActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_CHN_STActive;
        private DevExpress.XtraEditors.TextEdit InventoryBLK_CHN_ENDActive;
        /// <summary>
        /// A LookUpEdit displays the DisplayMember text of the chosen row, but its EditValue holds
        /// that row's ValueMember. Code reading EditValue gets the key, not the text shown.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueINV_FLAG_CODEActive;
        private DevExpress.XtraEditors.TextEdit InventoryREAL_VALUEActive;
        private DevExpress.XtraEditors.DateEdit deInventoryINSTALL_DATEActive;
        private DevExpress.XtraEditors.DateEdit deInventoryREF_DATEActive;
        /// <summary>
        /// lueADD_CODEActive and lueINV_ADDCODEActive further down are two separate LookUpEdits.
        /// Selecting a value in one leaves the other unchanged.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueADD_CODEActive;
        //Historical field identifier
        private DevExpress.XtraEditors.TextEdit InventoryBLK_OFFSET_ENDHistorical;
        private DevExpress.XtraEditors.LabelControl label13;
        /// <summary>
        /// Comments live in three separate editors: InventoryCOMMENTSHistorical,
        /// InventoryCOMMENTSActive and the MemoEdit memoItemComments. A TextEdit shows a single
        /// line, while a MemoEdit accepts line breaks.
        /// </summary>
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
        /// <summary>
        /// The historical real and integer editors are named InventoryREALHistorical and
        /// InventoryINTEGERHistorical, while the active ones are InventoryREAL_VALUEActive and
        /// InventoryINTEGER_VALUEActive. Code that builds a name from one stem plus a suffix will
        /// not find these two.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InventoryREALHistorical;
        private DevExpress.XtraEditors.DateEdit deInventoryINSTALL_DATEHistorical;
        private DevExpress.XtraEditors.TextEdit InventoryINTEGERHistorical;
        private DevExpress.XtraEditors.DateEdit deInventoryREF_DATEHistorical;
        private DevExpress.XtraEditors.LabelControl label28;
        private DevExpress.XtraEditors.LabelControl label29;
        private DevExpress.XtraEditors.LabelControl label30;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUSActive;
        private DevExpress.XtraEditors.LookUpEdit lueInventoryINV_ADD_CODEHistorical;

        /// <summary>
        /// The past set of grid columns mostly ends in History, for example colSURVEY_DATEHistory.
        /// The editors above end in Historical, and colINV_ADD_CODEHistorical,
        /// colINV_FLAG_CODEHistorical and colITEM_IDXHistorical also use Historical.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryINV_ITEM_CODEActive;
        /// <summary>
        /// C# names are case-sensitive, and this name's casing differs from the other *Active
        /// columns. A case-sensitive search for "Active" misses it.
        /// </summary>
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
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ADD_CODEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_FLAG_CODEActive;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ADD_CODEHistorical;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_FLAG_CODEHistorical;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_RIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_LEFT;
        private DevExpress.XtraGrid.Columns.GridColumn colRGH_CENTRE;
        /// <summary>
        /// Declaring these commands as fields does not connect them to daTreatmentHistory. Only the
        /// adapter's SelectCommand, InsertCommand, UpdateCommand and DeleteCommand properties
        /// decide which command runs.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Select;
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Insert;
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Update;
        private System.Data.OleDb.OleDbCommand cmdTreatmentHistory_Delete;
        /// <summary>
        /// This is a different object from daStructuresLandSelect further down, which is also an
        /// OleDbCommand. Executing or changing one has no effect on the other.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmdStructures_Select;
        private System.Data.OleDb.OleDbCommand cmdStructures_Insert;
        private System.Data.OleDb.OleDbCommand cmdStructures_Update;
        private System.Data.OleDb.OleDbCommand cmdStructures_Delete;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.TextEdit InventoryCOMMENTSActive;
        private DevExpress.XtraEditors.TextEdit InventoryINTEGER_VALUEActive;

        /// <summary>
        /// A private bool that lives as long as the control instance. Once set true, it stays true
        /// until code assigns false.
        /// </summary>
        private bool IsSectionDeatilTabEverFocussed = false;

        /// <summary>
        /// This is the only public field declared here, so code outside the assembly can read or
        /// replace it. An ImageList hands out its images by index or key to controls that reference
        /// it.
        /// </summary>
        public System.Windows.Forms.ImageList imageList3;
        /// <summary>
        /// The RepositoryItemDateEdit fields are numbered 1 to 7 and 9, declared in no numeric
        /// order. Each is a separate template, so settings on one do not apply to another.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;

        /// <summary>
        /// RoadChanged, tmrRoadChanged and PreviousRoad sit together as a flag, a UI timer and a
        /// road string. Because the timer ticks on the UI thread, a tick handler that reads
        /// RoadChanged sees the value left by the last UI event without locking.
        /// </summary>
        private bool RoadChanged = false;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread. Its handler can touch these controls
        /// without Invoke, and a tick never runs while another UI event handler is still executing.
        /// </summary>
        private System.Windows.Forms.Timer tmrRoadChanged;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDXActive;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDXHistorical;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        /// <summary>
        /// Initialised to string.Empty rather than null, so string methods and comparisons on it
        /// cannot throw before it is first reassigned.
        /// </summary>
        private string PreviousRoad = string.Empty;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit6;
        /// <summary>
        /// Only a select command field exists for this lookup adapter, and the same holds for
        /// daDataMethodLookup, daTreatCode and daInvAddLookup. If an adapter's UpdateCommand stays
        /// null, DbDataAdapter.Update throws InvalidOperationException when the table holds
        /// modified rows.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daLupVodDefect;
        private System.Data.OleDb.OleDbCommand LupVodDefectSelectCommand;
        /// <summary>
        /// A typed DataSet exposes its tables as properties. Fill(dataSet) without a table name or
        /// mapping writes into a table called "Table" and not the typed table, so the name or a
        /// TableMapping must match.
        /// </summary>
        private dsVodDefectLookup dsVodDefectLookup1;
        private System.Data.OleDb.OleDbDataAdapter daDataMethodLookup;
        private System.Data.OleDb.OleDbCommand DataMethodSelectCommand;
        /// <summary>
        /// conn, oleDbConnection1 and oleDbConnection3 are three separate connections. An
        /// OleDbTransaction belongs to one connection, so commands attached to different ones
        /// cannot take part in the same transaction.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Each lookup keeps its own typed dataset type (DataSet_DATA_METHOD, dsTreatCodeLookup,
        /// dsLupHierLookup and so on). Their table names differ, so Fill calls and bindings cannot
        /// be shared by copying one line.
        /// </summary>
        private DataSet_DATA_METHOD dsDataMethodLookup1;
        private System.Data.OleDb.OleDbDataAdapter daTreatCode;
        private System.Data.OleDb.OleDbCommand TreatCodeLookupSelectCommand;
        private dsTreatCodeLookup dsTreatCodeLookup1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpMethod;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpMisc;
        private dsLupHierLookup dsLupHierLookup1;
        /// <summary>
        /// Its commands are the InvFlag* fields that follow and its typed set is dsLupInvFlag1. The
        /// adapter's own name uses a different stem.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daInfFlagLookup;
        /// <summary>
        /// Unlike the other lookup adapters, this one has insert, update and delete commands, so
        /// edits to its table can be written back.
        /// </summary>
        private System.Data.OleDb.OleDbCommand InvFlagSelectCommand;
        private System.Data.OleDb.OleDbCommand InvFlagInsertCommand;
        private System.Data.OleDb.OleDbCommand InvFlagUpdateCommand;
        private System.Data.OleDb.OleDbCommand InvFlagDeleteCommand;
        private dsLupInvFlag dsLupInvFlag1;
        private System.Data.OleDb.OleDbDataAdapter daInvAddLookup;
        /// <summary>
        /// This lookup select command is named by number, unlike DataMethodSelectCommand and
        /// TreatCodeLookupSelectCommand. By the preceding comment's grouping it pairs with
        /// daInvAddLookup.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private dsInvAddLookup dsInvAddLookup1;
        /// <summary>
        /// By name its four commands are the cmdFWD_* fields that follow. As with the other
        /// adapters, each one takes effect only once assigned to daFWD's command properties.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daFWD;
        private System.Data.OleDb.OleDbCommand cmdFWD_Select;
        private System.Data.OleDb.OleDbCommand cmdFWD_Insert;
        private System.Data.OleDb.OleDbCommand cmdFWD_Update;
        private System.Data.OleDb.OleDbCommand cmdFWD_Delete;

        /// <summary>
        /// Created at construction and never null at that point, so binding to it before it is
        /// filled shows no rows instead of throwing.
        /// </summary>
        private System.Data.DataTable tabLupMisc = new DataTable();

        /// <summary>
        /// Blocks is double, while the section keys and thresholds above are decimal. C# has no
        /// implicit conversion between the two, so any comparison needs an explicit cast, and a
        /// cast from double to decimal can round.
        /// </summary>
        private double[] Blocks;

        /// <summary>
        /// These image commands are separate objects from the cmdImages_* commands below. Setting
        /// parameters or a connection on one set does not affect the other.
        /// </summary>
        private OleDbCommand cmdDeleteImage;
        /// <summary>
        /// These four image commands carry their verb first (cmdDeleteImage), while the set below
        /// carries it last (cmdImages_Delete). Both sets are OleDbCommands of the same type.
        /// </summary>
        private OleDbCommand cmdInsertImage;
        private OleDbCommand cmdSelectImage;
        private OleDbCommand cmdUpdateImage;
        /// <summary>
        /// Which SQL runs on Update depends on the commands assigned to this adapter's properties,
        /// cmdImages_* or cmd*Image. Assigning parameters to the other set changes nothing here.
        /// </summary>
        private OleDbDataAdapter daImages;
        private OleDbCommand cmdImages_Delete;
        private OleDbCommand cmdImages_Insert;
        private OleDbCommand cmdImages_Select;
        private OleDbCommand cmdImages_Update;
        /// <summary>
        /// By name its four commands are the cmdVideos_* fields that follow. The grid that shows
        /// videos is gcVideos, with bvVideos and the colVideo_* columns.
        /// </summary>
        private OleDbDataAdapter daVideos;
        private OleDbCommand cmdVideos_Select;
        private OleDbCommand cmdVideos_Insert;
        private OleDbCommand cmdVideos_Update;
        private OleDbCommand cmdVideos_Delete;
        /// <summary>
        /// The field has the same name as its type. C# resolves dsSectionDataDetail to the field
        /// for instance access and to the type for static or nested members. The same applies to
        /// dsOtherPlanningIssues and dsTexture.
        /// </summary>
        private dsSectionDataDetail dsSectionDataDetail;

        /// <summary>
        /// Its four cmdMiscellaneous_* commands follow. The grid for this data is gcMiscellaneous
        /// with gvMiscellaneous, a plain GridView rather than a banded one.
        /// </summary>
        private OleDbDataAdapter daMiscellaneous;

        private OleDbCommand cmdMiscellaneous_Select;
        private OleDbCommand cmdMiscellaneous_Insert;
        private OleDbCommand cmdMiscellaneous_Update;
        private OleDbCommand cmdMiscellaneous_Delete;
        /// <summary>
        /// Fill and Update open a closed connection themselves and close it again afterwards, but
        /// they leave an already open connection open. A caller that opens one of these connections
        /// explicitly must close it.
        /// </summary>
        private OleDbConnection oleDbConnection3;
        /// <summary>
        /// Despite its prefix, this is an OleDbCommand, not an adapter, so it cannot be passed
        /// where an OleDbDataAdapter is expected.
        /// </summary>
        private OleDbCommand daStructuresLandSelect;
        /// <summary>
        /// Its commands are declared in Delete, Insert, Select, Update order. Declaration order
        /// does not affect which command the adapter runs for a row.
        /// </summary>
        private OleDbDataAdapter daOtherPlanningIssues;
        private OleDbCommand cmdPlanningIssues_Delete;
        private OleDbCommand cmdPlanningIssues_Insert;
        private OleDbCommand cmdPlanningIssues_Select;
        private OleDbCommand cmdPlanningIssues_Update;
        private dsOtherPlanningIssues dsOtherPlanningIssues;
        private DevExpress.XtraGrid.Columns.GridColumn colPAV_REP_COST1;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_REP_COST1;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATE2;
        /// <summary>
        /// If stored in arrayDataAdapter, index 1 is its slot, matching "Textures Accuracy" and
        /// "dsTexture" in arrayStringDataTableName. Here "dsTexture" matches both the field name
        /// and the type name.
        /// </summary>
        private OleDbDataAdapter daTexture;
        private OleDbCommand cmdTexture_Delete;
        private OleDbCommand cmdTexture_Insert;
        private OleDbCommand cmdTexture_Select;
        private OleDbCommand cmdTexture_Update;
        /// <summary>
        /// If stored in arrayDataAdapter, index 3 is its slot, matching "Skid Accuracy" in the
        /// numbered list. The delete command for this adapter, cmdSkid_Delete, is declared much
        /// further down.
        /// </summary>
        private OleDbDataAdapter daSkid;
        private OleDbCommand cmdSkid_Insert;
        private OleDbCommand cmdSkid_Select;
        private OleDbCommand cmdSkid_Update;
        private dsTexture dsTexture;
        /// <summary>
        /// The entry "dsSkid" in arrayStringDataTableName matches this field's name, not its type
        /// datasetSkid.
        /// </summary>
        private datasetSkid dsSkid;
        /// <summary>
        /// If stored in arrayDataAdapter, index 5 is its slot, matching "Roughness Accuracy". Its
        /// table name entry there is "dsRough", the type of dsRoughness.
        /// </summary>
        private OleDbDataAdapter daRoughness;
        private OleDbCommand cmdRoughness_Delete;
        private OleDbCommand cmdRoughness_Insert;
        private OleDbCommand cmdRoughness_Select;
        private OleDbCommand cmdRoughness_Update;
        /// <summary>
        /// The entry "dsRough" in arrayStringDataTableName matches this field's type, not its name
        /// dsRoughness.
        /// </summary>
        private dsRough dsRoughness;
        private OleDbDataAdapter daImagesInventory;
        private OleDbCommand cmdImagesInventory_Delete;
        private OleDbCommand cmdImagesInventory_Select;
        private OleDbCommand cmdImagesInventory_Update;
        /// <summary>
        /// Its data goes to dsInventoryCondition1, declared further down. The grid that shows it is
        /// gcInventoryCondition with gvInventoryCondition.
        /// </summary>
        private OleDbDataAdapter daInventoryCondition;

        /// <summary>
        /// oleDbCommand23 and the numbered commands 35, 36, 37 and 38 further down carry no content
        /// name. Which adapter, if any, uses each is decided only where it is assigned.
        /// </summary>
        private OleDbCommand oleDbCommand23;
        private OleDbDataAdapter daEarthWorks;
        /// <summary>
        /// colVideoNote here and colVideo_Note on bvVideos are different columns, differing by one
        /// underscore. Check which one a change targets.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colVideoNote;
        private OleDbCommand cmdEarthworks_Select;
        private OleDbCommand cmdEarthworks_Delete;
        private OleDbCommand cmdEarthworks_Insert;
        private OleDbCommand cmdEarthworks_Update;
        /// <summary>
        /// dsRoadReserve1 and dsEarthWorksData1 are typed datasets. They match daRoadReserve and
        /// daEarthWorks by name, but Fill only fills them when passed explicitly.
        /// </summary>
        private dsRoadReserve dsRoadReserve1;
        private dsEarthWorksData dsEarthWorksData1;
        private OleDbDataAdapter daInventory;
        private OleDbCommand cmdInventory_Select;
        private OleDbCommand cmdInventory_Delete;
        private OleDbCommand cmdInventory_Insert;
        private OleDbCommand cmdInventory_Update;
        /// <summary>
        /// The trailing 1 is part of the field name dsInventoryV51, whose type is dsInventoryV5.
        /// </summary>
        private dsInventoryV5 dsInventoryV51;
        private OleDbCommand oleDbCommand35;
        private OleDbCommand oleDbCommand36;

        private OleDbCommand oleDbCommand37;

        private dsInventoryCondition dsInventoryCondition1;
        /// <summary>
        /// A private bool starting false. Like structureTabClicked and TreatHistChanged below, it
        /// keeps its value for the life of the control unless code resets it.
        /// </summary>
        private bool firstInvEntry = false;
        /// <summary>
        /// Every control bound through one BindingSource shares its Current position. Grids or
        /// lookups bound to the same source therefore move together when the position changes.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceAccuracyDescription;
        private bool structureTabClicked = false;
        private dsImagesInventory dsImagesInventory1;
        private dsAccuracyDescriptions dsAccuracyDescriptions1;
        private OleDbDataAdapter daRoadReserve;
        private OleDbCommand cmdRoadReserve_Delete;
        private OleDbCommand cmdRoadReserve_Select;
        private OleDbCommand cmdRoadReserve_Update;
        private OleDbCommand cmdRoadReserve_Insert;

        /// <summary>
        /// 0x200 is the Win32 CS_NOCLOSE class-style bit. When OR-ed into a window's class style,
        /// it disables the close button in the caption.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;

        /// <summary>
        /// If stored in arrayDataAdapter, index 0 is its slot, matching "Section Details Accuracy
        /// flags" in the numbered list.
        /// </summary>
        private OleDbDataAdapter daStructuresAccuracyFlags;
        private OleDbCommand oleDbCommand38;
        /// <summary>
        /// The entry "dsStructuresAccuracyFlags" in arrayStringDataTableName matches this field's
        /// type, not its name dsStructuresAccuracyFlags1.
        /// </summary>
        private dsStructuresAccuracyFlags dsStructuresAccuracyFlags1;
        private OleDbDataAdapter daCrashStatistics;
        /// <summary>
        /// The field dsCrashStatistics has type dataCrashStatistics, so the field and type names
        /// differ. Its adapter is daCrashStatistics and its commands are the cmdCrashStats_* fields
        /// further down.
        /// </summary>
        private dataCrashStatistics dsCrashStatistics;
        private bool TreatHistChanged = false;
        /// <summary>
        /// This delete command is declared apart from the other cmdSkid_* commands above, but by
        /// name it belongs with daSkid.
        /// </summary>
        private OleDbCommand cmdSkid_Delete;
        /// <summary>
        /// A typed TableAdapter carries its own Connection and commands. It does not use conn,
        /// oleDbConnection1 or oleDbConnection3 unless its Connection is set to one of them.
        /// </summary>
        private PMS.dsConditionSurveyTableAdapters.ConditionSurveyTableAdapter surveysTableAdapter;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage tpImgMovie;
        private DevExpress.XtraGrid.GridControl gcVideos;
        private DevExpress.XtraGrid.GridControl gcImages;
        private DevExpress.XtraTab.XtraTabPage tpInventory;
        /// <summary>
        /// An XtraTabControl shows one page at a time through SelectedTabPage and raises
        /// SelectedPageChanged when that page changes. Pages not yet shown may not have created
        /// their controls' handles.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabInventory;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        /// <summary>
        /// CheckEdit.Checked is a bool, while EditValue follows ValueChecked and ValueUnchecked.
        /// Reading EditValue gives those values and not necessarily true or false.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkInvShowDisposedItems;
        private DevExpress.XtraEditors.LookUpEdit lueInvFlagCode;
        private DevExpress.XtraEditors.TextEdit tbInvInt;
        private DevExpress.XtraGrid.GridControl gcInventoryCondition;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInventoryCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATE5;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENT_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_COND_CODE;
        /// <summary>
        /// lookUpCondCode and lookUpEditInvCondition further down are two separate repository
        /// lookups. A data source set on one is not seen by the other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpCondCode;
        private DevExpress.XtraEditors.LabelControl label139;
        private DevExpress.XtraEditors.TextEdit tbInventCorpAssetID;
        private DevExpress.XtraEditors.LabelControl label144;
        private DevExpress.XtraEditors.DateEdit dteInvDisposalDate;
        /// <summary>
        /// tbItemIDX and InventoryITEM_IDX further down are separate TextEdits. Text written to one
        /// does not appear in the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbItemIDX;
        private DevExpress.XtraGrid.GridControl gcInventoryActive;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInventoryActive;
        private DevExpress.XtraGrid.Columns.GridColumn colITEMIDX;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ITEM_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditInvItem;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_TYPE_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_SIDE;
        private DevExpress.XtraGrid.Columns.GridColumn colDIMENSION;
        private DevExpress.XtraGrid.Columns.GridColumn colINVISDISPOSED;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditInvCondition;
        /// <summary>
        /// A RepositoryItemImageComboBox maps each stored value to an item with a caption and an
        /// image index. A value with no matching item shows without text or image.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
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
        /// This is distinct from InventoryREAL_VALUEActive above. Both are TextEdits of the same
        /// type, and neither updates the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InvREAL_VALUEActive;
        private DevExpress.XtraEditors.LabelControl lblInvIntActive;
        private DevExpress.XtraEditors.LabelControl label96;
        /// <summary>
        /// deInvREF_DATEActive and deInventoryREF_DATEActive above are separate DateEdits with
        /// near-identical names. Check which one a change targets.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deInvREF_DATEActive;
        private DevExpress.XtraTab.XtraTabPage tpImageInv;
        /// <summary>
        /// Assigning a new Image to a PictureBox does not dispose the previous one. The old image
        /// keeps its GDI+ resources until it is disposed or collected.
        /// </summary>
        private System.Windows.Forms.PictureBox pbImagesInventory;
        private DevExpress.XtraGrid.GridControl gcImagesInventory;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImagesInventory;
        private DevExpress.XtraGrid.Columns.GridColumn colIMGDIR1;
        private DevExpress.XtraGrid.Columns.GridColumn colIMGNAME1;
        /// <summary>
        /// A RepositoryItemButtonEdit raises ButtonClick with the clicked EditorButton in its
        /// arguments. When there are several buttons, a handler tells them apart by that button's
        /// Index or Kind.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditInventoryImage;
        private DevExpress.XtraEditors.TextEdit InventoryITEM_IDX;
        /// <summary>
        /// Declared apart from cmdImagesInventory_Delete, _Select and _Update above, but by name it
        /// completes that set for daImagesInventory.
        /// </summary>
        private OleDbCommand cmdImagesInventory_Insert;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraTab.XtraTabPage tpOtherPlanningIssues;
        private DevExpress.XtraGrid.GridControl gcOtherPlanningIssues;
        /// <summary>
        /// In a BandedGridView a column is shown only when its OwnerBand is set and that band is
        /// visible. A column left without a band stays hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvOtherPlanningIssues;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_PlanningIssueDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_PlanningIssues;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlanning_DateEntered;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlanning_WorksProg;
        /// <summary>
        /// A RepositoryItemCheckEdit writes ValueChecked or ValueUnchecked into the cell, by
        /// default true and false. A column stored as text or a number needs these set to matching
        /// values.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_PlanningIssueWorksProg;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlanning_Description;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlanning_DateRetired;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraTab.XtraTabPage tpCrashStatistics;
        private DevExpress.XtraGrid.GridControl gcCrashStatistics;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvCrashStatistics;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Crash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCrash_Period;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCrash_StartPeriod;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCrash_EndPeriod;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CrashNumbers;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCrash_Fatalities;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCrash_Injuries;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCrash_NoCasuality;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CrashComments;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCrash_Comments;
        private DevExpress.XtraTab.XtraTabPage tabPage_ReplacementCosts;
        /// <summary>
        /// gcReplacementCost is a separate GridControl from any control showing gvReplacementCosts.
        /// Each shows only the views assigned to it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcReplacementCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraTab.XtraTabPage tpChangeHistory;
        private ucChangeHistory ctrlChangeHistory;
        private DevExpress.XtraTab.XtraTabPage tpSkidResistance;
        private DevExpress.XtraGrid.GridControl gcSkid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvSkid;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSkid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_Value;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_AccuracyFlag;
        /// <summary>
        /// A grid lookup lists its rows in a popup GridView, here popupViewSkid_Accuracy with
        /// colDESCRIPTION4. The cell keeps the chosen row's ValueMember and shows its
        /// DisplayMember.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditSkid_Accuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView popupViewSkid_Accuracy;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_NotModel;
        /// <summary>
        /// Each measurement grid has its own check edit for its NotModel column:
        /// checkEdit_NotModel, checkEditSkid_NotModel, checkEditDeflectionNotModel,
        /// checkEditRutting_Info and others. Changing ValueChecked on one leaves the others
        /// unchanged.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditSkid_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSkid_ModelledOn;
        /// <summary>
        /// A RepositoryItemComboBox accepts free typed text unless its TextEditStyle is
        /// DisableTextEditor. A cell using it can therefore hold a value outside its Items.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraTab.XtraTabPage tpDeflection;
        private DevExpress.XtraGrid.GridControl gcDeflection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvDeflection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflection;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflectionAverage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_Method;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_Deflection_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_Value;
        /// <summary>
        /// The Left, Centre and Right columns in each deflection band are separate fields. Nothing
        /// in the column declarations ties one value to another.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MEAN_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MEAN_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MEAN_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflectionStdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MDEV_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MDEV_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_MDEV_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDeflectionCurvature;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CURV_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CURV_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CURV_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CDEV_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CDEV_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_CDEV_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_NotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditDeflectionNotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeflection_ModelledOn;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Texture_Accuracy;
        private DevExpress.XtraTab.XtraTabPage tpVisualCondition;
        private DevExpress.XtraGrid.GridControl gcPercentDefects;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvPercentDefects;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefect_ID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefectSurveyDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefectSeverity1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefectSeverity2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefectSeverity3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefectAccuracyFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefectNotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_YesNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurfaceDefectModelledOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraTab.XtraTabPage tpTexture;
        private DevExpress.XtraGrid.GridControl gcTexture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvTexture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTexture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Depth;
        /// <summary>
        /// If an accuracy flag value is used to index arrayAccuracyFlagBackColors or
        /// arrayAccuracyFlagBorderColors, only 0, 1 and 2 are in range. For example, flag 2 gives
        /// the light red with a Red border, while flag 3 throws IndexOutOfRangeException.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_AccuracyFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Texture_Accuracy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_NotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_ModelledOn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTexture_Filler;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraTab.XtraTabPage tpRutting;
        private DevExpress.XtraGrid.GridControl gcRutting;
        /// <summary>
        /// The rutting view is prefixed bgv, while the other banded views use bv. A search for
        /// "bvRutting" does not find it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgvRutting;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMethod;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupEditRutting_Method;
        /// <summary>
        /// A cell value read from a view comes back as object. Comparing it with _MinRuttingMean
        /// needs Convert.ToDecimal or a cast, and Convert.ToDecimal throws InvalidCastException on
        /// a DBNull cell.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMean;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMeanLeft;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRutting;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMeanCentre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingMeanRight;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRuttingMean;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDevLeft;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDevCentre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingStdDevRight;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRuttingStdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingAccuracyFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditRutting_Accuracy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingNotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRutting_Info;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRuttingModelledOn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRuttingRecord;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraTab.XtraTabPage tpRoughness;
        private DevExpress.XtraGrid.GridControl gcRoughness;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvRoughness;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Method;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditRoughness_Method;
        /// <summary>
        /// If this mean is tested against _MinRoughness and _MaxRoughness, a range of 1.0 to 4.0
        /// passes 2.5, since both 2.5 &gt;= 1.0 and 2.5 &lt;= 4.0 hold. A mean of 4.5 fails the
        /// upper test.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Mean;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Comment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Left;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRougness_Lane;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Centre;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_Right;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_AccuracyFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditRoughness_Accuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView popupViewRoughness_Accuracy;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_NotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRoughness_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoughness_ModelledOn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRoughness_Segment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRoughness_Record;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraTab.XtraTabPage tpTraffic;
        private DevExpress.XtraTab.XtraTabPage tpMiscellaneous;
        private DevExpress.XtraGrid.GridControl gcMiscellaneous;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMiscellaneous;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_EffectiveFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_CATEGORY;
        /// <summary>
        /// lookUpMiscCategory and lookUpMiscType are separate repository lookups. Filtering types
        /// by category needs code that changes the type lookup's data source when the category
        /// changes.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpMiscCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_Comment;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_EffectiveTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpMiscType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_AttributesActive;
        private DevExpress.XtraGrid.Columns.GridColumn colMisc_Filler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView16;
        private DevExpress.XtraTab.XtraTabPage tpStructuralNumber;
        private DevExpress.XtraGrid.GridControl gcStructuralNumber;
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
        /// <summary>
        /// Like the other accuracy grid lookups, this one has its own popup view,
        /// popupViewStructNum_Accuracy, with colPopup_StructNumDescription. Settings on another
        /// lookup's popup do not reach it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditStructNum_Accuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView popupViewStructNum_Accuracy;
        private DevExpress.XtraGrid.Columns.GridColumn colPopup_StructNumDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_NotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditStructNum_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStructNum_ModelledOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        /// <summary>
        /// colStructureAccuracy here and colStructure_Accuracy on gvStructures are different
        /// columns that differ only by an underscore.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colStructureAccuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView17;
        private DevExpress.XtraTab.XtraTabPage tpTreatmentHistory;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_TreatmentHistoryMain;
        private DevExpress.XtraGrid.GridControl gcTreatmentHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvTreatmentHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLCR;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_TreatmentDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTreatment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentCode;
        /// <summary>
        /// This lookup shows data only from the source bound to it. It is independent of
        /// dsTreatCodeLookup1 until that dataset or one of its tables is assigned as its
        /// DataSource.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_TreatmentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSURFACE_DESC;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTreatmentRecord;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentHistoryThickness;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentHistoryLocationFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentHistoryAccuracyFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_AccuracyFlag;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTreatmentDateAccuracy;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentNotModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditTreatment_Info;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentModelledOn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentHistoryDisposalDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditModelled;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditOK;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox8;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_TreatmentHistoryBottom;
        /// <summary>
        /// A HyperLinkEdit raises OpenLink when its link is activated. A handler can set e.Handled
        /// to stop the default opening of the link.
        /// </summary>
        private DevExpress.XtraEditors.HyperLinkEdit linklblDocument;
        private DevExpress.XtraEditors.LabelControl label68;
        private DevExpress.XtraEditors.SimpleButton btnAddDoc;
        private DevExpress.XtraEditors.LabelControl label69;
        private DevExpress.XtraEditors.LabelControl label70;
        private DevExpress.XtraEditors.TextEdit txtReference;
        /// <summary>
        /// txtActualCost, txtSurfaceActualCost and txtActualTotalCost are three separate cost
        /// editors. Changing one does not recalculate or update another.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtActualCost;
        /// <summary>
        /// This MemoEdit is separate from the colTreatmentCOMMENTS grid column. A value in one
        /// shows in the other only when both are bound to the same data field.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoComments;
        private DevExpress.XtraEditors.TextEdit txtTreatmentThickness;
        private DevExpress.XtraEditors.TextEdit txtTreatmentAllCrack;
        private DevExpress.XtraEditors.LabelControl label73;
        private DevExpress.XtraEditors.TextEdit txtTreatmentWideCrack;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView18;
        private DevExpress.XtraTab.XtraTabPage tpRoadReserve;
        private DevExpress.XtraGrid.GridControl gcRoadReserve;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView19;
        private DevExpress.XtraTab.XtraTabPage tpEarthworks;
        private DevExpress.XtraGrid.GridControl gcEarthworksData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView20;
        private DevExpress.XtraTab.XtraTabPage tabPage_Structure;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerPavement;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerPavementLeft;
        private DevExpress.XtraGrid.GridControl gcStructures;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStructures;
        private DevExpress.XtraGrid.Columns.GridColumn colStructure_ConstructionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStructure_Accuracy;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_StructureAccuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView lookupView_StructureAccuracy;
        private DevExpress.XtraGrid.Columns.GridColumn colStructure_ModelledOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit20;
        /// <summary>
        /// Method values are held in several separate controls: cboStructureMETHOD (a ComboBox),
        /// lookUpStructureMethod (a repository lookup) and lueSUBGRADE_METHOD (a LookUpEdit). Each
        /// keeps its own value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpStructureMethod;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerPavementLeftBottom;
        /// <summary>
        /// StructNOTES1 and StructNOTES2 are MemoEdits, separate from the TextEdits StructureNOTES1
        /// and StructureNOTES2 above. A value set on one pair does not appear in the other.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit StructNOTES1;
        private DevExpress.XtraEditors.MemoEdit StructNOTES2;
        private DevExpress.XtraTab.XtraTabControl tabPavementStructureDetails;
        private DevExpress.XtraTab.XtraTabPage tabPage_StructurePavement;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCappingLayerThickness;
        private DevExpress.XtraEditors.TextEdit tbSurLocationFactor;
        private DevExpress.XtraEditors.TextEdit tbPavLocationFactor;
        private DevExpress.XtraEditors.LabelControl label115;
        private DevExpress.XtraEditors.TextEdit txtSurfaceActualCost;
        private DevExpress.XtraEditors.LabelControl label111;
        /// <summary>
        /// Despite the cb prefix, cbStructuresAccuracyFlagSurfaceAge and
        /// cbStructuresAccuracyFlagPavmentAge are DevExpress LookUpEdits, not ComboBoxes. They
        /// expose EditValue and have no SelectedItem.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbStructuresAccuracyFlagSurfaceAge;
        private DevExpress.XtraEditors.LabelControl label110;
        private DevExpress.XtraEditors.LookUpEdit cbStructuresAccuracyFlagPavmentAge;
        private DevExpress.XtraEditors.LabelControl label129;
        private DevExpress.XtraEditors.LabelControl label133;
        private DevExpress.XtraEditors.LabelControl label98;
        private DevExpress.XtraEditors.DateEdit dteCBR_DATE;
        /// <summary>
        /// CBR values appear in tbSUBGRADE_CBR, StructureADT_CBR, lueStructureSGRD_CBR and
        /// cboStructureSGRD_CBR. These are four separate controls of three types.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbSUBGRADE_CBR;
        private DevExpress.XtraEditors.LabelControl label97;
        /// <summary>
        /// These DevExpress lookups are distinct from the ComboBoxes cboStructureSGRD_CBR and
        /// cboStructureSGRD_CODE above, and each control keeps its own selection.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueStructureSGRD_CBR;
        /// <summary>
        /// The StructSGRD_* editors here are separate controls from the StructureSGRD_* editors
        /// above, despite the near-identical names. Check which set a change targets.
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
        private DevExpress.XtraEditors.LabelControl label126;
        private DevExpress.XtraEditors.LookUpEdit lueSUBGRADE_METHOD;
        private DevExpress.XtraEditors.TextEdit txtActualTotalCost;
        private DevExpress.XtraEditors.TextEdit tbSealedSurfaceWidth;
        private DevExpress.XtraEditors.LabelControl label137;
        private DevExpress.XtraEditors.LabelControl lblCappingLayer;
        private DevExpress.XtraEditors.LabelControl label87;
        private DevExpress.XtraEditors.LabelControl label86;
        private DevExpress.XtraEditors.LabelControl label85;
        /// <summary>
        /// The centre-line layer editors do not share one naming pattern: lue_SBSE_CODE_C and
        /// lue_BASE_CODE_C have an underscore after the prefix, lueOWC_CODE_C does not, and the
        /// same split holds for the tb*THICK_C editors. Names built from strings must follow each
        /// one exactly.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_SBSE_CODE_C;
        private DevExpress.XtraEditors.LookUpEdit lue_BASE_CODE_C;
        private DevExpress.XtraEditors.LookUpEdit lueOWC_CODE_C;
        private DevExpress.XtraEditors.TextEdit tb_SBSE_THICK_C;
        private DevExpress.XtraEditors.TextEdit tbBASE_THICK_C;
        private DevExpress.XtraEditors.TextEdit tbOWC_THICK_C;
        private DevExpress.XtraEditors.LabelControl label128;
        private DevExpress.XtraEditors.LookUpEdit lueStructureSGRD_CODE;
        /// <summary>
        /// Despite the txt prefix, txtStructuresDocumentLink is a HyperLinkEdit, so it raises
        /// OpenLink in addition to holding text.
        /// </summary>
        private DevExpress.XtraEditors.HyperLinkEdit txtStructuresDocumentLink;
        /// <summary>
        /// The surface and pavement disposal dates are DateEdits despite their tb prefix. The
        /// shoulder disposal dates below are plain TextEdits, so those get no date picker.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit tbSurfaceDisposalDate;
        private DevExpress.XtraEditors.DateEdit tbPavementDisposalDate;
        private DevExpress.XtraTab.XtraTabPage tabPage_StructureShoulders;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit tbRightShoulderDisposalDate;
        private DevExpress.XtraEditors.TextEdit tbLeftShoulderDisposalDate;
        private DevExpress.XtraEditors.LabelControl label130;
        private DevExpress.XtraEditors.LabelControl label134;
        private DevExpress.XtraEditors.TextEdit tbShoulderRWidth;
        private DevExpress.XtraEditors.TextEdit tbShoulderLWidth;
        private DevExpress.XtraEditors.LabelControl label92;
        private DevExpress.XtraEditors.LabelControl label93;
        private DevExpress.XtraEditors.LabelControl label94;
        private DevExpress.XtraEditors.LabelControl label89;
        private DevExpress.XtraEditors.LabelControl label90;
        private DevExpress.XtraEditors.LabelControl label91;
        /// <summary>
        /// Shoulder layer types per side are LookUpEdits here. StructureOWC_CODE_L and _R,
        /// StructureBASE_CODE_L and _R, and StructureSBSE_CODE_L and _R above are TextEdits, and
        /// the two sets are separate controls.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueStructSubBaseTypeR;
        private DevExpress.XtraEditors.LookUpEdit lueStructSubBaseTypeL;
        private DevExpress.XtraEditors.LookUpEdit lueStructBaseTypeR;
        private DevExpress.XtraEditors.LookUpEdit lueStructBaseTypeL;
        private DevExpress.XtraEditors.LookUpEdit lueStructSurTypeR;
        private DevExpress.XtraEditors.LookUpEdit lueStructSurTypeL;
        /// <summary>
        /// The Struct*_THICK_* editors here are separate from the Structure*_THICK_* editors above,
        /// even though each name differs only by "ure".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit StructSBSE_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructSBSE_THICK_L;
        private DevExpress.XtraEditors.TextEdit StructBASE_THICK_L;
        private DevExpress.XtraEditors.TextEdit StructOWC_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructBASE_THICK_R;
        private DevExpress.XtraEditors.TextEdit StructOWC_THICK_L;
        private DevExpress.XtraEditors.LabelControl label76;
        private DevExpress.XtraEditors.LabelControl label75;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView21;
        private DevExpress.XtraTab.XtraTabControl tabSectionDetails;
        /// <summary>
        /// daCrashStatistics is declared far above these commands. Field order has no effect on
        /// pairing, which only the adapter's command properties decide.
        /// </summary>
        private OleDbCommand cmdCrashStats_Delete;
        private OleDbCommand cmdCrashStats_Update;
        private OleDbCommand cmdCrashStats_Insert;
        private OleDbCommand cmdCrashStats_Select;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvEarthworks;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Earthworks;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_DATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_CutVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_CutCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_FillVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_FillCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_DisposalDate;
        /// <summary>
        /// Location factors appear in colEarthworks_LocationFactor,
        /// colTreatmentHistoryLocationFactor, tbSurLocationFactor and tbPavLocationFactor. Each is
        /// bound or set on its own.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEarthworks_LocationFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvRoadReserve;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_RoadReserve;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReserve_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReserve_Width;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReserve_Area;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReserve_LandCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReserve_Method;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReserve_DisposalDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReserve_AssetID;
        /// <summary>
        /// A SplitContainerControl holds two panels, Panel1 and Panel2. Controls placed in one
        /// panel move and resize with that panel when the splitter moves.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_ImageVideo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvImages;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImage_Directory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImage_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvVideos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVideo_Directory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVideo_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVideo_Note;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Images;
        /// <summary>
        /// colImage_Button uses buttonImage_Operation and colVideo_Operation uses
        /// buttonVideo_Operation. Each repository item raises its own ButtonClick, so image and
        /// video buttons need separate handling.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImage_Button;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonImage_Operation;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Videos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVideo_Operation;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonVideo_Operation;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_Segment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_Lane;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_StdDev;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_StructNum_Record;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private System.Windows.Forms.BindingSource bindingSource_Lup_Hierarchy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvReplacementCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReplacementSurface;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReplacementPavement;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_ReplacementCost;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_ReplacementcostEmpty;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandDefectsNull;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Roughness_Empty;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Rutting_Empty;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTextureRecord;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Texture_Filler;
        private DevExpress.XtraGrid.Columns.GridColumn colTexture_Accuracy_Description;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSkid_Record;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSkid_Filler;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Deflection_Accuracy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Deflection_Accuracy;
        private DevExpress.XtraGrid.Columns.GridColumn colDeflection_Accuracy_Description;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Deflection_Record;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Deflection_Filler;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTreatmentCOMMENTS;
        /// <summary>
        /// Cell values from colSTR_IDX and colBLK_IDX come back as object. Comparing them with the
        /// decimal CurrentStreetIdx or CurrentBlockIdx needs a conversion; for example, an Int32 12
        /// converts to 12m exactly and then compares equal.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDX1;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATE;
        private DevExpress.XtraEditors.LabelControl lblV22;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private System.Windows.Forms.BindingSource dsSurveysBindingSource;
        private dsConditionSurvey dsSurveys;
        /// <summary>
        /// colDescription1 and colDESCRIPTION1 above differ only in case. C# treats them as two
        /// separate fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraTab.XtraTabPage tpSurveys;
        private DevExpress.XtraGrid.GridControl gcSurveys;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bvSurveys;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        /// <summary>
        /// Each of the nine survey measurement columns (StrCrack, NonStrCrack, Roughness, Rutting,
        /// RemainLife, Patches, Potholes, Ravelling and Texture) has a matching Ind column. Adding
        /// a measurement means adding a pair.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_PCI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_SCI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_NonStrCrackInd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_PotholesInd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_RoughnessInd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_RuttingInd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_RemainLifeInd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_StrCrackInd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_TextureInd;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridComposite_BandIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_SurveyDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_StrCrack;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_NonStrCrack;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Roughness;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Rutting;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_RemainLife;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Patches;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Potholes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Ravelling;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Texture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_PatchesInd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_RavellingInd;
        /// <summary>
        /// colSurvey_InError and colSurvey_FieldsInError are separate columns, and each shows only
        /// its own FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_InError;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_NotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_ModelledOn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_SurveyNotModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_STR_IDX;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_BLK_IDX;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_Hierarchy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvey_FieldsInError;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridComposite_BandRating;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridComposite_BandMeasurement;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridComposite_Indice;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        /// <summary>
        /// The hierarchy lookup's popup is repositoryItemGridLookUpEdit3View with
        /// colHIERARCHY_DESC1, despite the lookup's own name, gridLookUpEdit_Hierarchy.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Hierarchy;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit3View;
        private DevExpress.XtraGrid.Columns.GridColumn colHIERARCHY_DESC1;
        /// <summary>
        /// Its type lives in the AMS namespace rather than PMS, so the full name is written out.
        /// Shortening it would need a using for AMS.
        /// </summary>
        private AMS.ucTraffic ctrlTraffic;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colSurveyLength;
        /// <summary>
        /// SpinEdit.Value is a decimal, the same type as the keys and thresholds at the top, so no
        /// conversion is needed between them. A comparison against Blocks still needs an explicit
        /// cast.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinChainageTo;
        /// <summary>
        /// SpinEdit applies MinValue and MaxValue only when they differ; when both are equal, as
        /// when both are 0, no limit applies. Decimal arithmetic keeps chainage differences exact:
        /// 250.0m minus 100.5m gives 149.5m.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinChainageFrom;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn colINSTALL_DATE;
        private DevExpress.XtraEditors.SpinEdit spinOffsetEnd;
        private DevExpress.XtraEditors.SpinEdit spinOffsetStart;
        /// <summary>
        /// These house-number spinners are separate from the InventoryBLK_HOUSE_*Active and
        /// *Historical TextEdits above. A SpinEdit holds a decimal Value, while a TextEdit holds
        /// free text.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinHouseTo;
        private DevExpress.XtraEditors.SpinEdit spinHouseStart;
        private DevExpress.XtraEditors.MemoEdit memoItemComments;
        private DevExpress.XtraEditors.SplitContainerControl splitInventoryImages;
        /// <summary>
        /// splitInventoryMain, splitInventory_Top, splitInventory_Bottom and splitInventoryImages
        /// are separate containers. Each one's splitter position is set on its own.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitInventoryMain;
        private DevExpress.XtraEditors.SplitContainerControl splitInventory_Top;
        /// <summary>
        /// A GroupControl draws a captioned border around its child controls. Hiding or disabling
        /// it does the same to every control inside.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl_ConditionSurvey;
        private DevExpress.XtraEditors.SplitContainerControl splitInventory_Bottom;

        #endregion Fields
    }
}
