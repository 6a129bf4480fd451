/*
 * Edits a deterioration method's formula string, which is built from a list of condition scale
 * ranges plus, for the PairDefinition type only, a list of age/condition value pairs. Setting
 * Method parses the stored formula into both lists, binds them to the two grids and hands the
 * pairs to the regression graph. Grid row validation checks each row's bounds, while the control's
 * Validating handler checks the whole lists, gathering messages through InsertError into the
 * shared _Messages buffer. When validation passes, the lists are serialized back into the method's
 * Formula and DataChanged is raised. Method must be set before the DeteriorationType or
 * ConditionRating setters, which dereference it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;

namespace AMS
{
    internal partial class ucDeterioration : XtraUserControl, IAssetControlExtension
    {
        /// <summary>
        /// Section heading that InsertError writes once, just before the first message of the
        /// current section.
        /// </summary>
        internal string _ErrorPrefix = "";

        /// <summary>
        /// When true, the control skips validation entirely and cancels description edits.
        /// </summary>
        private bool _IsReadOnly;
        /// <summary>
        /// Method being edited; ConstructFormula's result is written back to its Formula.
        /// </summary>
        private DeteriorationMethod _CurrentMethod = null;
        /// <summary>
        /// Rebuilt whenever the method or its rating is set, and bound to the Category Ranges grid.
        /// </summary>
        private ConditionScaleRangeList _ConditionScaleRangeList = null;
        /// <summary>
        /// Non-null only while the method's type is PairDefinition; ConstructFormula and
        /// GetValuePairList rely on that.
        /// </summary>
        private ValuePairList _ValuePairList = null;
        /// <summary>
        /// Created fresh at the start of each Validating pass and filled by InsertError.
        /// </summary>
        internal StringBuilder _Messages;
        /// <summary>
        /// Reset to false before each section so that section's heading is written at most once.
        /// </summary>
        internal bool _PrefixInserted;

        /// <summary>
        /// Pushes the flag to the graph and to both grid views; only the value-pairs grid has its
        /// embedded navigator toggled.
        /// </summary>
        public bool isReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                _IsReadOnly = value;
                ctrlRegressionGraph.IsReadOnly = _IsReadOnly;
                grid_Condition.UseEmbeddedNavigator = !_IsReadOnly;

                gridView_Condition.OptionsBehavior.ReadOnly = _IsReadOnly;
                gridView_Condition.OptionsBehavior.Editable = !_IsReadOnly;

                gridView_ConditionScale.OptionsBehavior.ReadOnly = _IsReadOnly;
                gridView_ConditionScale.OptionsBehavior.Editable = !_IsReadOnly;
            }
        }

        /// <summary>
        /// Replaces the method and reloads both grids and the graph from its stored formula.
        /// </summary>
        public DeteriorationMethod Method { set { _CurrentMethod = value; ShowCurrentDeteriorationMethod(); } }
        /// <summary>
        /// Switching to PairDefinition discards any previous pairs and starts a new straight-line
        /// list; any other type drops the pairs and hides their tab. The formula is then rebuilt
        /// from the new state.
        /// </summary>
        public DeteriorationTypes DeteriorationType { set { _CurrentMethod.DeteriorationType = value; 
                if (_CurrentMethod.DeteriorationType == DeteriorationTypes.PairDefinition)
                {
                    tabPage_Pairs.PageVisible = true;
                    _ValuePairList = new ValuePairList();
                    _ValuePairList.StraightLine();
                    grid_Condition.DataSource = _ValuePairList.Values;
                    ctrlRegressionGraph.Pairs = _ValuePairList.Values;
                }
                else
                {
                    tabPage_Pairs.PageVisible = false;
                    _ValuePairList = null;
                }

                ctrlRegressionGraph.DeteriorationType = _CurrentMethod.DeteriorationType;


            _CurrentMethod.Formula = ConstructFormula(); } }

        /// <summary>
        /// Resets the ranges to the defaults for the new rating, discarding edited ranges, then
        /// rebuilds the formula.
        /// </summary>
        public ConditionRatings ConditionRating { set { _CurrentMethod.ConditionRating = value;
                _ConditionScaleRangeList = new ConditionScaleRangeList(_CurrentMethod.ConditionRating);
                _ConditionScaleRangeList.SetDefaults();
                grid_ConditionScale.DataSource = _ConditionScaleRangeList.Values;
                // Construct formula
                _CurrentMethod.Formula = ConstructFormula();
            } }

        /// <summary>
        /// With a null method the graph is cleared and nothing else changes. Otherwise GetValues
        /// parses the formula into each list and returns true when it reports a change, in which
        /// case the formula is re-serialized from the lists.
        /// </summary>
        void ShowCurrentDeteriorationMethod()
        {
            ctrlRegressionGraph.CurrentMethod = _CurrentMethod;
            if (_CurrentMethod == null) return;

            bool FormulaChanged = false;

            _ConditionScaleRangeList = new ConditionScaleRangeList(_CurrentMethod.ConditionRating);
            FormulaChanged = _ConditionScaleRangeList.GetValues(_CurrentMethod.Formula);
            grid_ConditionScale.DataSource = _ConditionScaleRangeList.Values;

            if (_CurrentMethod.DeteriorationType == DeteriorationTypes.PairDefinition)
            {
                tabPage_Pairs.PageVisible = true;
                _ValuePairList = new ValuePairList();
                // The compound OR still runs the pair parse when the range parse has already
                // reported a change.
                FormulaChanged |= _ValuePairList.GetValues(_CurrentMethod.Formula);
                grid_Condition.DataSource = _ValuePairList.Values;
                ctrlRegressionGraph.Pairs = _ValuePairList.Values;
            }
            else
            {
                tabPage_Pairs.PageVisible = false;
                _ValuePairList = null;
            }
            if (FormulaChanged)
            {
                _CurrentMethod.Formula = ConstructFormula();
            }
        }

        /// <summary>
        /// Blocks typing in the description editor while read-only.
        /// </summary>
        private void txtDescription_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (_IsReadOnly) e.Cancel = true;
        }

        /// <summary>
        /// Widens the popup to at least the editor's own width; height 0 leaves the height
        /// unconstrained.
        /// </summary>
        private void memoExEdit_Description_QueryPopUp(object sender, CancelEventArgs e)
        {
            DevExpress.XtraEditors.MemoExEdit memo = sender as DevExpress.XtraEditors.MemoExEdit;
            memo.Properties.PopupFormMinSize =     // Minimum popup size
               new System.Drawing.Size(memo.Width, 0);
        }

        /// <summary>
        /// Reads the pair list back from the grid, whose data source may be a BindingSource
        /// wrapping the list or the list itself. Whatever is found, including null, is stored in
        /// _ValuePairList, so that field must be non-null here.
        /// </summary>
        List<ValuePair> GetValuePairList()
        {
            List<ValuePair> values = null;
            if (grid_Condition.DataSource is BindingSource)
                values = (grid_Condition.DataSource as BindingSource).DataSource as List<ValuePair>;
            else
            if (grid_Condition.DataSource is List<ValuePair>)
                values = grid_Condition.DataSource as List<ValuePair>;
            _ValuePairList.Values = values;
            return values;
        }

        /// <summary>
        /// Both grids share this handler, so ending an edit in the range grid also refreshes the
        /// graph from the pairs grid while pairs exist.
        /// </summary>
        private void grid_Condition_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.EndEdit && _ValuePairList != null)
                ctrlRegressionGraph.Pairs = GetValuePairList();
        }

        public ucDeterioration()
        {
            InitializeComponent();

            if (UsageMode.DesignTime) return;
        }

        /// <summary>
        /// Relays the graph's change notification with this control as sender and null event args.
        /// </summary>
        private void ctrlRegressionGraph_DataChanged(object sender, EventArgs e)
        {
            if (DataChanged != null) DataChanged(this, null);
        }

        public event EventHandler DataChanged;

        /// <summary>
        /// Range text first, then pair text appended only for PairDefinition; with no range list
        /// the result starts empty.
        /// </summary>
        private string ConstructFormula()
        {
            string FormulaValue = "";
            if (_ConditionScaleRangeList != null)
            {
                FormulaValue = _ConditionScaleRangeList.ToString();
            }
            if (_CurrentMethod.DeteriorationType == DeteriorationTypes.PairDefinition)
            {
                FormulaValue += _ValuePairList.ToString();
            }
            return FormulaValue;
        }

        /// <summary>
        /// Appends the section heading before the first message of a section, then the message
        /// itself.
        /// </summary>
        internal void InsertError(string Message)
        {
            if (!_PrefixInserted)
            {
                _Messages.AppendLine(_ErrorPrefix);
                _PrefixInserted = true;
            }
            _Messages.AppendLine(Message);
        }

        /// <summary>
        /// Whole-list checks run when focus leaves the control; read-only mode leaves the formula
        /// untouched.
        /// </summary>
        private void ucDeterioration_Validating(object sender, CancelEventArgs e)
        {
            if (_IsReadOnly)
            {
                return;
            }

            // Check entered values are correct
            _Messages = new StringBuilder();
            // Holds the previous range's To value. Ranges run downward and must join end to end,
            // e.g. 100–70, 70–40, 40–0 passes.
            int ExpectedFrom = 0;
            bool FirstTime = true;
            _ErrorPrefix = "\nCategory Ranges\n";
            _PrefixInserted = false;
            foreach (ConditionScaleRange r in _ConditionScaleRangeList.Values)
            {
                // Because ranges descend, From must be at least To.
                if (r.From < r.To)
                {
                    InsertError(String.Format("\t'From' value {0} cannot be less than 'To' value {1}", r.From, r.To));
                }
                if (FirstTime)
                {
                    if (r.From != 100)
                    {
                        InsertError(String.Format("\tList must start 'From' value of 100 (found {0})", r.From));
                    }
                    FirstTime = false;
                }
                else
                {
                    if (ExpectedFrom != r.From)
                    {
                        InsertError(String.Format("\tList is not consequtive; expecting {0} found {1}", ExpectedFrom + 1, r.From));
                    }
                }
                ExpectedFrom = r.To;
            }
            // After the loop this is the last To value, which must be 0. An empty list leaves it
            // at 0, so the range section reports nothing.
            if (ExpectedFrom != 0)
            {
                InsertError(String.Format("\tList must end with 'To' value of 0 (found {0})", ExpectedFrom));
            }

            _ErrorPrefix = "\nValue Pairs\n";
            _PrefixInserted = false;
            // The pairs must include age 0 and 100 and condition 0 and 100 somewhere, in any
            // order.
            bool v0Found = false;
            bool v100Found = false;
            bool c0Found = false;
            bool c100Found = false;
            if (_CurrentMethod.DeteriorationType == DeteriorationTypes.PairDefinition)
            {
                foreach (ValuePair p in _ValuePairList.Values)
                {
                    if (p.XValue == 0) v0Found = true;
                    if (p.XValue == 100) v100Found = true;
                    if (p.XValue < 0 || p.XValue > 100)
                    {
                        InsertError(String.Format("\tAge% must between 0 and 100; found {0}", p.XValue));
                    }
                    if (p.YValue == 0) c0Found = true;
                    if (p.YValue == 100) c100Found = true;
                    if (p.YValue < 0 || p.YValue > 100)
                    {
                        InsertError(String.Format("\tCondition% must between 0 and 100; found {0}", p.YValue));
                    }
                }
                if (!v0Found || !v100Found)
                {
                    InsertError(String.Format("\tAge% values must between 0 and 100"));
                }
                if (!c0Found || !c100Found)
                {
                    InsertError(String.Format("\tCondition% values must between 0 and 100"));
                }
            }
            // Pressing OK cancels the focus change so the user can correct the values. Cancel
            // reloads both lists from the unchanged stored formula, discarding the edits.
            if (_Messages.Length > 0)
            {
                if (XtraMessageBox.Show(String.Format(
                    "Unable to save current values. Please correct following errors;\n{0}", _Messages.ToString()),
                    "Validation",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.OK)
                {
                    e.Cancel = true;
                    return;
                }
                // Abort entered values and restore those for current method.
                ShowCurrentDeteriorationMethod();
                return;
            }
            // The formula is written and DataChanged raised only when the serialized text differs
            // from the stored one.
            string value = ConstructFormula();
            if (value != _CurrentMethod.Formula)
            {
                _CurrentMethod.Formula = value;

                if (DataChanged != null) DataChanged(this, null);
            }
        }

        /// <summary>
        /// Bounds-checks one pair, setting or clearing each column's error; only a valid row is
        /// pushed to the graph straight away.
        /// </summary>
        private void gridView_Condition_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = sender as GridView;
            ValuePair r = view.GetRow(e.RowHandle) as ValuePair;
            if (r.XValue < 0 || r.XValue > 100)
            {
                view.SetColumnError(colXValue, "Value must between 0 and 100");
                e.Valid = false;
            }
            else view.SetColumnError(colXValue, null);

            if (r.YValue < 0 || r.YValue > 100)
            {
                view.SetColumnError(colYValue, "Value must between 0 and 100");
                e.Valid = false;
            }
            else view.SetColumnError(colYValue, null);

            if (e.Valid)
            {
                // Update graph
                ctrlRegressionGraph.Pairs = GetValuePairList();
            }
        }

        /// <summary>
        /// Only bounds are checked per row here; ordering and continuity are checked in the
        /// control's Validating handler, and the graph is not touched.
        /// </summary>
        private void gridView_ConditionScale_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = sender as GridView;
            ConditionScaleRange r = view.GetRow(e.RowHandle) as ConditionScaleRange;
            if (r.From < 0 || r.From > 100)
            {
                view.SetColumnError(colFrom, "Value must between 0 and 100");
                e.Valid = false;
            }
            else view.SetColumnError(colFrom, null);

            if (r.To < 0 || r.To > 100)
            {
                view.SetColumnError(colTo, "Value must between 0 and 100");
                e.Valid = false;
            }
            else view.SetColumnError(colTo, null);
        }
    }
}
