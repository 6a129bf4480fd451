/*
 * Hands out random, not-yet-used System.Drawing colors from a palette held in one array of color
 * slots. Each constructor fills that array first: the parameterless and int[] forms load a
 * built-in list of 35 named colors into a 100-slot array, and the int[] form then marks the given
 * slot indices as taken. The string[] form instead builds one slot per supplied color name.
 * GetRandomColor draws only from the first 34 slots and marks the chosen slot used, so repeated
 * calls on one instance don't return it again. Once none of those slots are free it returns
 * Chocolate.
 */
using System;

namespace PMS
{
    class PMSColors
    {

        /// <summary>
        /// One palette slot, holding its color and whether GetRandomColor or the int[] constructor
        /// has already claimed it.
        /// </summary>
        struct color
        {
            public System.Drawing.Color pmscolor;
            public bool IsUSed;
        }

        /// <summary>
        /// Palette shared by all methods, and the usage flags live in it, so which colors are taken
        /// is tracked per instance.
        /// </summary>
        color[] PMSAllowedColors;

        public PMSColors()
        {
            PopulateColors();
        }

        public PMSColors(int[] a)
        {
            PopulateColors();
            for (int i = 0; i < a.Length; i++)
            {
                // Each value is taken as a slot index into the built-in palette, so for example
                // {0, 1} reserves Blue and Red and they are never drawn.
                PMSAllowedColors[a[i]].IsUSed = true;
            }

        }

        public PMSColors(string[] colours)
        {
            PopulateColors(colours);
        }

        public System.Drawing.Color GetRandomColor()
        {
           System.Drawing.Color ColorFound = System.Drawing.Color.Chocolate;
            Random colorindex = new Random();
            // Only slots below 34 can be drawn. With a 3-name string palette the limit is 3; with
            // the built-in palette it is 34, so slot 34 and the empty slots 35 to 99 are never
            // returned.
            int limit = Math.Min(34, PMSAllowedColors.Length);
            bool anyFree = false;
            // The scan for a free slot comes first because the redraw loop below would never end
            // once every candidate slot is used.
            for (int i = 0; i < limit; i++) { if (!PMSAllowedColors[i].IsUSed) { anyFree = true; } }
            if (!anyFree) { return ColorFound; }
            // The upper bound of Next is exclusive, so draws fall in slots 0 to limit - 1, at most 33.
            int colorpostion = colorindex.Next(0, limit);
            // Redraws until a free slot turns up: with slots 0 and 1 taken, any draw of 0 or 1 is
            // repeated.
            while (PMSAllowedColors[colorpostion].IsUSed) { colorpostion = colorindex.Next(0, limit); }
            PMSAllowedColors[colorpostion].IsUSed = true;
            ColorFound = PMSAllowedColors[colorpostion].pmscolor;
            
            return ColorFound;
        }

        private void PopulateColors()
        {
            PMSAllowedColors = new color[100];

            PMSAllowedColors[0].pmscolor = System.Drawing.Color.Blue;
            PMSAllowedColors[1].pmscolor = System.Drawing.Color.Red;

            PMSAllowedColors[2].pmscolor = System.Drawing.Color.AliceBlue;
            PMSAllowedColors[3].pmscolor = System.Drawing.Color.AntiqueWhite;
            PMSAllowedColors[4].pmscolor = System.Drawing.Color.Purple;
            PMSAllowedColors[5].pmscolor = System.Drawing.Color.RosyBrown;
            PMSAllowedColors[6].pmscolor = System.Drawing.Color.RoyalBlue;
            PMSAllowedColors[7].pmscolor = System.Drawing.Color.SaddleBrown;
            PMSAllowedColors[8].pmscolor = System.Drawing.Color.Pink;
            PMSAllowedColors[9].pmscolor = System.Drawing.Color.SeaGreen;
            PMSAllowedColors[10].pmscolor = System.Drawing.Color.SeaShell;
            PMSAllowedColors[11].pmscolor = System.Drawing.Color.Sienna;
            PMSAllowedColors[12].pmscolor = System.Drawing.Color.Silver;
            PMSAllowedColors[13].pmscolor = System.Drawing.Color.SkyBlue;
            PMSAllowedColors[14].pmscolor = System.Drawing.Color.SlateBlue;
            PMSAllowedColors[15].pmscolor = System.Drawing.Color.SpringGreen;
            PMSAllowedColors[16].pmscolor = System.Drawing.Color.SteelBlue;
            PMSAllowedColors[17].pmscolor = System.Drawing.Color.Tan;
            PMSAllowedColors[18].pmscolor = System.Drawing.Color.Teal;
            PMSAllowedColors[19].pmscolor = System.Drawing.Color.Thistle;
            PMSAllowedColors[20].pmscolor = System.Drawing.Color.Tomato;
            PMSAllowedColors[21].pmscolor = System.Drawing.Color.Violet;
            PMSAllowedColors[22].pmscolor = System.Drawing.Color.Wheat;
            PMSAllowedColors[23].pmscolor = System.Drawing.Color.White;
            PMSAllowedColors[24].pmscolor = System.Drawing.Color.Yellow;
            PMSAllowedColors[25].pmscolor = System.Drawing.Color.YellowGreen;
            PMSAllowedColors[26].pmscolor = System.Drawing.Color.Plum;
            PMSAllowedColors[27].pmscolor = System.Drawing.Color.Peru;
            PMSAllowedColors[28].pmscolor = System.Drawing.Color.PeachPuff;
            PMSAllowedColors[29].pmscolor = System.Drawing.Color.Salmon;
            PMSAllowedColors[30].pmscolor = System.Drawing.Color.SlateGray;
            PMSAllowedColors[31].pmscolor = System.Drawing.Color.Transparent;
            PMSAllowedColors[32].pmscolor = System.Drawing.Color.Turquoise;
            PMSAllowedColors[33].pmscolor = System.Drawing.Color.SandyBrown;
            PMSAllowedColors[34].pmscolor = System.Drawing.Color.WhiteSmoke;

            // Slots 35 to 99 keep their default values, an empty color with IsUSed false.
            for (int i=0;i<35;i++)
            {
                PMSAllowedColors[i].IsUSed = false;
            }
        }

        private void PopulateColors(string[] colours)
        {
            // The array length equals the number of names, and IsUSed starts false by the struct
            // default.
            PMSAllowedColors = new color[colours.Length];
            for (int i=0;i<PMSAllowedColors.Length;i++)
            {
                PMSAllowedColors[i].pmscolor = System.Drawing.Color.FromName(colours[i]);
            }
        }

    }

}
