// Stand-in for DevExpress (not obtainable here): namespaces the code names in using directives
// but takes no type from. A namespace exists only with a type in it, so each holds an internal marker.
namespace DevExpress.Office.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.Spreadsheet.Commands { internal static class NamespaceMarker { } }
namespace DevExpress.Spreadsheet.Constants { internal static class NamespaceMarker { } }
namespace DevExpress.Spreadsheet.Export.Xlsx { internal static class NamespaceMarker { } }
namespace DevExpress.Spreadsheet.Functions { internal static class NamespaceMarker { } }
namespace DevExpress.Spreadsheet.SolutionBuilder { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Commands { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Export.Rtf { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Forms { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Model { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Model.History { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Services { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.API.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Commands { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Fields { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Fields.Expression { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Internal { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Model { internal static class NamespaceMarker { } }
namespace DevExpress.Docs { internal static class NamespaceMarker { } }
