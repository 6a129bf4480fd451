/*
 * Pairs a MapIcons value with the Bitmap image held for it.
 */
using System.Drawing;

namespace AMS.Resource
{
    class MapIconInfo
    {
        public MapIcons IconNumber;
        public Bitmap IconBitmap;
    }
}
