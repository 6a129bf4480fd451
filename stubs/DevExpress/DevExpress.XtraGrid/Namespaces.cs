// Stand-in for DevExpress XtraGrid, XtraTreeList, XtraVerticalGrid and XtraPivotGrid (not obtainable
// here): namespaces the code imports with "using" but takes no type from. Each holds one internal
// marker so that the namespace exists.
namespace DevExpress.PivotGrid { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Blending { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.EditForm { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Localization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Presenter { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.RepositoryItems { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Rows { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Base.Handler { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Card.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Grid.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.GridBand { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.Customization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.Events { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Switch { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPivotGrid.Data { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPivotGrid.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.DragDrop { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Export { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Nodes.Operations { internal static class NamespaceMarker { } }
namespace DevExpress.XtraVerticalGrid.Editors { internal static class NamespaceMarker { } }
