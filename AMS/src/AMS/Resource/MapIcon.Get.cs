/*
 * Supplies map marker bitmaps chosen by size and style, and turns them into ThinkGeo GeoImage
 * objects. The enum overload of Get picks a size-specific getter. The int overload converts its
 * index to MapIcons and passes it on. The two GeoImage helpers fix the style to Positive and the
 * size to 24x24 or 16x16, then encode the bitmap as PNG.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using ThinkGeo.Core;

namespace AMS.Resource
{
    static partial class MapIcon
    {
        /// <summary>
        /// Only the Positive style returns a bitmap. A Negative request, or any size or style
        /// outside the three cases listed, falls out of the switch and reaches the exception below.
        /// </summary>
        public static Bitmap Get(MapIconTypes IconType, MapIconSizes IconSize, MapIcons IconNumber)
        {
            switch (IconSize)
            {
                case MapIconSizes.Bitmap_16x16:
                    switch (IconType)
                    {
                        case MapIconTypes.Negative:
                            break;
                        case MapIconTypes.Positive:
                            return Get_p16x16(IconNumber);
                    }
                    break;
                case MapIconSizes.Bitmap_20x20:
                    switch (IconType)
                    {
                        case MapIconTypes.Negative:
                            break;
                        case MapIconTypes.Positive:
                            return Get_p20x20(IconNumber);
                    }
                    break;
                case MapIconSizes.Bitmap_24x24:
                    switch (IconType)
                    {
                        case MapIconTypes.Negative:
                            break;
                        case MapIconTypes.Positive:
                            return Get_p24x24(IconNumber);
                    }
                    break;

            }
            throw new Exception("Not implemented");
        }

        /// <summary>
        /// The index is cast straight to MapIcons, so the per-size getter receives the same numeric
        /// value the caller passed.
        /// </summary>
        public static Bitmap Get(MapIconTypes IconType, MapIconSizes IconSize, int IconIndex)
        {
            MapIcons oIconIndex;
            try
            {
                oIconIndex = (MapIcons)IconIndex;
            }catch
            {
                oIconIndex = MapIcons.Undefined;
            }

          
            return Get(IconType, IconSize, oIconIndex);
        }
        /// <summary>
        /// Cluster markers use the 24x24 Positive icon. The bitmap is written as PNG into a memory
        /// stream, and the GeoImage is built from that stream.
        /// </summary>
        public static GeoImage GetClusterIconImage(int IconIndex)
        {
            MemoryStream memorystream = new MemoryStream();
            MapIcon.Get(MapIconTypes.Positive, MapIconSizes.Bitmap_24x24,  IconIndex).Save(memorystream, ImageFormat.Png);
            return new GeoImage(memorystream);
        }

        /// <summary>
        /// Display markers follow the same PNG-to-stream path but use the smaller 16x16 Positive
        /// icon.
        /// </summary>
        public static GeoImage GetDisplayIconImage(int IconIndex)
        {
            MemoryStream memorystream = new MemoryStream();
            MapIcon.Get(MapIconTypes.Positive, MapIconSizes.Bitmap_16x16,  IconIndex).Save(memorystream, ImageFormat.Png);
            return new GeoImage(memorystream);
        }
    }
}
