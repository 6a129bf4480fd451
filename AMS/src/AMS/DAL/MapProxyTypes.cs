/*
 * Integer proxy-type codes 0 to 4, with predicates that split them into default or defined proxy
 * and default or defined credential; NoProxy satisfies none of them. For example, DefineCredential
 * (3) uses the default proxy definition but requires a credential.
 */
namespace AMS.DAL {
    internal static class MapProxyTypes {
        internal static int NoProxy = 0;
        internal static int Default = 1;
        internal static int DefineProxy = 2;
        internal static int DefineCredential = 3;
        internal static int DefineProxyAndCredential = 4;

        internal static bool UseDefaultProxyDefinition(int ProxyType) {
            return ProxyType == Default || ProxyType == DefineCredential;
        }

        internal static bool RequiresProxyDefinition(int ProxyType) {
            return ProxyType == DefineProxy || ProxyType == DefineProxyAndCredential;
        }

        internal static bool UseDefaultCredential(int ProxyType) {
            return ProxyType == Default || ProxyType == DefineProxy;
        }

        internal static bool RequiresCredential(int ProxyType) {
            return ProxyType == DefineCredential || ProxyType == DefineProxyAndCredential;
        }
    }
}
