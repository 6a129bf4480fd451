// Stand-in for DevExpress (not obtainable here): namespaces the code names in using directives
// but takes no type from. A namespace exists only with a type in it, so each holds an internal marker.
namespace DevExpress.Dashboard.Native { internal static class NamespaceMarker { } }
