// Stand-in for DevExpress (not obtainable here): namespaces the code names in using directives
// without using any of their types. A namespace exists only with a type in it, so each holds
// one internal marker.
namespace DevExpress.XtraEditors.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Popup { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.FilterEditor { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.CriteriaEditor { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Container { internal static class NamespaceMarker { } }
namespace DevExpress.XtraLayout.Customization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraLayout.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTab.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Extensions { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.UI { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Controls { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Serializing { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.ToolTipControl { internal static class NamespaceMarker { } }
namespace DevExpress.UserSkins { internal static class NamespaceMarker { } }
