/*
 * Holds three integer codes, 0 to 2, named LayerOnly, RequestOnly and Both.
 */
namespace AMS.DAL {
    internal class MapCredentialUse {
        internal static int LayerOnly = 0;
        internal static int RequestOnly = 1;
        internal static int Both = 2;

        public MapCredentialUse() {
        }
    }
}
