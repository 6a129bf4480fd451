// Stand-in for DevExpress XtraEditors filter editor (not obtainable here): FilterControl builds a
// criteria from conditions "column operator value" (joined with And), each value entered in an
// editor made from the column's repository item; FilterString/FilterCriteria go through the
// criteria parser of DevExpress.Data.Filtering.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Filtering
{
    /// <summary>Which operators a filter column offers.</summary>
    public enum FilterColumnClauseClass { Generic, Lookup, String, DateTime, Blob }

    public abstract class FilterColumn
    {
        public abstract string ColumnCaption { get; }
        public abstract string FieldName { get; }
        public abstract Type ColumnType { get; }
        public abstract RepositoryItem ColumnEditor { get; }
        public abstract FilterColumnClauseClass ClauseClass { get; }
        public override string ToString() => ColumnCaption;
    }

    public class UnboundFilterColumn : FilterColumn
    {
        readonly string caption, fieldName; readonly Type type; readonly RepositoryItem editor; readonly FilterColumnClauseClass clauseClass;
        public UnboundFilterColumn(string caption, string fieldName, Type columnType, RepositoryItem columnEditor, FilterColumnClauseClass clauseClass)
        { this.caption = caption; this.fieldName = fieldName; type = columnType; editor = columnEditor; this.clauseClass = clauseClass; }
        public override string ColumnCaption => caption;
        public override string FieldName => fieldName;
        public override Type ColumnType => type;
        public override RepositoryItem ColumnEditor => editor;
        public override FilterColumnClauseClass ClauseClass => clauseClass;
    }

    public class FilterColumnCollection : Collection<FilterColumn>
    {
        public event EventHandler CollectionChanged;
        public FilterColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
        protected override void InsertItem(int index, FilterColumn item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors
{
    public enum FilterCriteriaDisplayStyle { Default, Text, Visual }
    public enum FilterChangedAction { RebuildWholeTree, AddNode, RemoveNode, FieldNameChange, OperationChange, ValueChanged }

    public class FilterChangedEventArgs : EventArgs
    {
        public FilterChangedEventArgs(FilterChangedAction action) { Action = action; }
        public FilterChangedAction Action { get; }
    }
    public delegate void FilterChangedEventHandler(object sender, FilterChangedEventArgs e);

    public class FilterControl : Control
    {
        static readonly string[] Ops = { "=", "<>", ">", ">=", "<", "<=", "Like", "Is Null", "Is Not Null" };
        readonly List<CriteriaOperator> conditions = new List<CriteriaOperator>();
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        readonly FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 28, WrapContents = false };
        readonly ComboBox columnBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 140 };
        readonly ComboBox opBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 80 };
        readonly Panel valueHost = new Panel { Width = 160, Height = 22 };

        public FilterControl()
        {
            opBox.Items.AddRange(Ops); opBox.SelectedIndex = 0;
            var add = new Button { Text = "Add", Width = 50, Height = 22 };
            var remove = new Button { Text = "Remove", Width = 60, Height = 22 };
            add.Click += (s, e) => AddCondition();
            remove.Click += (s, e) => { if (list.SelectedIndex >= 0) { conditions.RemoveAt(list.SelectedIndex); Changed(FilterChangedAction.RemoveNode); } };
            columnBox.SelectedIndexChanged += (s, e) => MakeValueEditor();
            row.Controls.AddRange(new Control[] { columnBox, opBox, valueHost, add, remove });
            Controls.Add(list); Controls.Add(row);
            FilterColumns.CollectionChanged += (s, e) => { columnBox.Items.Clear(); foreach (var c in FilterColumns) columnBox.Items.Add(c); if (columnBox.Items.Count > 0 && columnBox.SelectedIndex < 0) columnBox.SelectedIndex = 0; };
        }
        public FilterColumnCollection FilterColumns { get; } = new FilterColumnCollection();
        /// <summary>
        /// SourceControl is only stored in this stub. In DevExpress, pointing it at a grid or
        /// another data control fills FilterColumns from that control's columns, but nothing here
        /// reads it.
        /// </summary>
        public object SourceControl { get; set; }
        /// <summary>
        /// FilterCriteriaDisplayStyle, ShowOperandTypeIcon and ShowGroupCommandsIcon are stored but
        /// never read by this stub, so they change nothing on screen, unlike DevExpress, where they
        /// shape how the criteria and their icons are drawn.
        /// </summary>
        public FilterCriteriaDisplayStyle FilterCriteriaDisplayStyle { get; set; }
        public bool ShowOperandTypeIcon { get; set; }
        public bool ShowGroupCommandsIcon { get; set; }
        /// <summary>The editor of the value being entered (made from the chosen column's repository item).</summary>
        public BaseEdit ActiveEditor { get; private set; }
        public event FilterChangedEventHandler FilterChanged;

        public CriteriaOperator FilterCriteria
        {
            get => conditions.Count == 0 ? null : conditions.Count == 1 ? conditions[0] : CriteriaOperator.And(conditions);
            // A criteria set here stays one entry in the list, with no split into groups and
            // conditions as the DevExpress tree editor does. Removing that row therefore drops the
            // whole criteria.
            set { conditions.Clear(); if (!ReferenceEquals(value, null)) conditions.Add(value); Changed(FilterChangedAction.RebuildWholeTree); }
        }
        public string FilterString
        {
            get => CriteriaOperator.ToString(FilterCriteria);
            set => FilterCriteria = string.IsNullOrWhiteSpace(value) ? null : CriteriaOperator.Parse(value);
        }
        /// <summary>
        /// In this stub ApplyFilter only raises FilterChanged, whereas in DevExpress it also
        /// applies the criteria to SourceControl.
        /// </summary>
        public void ApplyFilter() => FilterChanged?.Invoke(this, new FilterChangedEventArgs(FilterChangedAction.RebuildWholeTree));

        void MakeValueEditor()
        {
            valueHost.Controls.Clear();
            ActiveEditor?.Dispose(); ActiveEditor = null;
            if (!(columnBox.SelectedItem is FilterColumn col)) return;
            ActiveEditor = col.ColumnEditor != null ? col.ColumnEditor.CreateEditor() : new TextEdit();
            ActiveEditor.Dock = DockStyle.Fill;
            valueHost.Controls.Add(ActiveEditor);
        }
        /// <summary>Adds "column operator value" from the edit row.</summary>
        public void AddCondition()
        {
            if (!(columnBox.SelectedItem is FilterColumn col)) return;
            string op = (string)opBox.SelectedItem ?? "=";
            string prop = "[" + col.FieldName + "]";
            CriteriaOperator c;
            if (op == "Is Null") c = CriteriaOperator.Parse(prop + " Is Null");
            else if (op == "Is Not Null") c = CriteriaOperator.Parse("Not " + prop + " Is Null");
            else
            {
                object v = ActiveEditor?.EditValue;
                if (v != null && col.ColumnType != null && !(v is DBNull) && v.GetType() != col.ColumnType && v is IConvertible)
                    try { v = Convert.ChangeType(v, Nullable.GetUnderlyingType(col.ColumnType) ?? col.ColumnType); } catch (Exception) { }
                c = CriteriaOperator.Parse(prop + " " + op + " ?", v);
            }
            conditions.Add(c);
            Changed(FilterChangedAction.AddNode);
        }
        void Changed(FilterChangedAction action)
        {
            list.Items.Clear();
            foreach (var c in conditions) list.Items.Add(CriteriaOperator.ToString(c));
            FilterChanged?.Invoke(this, new FilterChangedEventArgs(action));
        }
    }
}
