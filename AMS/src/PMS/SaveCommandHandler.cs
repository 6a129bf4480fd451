using DevExpress.XtraReports.UserDesigner;

namespace PMS
{
    /// <summary>
    /// Saves the report open in a designer panel to a fixed file, so the designer's Save writes
    /// the layout back where ReportTools_V22 loaded it from instead of asking for a file name.
    /// </summary>
    class SaveCommandHandler : ICommandHandler
    {
        XRDesignPanel _Panel;

        public string FileName { get; set; }

        public SaveCommandHandler(XRDesignPanel Panel, string FileName)
        {
            _Panel = Panel;
            this.FileName = FileName;
        }

        public void HandleCommand(ReportCommand Command, object[] Args)
        {
            // Without a file name the designer falls back to its own save dialog.
            _Panel.Report.SaveLayout(FileName);
            _Panel.ReportModified = false;
        }

        public bool CanHandleCommand(ReportCommand Command, ref bool UseNextHandler)
        {
            UseNextHandler = !(Command == ReportCommand.SaveFile && !string.IsNullOrEmpty(FileName));
            return !UseNextHandler;
        }
    }
}
