/*
 * Turns a CRS identifier string such as "EPSG:28355" into a readable label by looking up its
 * numeric part in a static table of EPSG codes and names. Get is the only method here. It splits
 * the input on colons, parses the second piece as an integer and, when that integer is a table
 * key, returns the code followed by its name. Any other input comes back unchanged with " Not
 * defined" added.
 */
using System;
using System.Collections.Generic;

namespace AMS.Nearmap
{
    internal static partial class MapCRS
    {
        /// <summary>
        /// Lookup table from integer EPSG code to display name, built once when the class is first
        /// used and shared by all callers. Get only reads it. Codes missing here, or not in this
        /// exact form, make Get report the input as not defined.
        /// </summary>
        static Dictionary<int, string> _MapCRS = new Dictionary<int, string>()
         {
            {2524,"ETRS89 / TM26 (mapped vertical units - northing and easting)" },
            {2525,"RGF93P / TM Corse (mapped vertical units - northing and easting)" },
            {2526,"ETRS89 / TM35 (mapped vertical units - northing and easting)" },
            {3012,"Korean 1985 (Meters)" },
            {28354,"GDA94 / MGA zone 54 (mapped vertical units - northing and easting)" },
            {28355,"GDA94 / MGA zone 55 (mapped vertical units - northing and easting)" },
            {28356,"GDA94 / MGA zone 56 (mapped vertical units - northing and easting)" },
            {28357,"GDA94 / MGA zone 57 (mapped vertical units - northing and easting)" },
            {28409,"ETRS89 / UTM zone 9N (N-E)" },
            {28410,"ETRS89 / UTM zone 10N (N-E)" },
            {28411,"ETRS89 / UTM zone 11N (N-E)" },
            {28412,"ETRS89 / UTM zone 12N (N-E)" },
            {28413,"ETRS89 / UTM zone 13N (N-E)" },
            {28414,"ETRS89 / UTM zone 14N (N-E)" },
            {28415,"ETRS89 / UTM zone 15N (N-E)" },
            {28416,"ETRS89 / UTM zone 16N (N-E)" },
            {28417,"ETRS89 / UTM zone 17N (N-E)" },
            {28418,"ETRS89 / UTM zone 18N (N-E)" },
            {28419,"ETRS89 / UTM zone 19N (N-E)" },
            {28420,"ETRS89 / UTM zone 20N (N-E)" },
            {31982,"RGSPM06 / UTM zone 21N (mapped vertical units - northing and easting)" },
            {32604,"WGS 84 / UTM zone 4N" },
            {32605,"WGS 84 / UTM zone 5N" },
            {32606,"WGS 84 / UTM zone 6N" },
            {32607,"WGS 84 / UTM zone 7N" },
            {32608,"WGS 84 / UTM zone 8N" },
            {32609,"WGS 84 / UTM zone 9N" },
            {32610,"WGS 84 / UTM zone 10N" },
            {32611,"WGS 84 / UTM zone 11N" },
            {32612,"WGS 84 / UTM zone 12N" },
            {32613,"WGS 84 / UTM zone 13N" },
            {32614,"WGS 84 / UTM zone 14N" },
            {32615,"WGS 84 / UTM zone 15N" },
            {32616,"WGS 84 / UTM zone 16N" },
            {32617,"WGS 84 / UTM zone 17N" },
            {32618,"WGS 84 / UTM zone 18N" },
            {32619,"WGS 84 / UTM zone 19N" },
            {32620,"WGS 84 / UTM zone 20N" },
            {32621,"WGS 84 / UTM zone 21N" },
            {32622,"WGS 84 / UTM zone 22N" },
            {32623,"WGS 84 / UTM zone 23N" },
            {32624,"WGS 84 / UTM zone 24N" },
            {32625,"WGS 84 / UTM zone 25N" },
            {32626,"WGS 84 / UTM zone 26N" },
            {32627,"WGS 84 / UTM zone 27N" },
            {32628,"WGS 84 / UTM zone 28N" },
            {32629,"WGS 84 / UTM zone 29N" },
            {32630,"WGS 84 / UTM zone 30N" },
            {32631,"WGS 84 / UTM zone 31N" },
            {32632,"WGS 84 / UTM zone 32N" },
            {32633,"WGS 84 / UTM zone 33N" },
            {32634,"WGS 84 / UTM zone 34N" },
            {32635,"WGS 84 / UTM zone 35N" },
            {32636,"WGS 84 / UTM zone 36N" },
            {32637,"WGS 84 / UTM zone 37N" },
            {32638,"WGS 84 / UTM zone 38N" },
            {32639,"WGS 84 / UTM zone 39N" },
            {32640,"WGS 84 / UTM zone 40N" },
            {32641,"WGS 84 / UTM zone 41N" },
            {32642,"WGS 84 / UTM zone 42N" },
            {32643,"WGS 84 / UTM zone 43N" },
            {32644,"WGS 84 / UTM zone 44N" },
            {32645,"WGS 84 / UTM zone 45N" },
            {32646,"WGS 84 / UTM zone 46N" },
            {32647,"WGS 84 / UTM zone 47N" },
            {32648,"WGS 84 / UTM zone 48N" },
            {32649,"WGS 84 / UTM zone 49N" },
            {32650,"WGS 84 / UTM zone 50N" },
            {32651,"WGS 84 / UTM zone 51N" },
            {32652,"WGS 84 / UTM zone 52N" },
            {32653,"WGS 84 / UTM zone 53N" },
            {32654,"WGS 84 / UTM zone 54N" },
            {32655,"WGS 84 / UTM zone 55N" },
            {32656,"WGS 84 / UTM zone 56N" },
            {32657,"WGS 84 / UTM zone 57N" },
            {32658,"WGS 84 / UTM zone 58N" },
            {32659,"WGS 84 / UTM zone 59N" },
            {32660,"WGS 84 / UTM zone 60N" },
            {32661,"WGS 84 / UPS North (N,E)" },
            {32755,"WGS 84 / UTM zone 55S" },
            {32756,"WGS 84 / UTM zone 56S" },
            {32757,"WGS 84 / UTM zone 57S" },
            {32758,"WGS 84 / UTM zone 58S" },
            {32759,"WGS 84 / UTM zone 59S" },
            {32760,"WGS 84 / UTM zone 60S" },
            {32761,"WGS 84 / UPS South (N,E)" }
         };

        /// <summary>
        /// EPSG must not be null, since Split is called on it directly. For example, "EPSG:32610"
        /// returns "32610: WGS 84 / UTM zone 10N", while "99999" returns "99999 Not defined".
        /// </summary>
        internal static string Get(string EPSG)
        {
            // The text before the colon is not checked, so "X:28355" resolves just like
            // "EPSG:28355".
            string[] parts = EPSG.Split(':');
            // Only exactly one colon passes. "28355" gives one part and "EPSG:28355:1" gives
            // three, so both fall through to the not-defined result.
            if (parts.Length==2)
            {
                int crs;
                 // The result of TryParse is ignored. On failure crs is left at 0, which is not a
                 // key, so non-numeric text such as "EPSG:abc" also ends up not defined.
                 int.TryParse(parts[1],out crs );
                if (_MapCRS.ContainsKey(crs))
                {
                    // The label starts with parts[1] exactly as written, not with the parsed
                    // number. Input such as "EPSG: 28355" still parses, because TryParse accepts
                    // surrounding whitespace, but the label then keeps the leading space.
                    return parts[1]+": "+_MapCRS[crs];
                }
            }
            // The whole original input is echoed back, prefix included, for example "EPSG:1234 Not
            // defined".
            return EPSG + " Not defined";
        }

    }
}
