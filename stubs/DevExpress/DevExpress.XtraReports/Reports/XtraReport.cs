// Stand-in for DevExpress XtraReports (not obtainable here): the report itself, its parameters,
// the print tool that shows it, and the layout file (.repx, own XML format) it saves and loads.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>
    /// Builds a report's document only on demand: EnsureDocument builds one when none exists or it
    /// has no pages, so preview, print and export reuse it. Layouts go through ReportLayout.
    /// </summary>
    public class Parameter : Component
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public string ValueInfo { get => Value?.ToString(); set => Value = value; }
        public bool Visible { get; set; } = true;
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public void AddRange(Parameter[] parameters) { foreach (var p in parameters) Add(p); }
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        public XtraReport() { Name = GetType().Name; }

        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public string StyleSheetPath { get; set; }
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public bool Landscape { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public string Version { get; set; }
        public string DisplayName { get; set; }
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public XtraReport MasterReport { get; internal set; }
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
        public override XtraReportBase Report => this;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Prints the bands over the data into the report's document.</summary>
        public void CreateDocument() => CreateDocument(false);
        /// <summary>
        /// buildPagesInBackground is ignored, and the document is always built before this returns,
        /// whereas DevExpress builds pages in the background when it is true.
        /// </summary>
        public void CreateDocument(bool buildPagesInBackground)
        {
            PrintingSystem.Document = new ReportRenderer(this).Build();
        }

        internal PrintDocumentModel EnsureDocument()
        {
            if (PrintingSystem.Document == null || PrintingSystem.Document.Pages.Count == 0) CreateDocument();
            return PrintingSystem.Document;
        }

        public void ShowPreview() => new ReportPrintTool(this).ShowPreview();
        public void ShowPreviewDialog() => new ReportPrintTool(this).ShowPreviewDialog();
        public void Print() => EnsureDocument().Print(false);
        public void ExportToPdf(string path) => EnsureDocument().ExportToPdf(path);
        public void ExportToXlsx(string path) => EnsureDocument().ExportToXlsx(path, ExportOptions.Xlsx.SheetName);

        public void SaveLayout(string fileName) { using (var s = File.Create(fileName)) SaveLayout(s); }
        public void SaveLayout(Stream stream) => ReportLayout.Save(this, stream);
        public void LoadLayout(string fileName) { using (var s = File.OpenRead(fileName)) LoadLayout(s); }
        public void LoadLayout(Stream stream) => ReportLayout.Load(this, stream);

        public static XtraReport FromFile(string path, bool loadState)
        {
            var report = new XtraReport();
            report.LoadLayout(path);
            return report;
        }
    }

    /// <summary>Shows a report (built on first use) in a preview window.</summary>
    public class ReportPrintTool : IDisposable
    {
        private Form _previewForm;

        public ReportPrintTool(XtraReport report) : this(report, true) { }
        public ReportPrintTool(XtraReport report, bool applyReportSettings) { Report = report; }
        public ReportPrintTool(DevExpress.XtraPrinting.Caching.CachedReportSource source) : this(source.Report, true) { }
        public ReportPrintTool(DevExpress.XtraPrinting.Caching.CachedReportSource source, bool applyReportSettings) : this(source.Report, applyReportSettings) { }

        public XtraReport Report { get; }
        public Form PreviewForm => _previewForm ?? (_previewForm = new PreviewWindow());
        public Form PreviewRibbonForm => PreviewForm;

        public void ShowPreview() => Report.EnsureDocument().ShowPreview(PreviewForm, false);
        public void ShowPreviewDialog() => Report.EnsureDocument().ShowPreview(PreviewForm, true);
        public void ShowRibbonPreview() => ShowPreview();
        public void ShowRibbonPreviewDialog() => ShowPreviewDialog();
        public void Print() => Report.EnsureDocument().Print(false);
        public bool? PrintDialog() { Report.EnsureDocument().Print(true); return true; }
        public void Dispose() { _previewForm?.Dispose(); }
    }
}
