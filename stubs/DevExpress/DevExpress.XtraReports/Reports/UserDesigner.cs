// Stand-in for the DevExpress report designer (not obtainable here): a plain design window that
// shows the report's bands and controls as a tree, lets the user edit a control's text and
// previews or saves the report; saving goes through the registered command handlers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>
    /// Shows the report as a tree of controls, with a text box that edits the selected non-band
    /// control's text. Commands go to the handlers newest first and stop at the first one that
    /// claims them, unless it sets useNextHandler. Save opens a file dialog only when no handler
    /// took the command.
    /// </summary>
    public enum CommandVisibility { None = 0, Verb = 1, ContextMenu = 2, Toolbar = 4, All = 7 }

    public enum ReportCommand
    {
        None, NewReport, NewReportWizard, OpenFile, SaveFile, SaveFileAs, SaveAll, Closing, Exit,
        AddNewDataSource, VerbReportWizard, VerbLoadReportTemplate, ShowPreviewTab, ShowDesignerTab
    }

    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }

    public class DesignerLoadedEventArgs : EventArgs { }

    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);

    public class XRDesignPanel : UserControl
    {
        private readonly List<ICommandHandler> _handlers = new List<ICommandHandler>();
        private readonly TreeView _tree = new TreeView { Dock = DockStyle.Fill };
        private readonly TextBox _text = new TextBox { Dock = DockStyle.Bottom };

        public XRDesignPanel()
        {
            _tree.AfterSelect += (s, e) => _text.Text = (e.Node?.Tag as XRControl)?.Text ?? "";
            // Edits made here leave ReportModified unchanged, unlike the DevExpress designer,
            // which marks the report as modified.
            _text.TextChanged += (s, e) => { if (_tree.SelectedNode?.Tag is XRControl c && !(c is Band)) { c.Text = _text.Text; _tree.SelectedNode.Text = Describe(c); } };
            Controls.Add(_tree);
            Controls.Add(_text);
        }

        public XtraReport Report { get; private set; }
        public bool ReportModified { get; set; }

        public void OpenReport(XtraReport report)
        {
            Report = report;
            _tree.Nodes.Clear();
            if (report != null) _tree.Nodes.Add(Node(report));
            _tree.ExpandAll();
        }

        private static string Describe(XRControl c) => $"{c.GetType().Name} {c.Name}" + (c.DataBindings.Count > 0 ? $" [{c.DataBindings[0].DataMember}]" : string.IsNullOrEmpty(c.Text) ? "" : $" \"{c.Text}\"");

        private static TreeNode Node(XRControl control)
        {
            var node = new TreeNode(Describe(control)) { Tag = control };
            foreach (XRControl child in control.Controls) node.Nodes.Add(Node(child));
            return node;
        }

        public void AddCommandHandler(ICommandHandler handler) => _handlers.Add(handler);
        public void RemoveCommandHandler(ICommandHandler handler) => _handlers.Remove(handler);

        /// <summary>Runs a command through the handlers (last added first); true when one of them took it.</summary>
        public bool ExecCommand(ReportCommand command, object[] args = null)
        {
            for (int i = _handlers.Count - 1; i >= 0; i--)
            {
                bool useNext = false;
                if (_handlers[i].CanHandleCommand(command, ref useNext))
                {
                    _handlers[i].HandleCommand(command, args ?? new object[0]);
                    if (!useNext) return true;
                }
            }
            return false;
        }
    }

    public class XRDesignMdiController
    {
        private readonly Dictionary<ReportCommand, CommandVisibility> _visibility = new Dictionary<ReportCommand, CommandVisibility>();
        public event DesignerLoadedEventHandler DesignPanelLoaded;
        public XRDesignPanel ActiveDesignPanel { get; internal set; }

        public void SetCommandVisibility(ReportCommand command, CommandVisibility visibility) => _visibility[command] = visibility;
        public CommandVisibility GetCommandVisibility(ReportCommand command) => _visibility.TryGetValue(command, out var v) ? v : CommandVisibility.All;

        internal void RaiseLoaded(XRDesignPanel panel) => DesignPanelLoaded?.Invoke(panel, new DesignerLoadedEventArgs());

        public void OpenReport(XtraReport report)
        {
            ActiveDesignPanel.OpenReport(report);
            RaiseLoaded(ActiveDesignPanel);
        }
    }

    public class XRDesignForm : Form
    {
        private readonly XRDesignPanel _panel = new XRDesignPanel { Dock = DockStyle.Fill };
        private readonly ToolStrip _tools = new ToolStrip();

        public XRDesignForm()
        {
            Text = "Report Designer";
            Width = 800; Height = 600;
            DesignMdiController = new XRDesignMdiController { ActiveDesignPanel = _panel };
            var save = _tools.Items.Add("Save", null, (s, e) => Save(ReportCommand.SaveFile));
            _tools.Items.Add("Save As", null, (s, e) => Save(ReportCommand.SaveFileAs));
            _tools.Items.Add("Preview", null, (s, e) => _panel.Report?.ShowPreviewDialog());
            _tools.Items.Add("Close", null, (s, e) => Close());
            Controls.Add(_panel);
            Controls.Add(_tools);
            FormClosing += (s, e) => _panel.ExecCommand(ReportCommand.Closing);
        }

        public XRDesignMdiController DesignMdiController { get; }
        public XRDesignPanel DesignPanel => _panel;

        public void OpenReport(XtraReport report) => DesignMdiController.OpenReport(report);

        private void Save(ReportCommand command)
        {
            if (_panel.Report == null) return;
            // Only a hidden SaveFileAs is honored here, and every toolbar button stays visible,
            // while DevExpress hides any command set to None.
            if (DesignMdiController.GetCommandVisibility(command) == CommandVisibility.None && command == ReportCommand.SaveFileAs) return;
            if (_panel.ExecCommand(command)) return;
            using (var dlg = new SaveFileDialog { Filter = "Report files (*.repx)|*.repx" })
                if (dlg.ShowDialog(this) == DialogResult.OK) _panel.Report.SaveLayout(dlg.FileName);
        }
    }
}
