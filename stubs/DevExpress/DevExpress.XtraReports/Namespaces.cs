// Stand-in for DevExpress (not obtainable here): namespaces the code names in using directives
// but takes no type from. A namespace exists only with a type in it, so each holds an internal marker.
namespace DevExpress.XtraReports { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.UI.Internal { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Wizards { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.BarCode { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Holders { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Preview { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrintingLinks { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.DashboardWin { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.Designer { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.Designer.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.Printing.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.UI { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.UI.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.Wizard { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport.Excel { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport.Implementation { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport.Xls { internal static class NamespaceMarker { } }
