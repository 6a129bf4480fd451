// Stand-in for DevExpress XtraBars (not obtainable here): the program names these namespaces in
// using directives but uses none of their types (navigation controls, alerts, the Windows UI
// and widget views, the ribbon status bar), so each holds only an internal marker that lets the directives resolve.
namespace DevExpress.XtraBars.Navigation { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Alerter { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking2010.Views.Widget { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Ribbon.StatusBar { internal static class NamespaceMarker { } }
