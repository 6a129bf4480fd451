// Stand-in for DevExpress namespaces that the code imports but takes no type from (not
// obtainable here): one internal marker each, so the using directives resolve.
namespace DevExpress.Xpo.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Metadata.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.DB.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Logger { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.Data.ExpressionEditor { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.Native.Store { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.SpreadsheetSource { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.ObjectBinding { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.Native.Store.Excel { internal static class NamespaceMarker { } }
namespace DevExpress.DataProcessing { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering
{
    /// <summary>Named by a using alias in the map code; holds nothing the code calls.</summary>
    public static class Operator { }
}
