/*
 * Builds two shared DevExpress image collections, one of 16 by 16 icons and one of 32 by 32 icons.
 * Both receive the same 70 icons, drawn from the Icons_16x16 and Icons_32x32 resources, in the
 * same order. A given position therefore names the same picture at both sizes. Because
 * ImageCollection hands out images by position, the order of the AddImage calls acts as the
 * contract. Adding, removing or reordering a line shifts every later index, so both lists must
 * change together to stay aligned.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace AMS.Utilities
{
    static class ResourceHandler
    {

        /// <summary>
        /// This field is public and writable, so any code can replace it. Its images are reached by
        /// index 0 to 69 in add order.
        /// </summary>
        public static ImageCollection imageCollection_16x16;
        /// <summary>
        /// Same layout as imageCollection_16x16: index n holds the 32 by 32 version of the icon at
        /// index n there.
        /// </summary>
        public static ImageCollection imageCollection_32x32;

        /// <summary>
        /// C# runs this static constructor once, before the first access to either field, so both
        /// collections are full before any caller reads them.
        /// </summary>
        static ResourceHandler()
        
        {
            imageCollection_16x16 = new ImageCollection();
            // The collection's image size is set before the first AddImage call.
            imageCollection_16x16.ImageSize = new Size(16, 16);
            // This is index 0. Each AddImage appends, so an icon's index equals the number of
            // AddImage calls made before it on this collection; Books1 is 1 and Bricks is 2.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Binoculars);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Books1);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Bricks);
            // Indexes 3 to 7 hold the brick colours in the order Black, Blue, Green, Red, Yellow,
            // for example Brick_Red = 3 + 3 = 6. The same five-colour order recurs for Dollar_3D,
            // DrawingPin1, Lego and Puzzle.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Brick_Black);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Brick_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Brick_Green);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Brick_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Brick_Yellow);
            // Compasses is 8 and Cone is 9.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Compasses);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Cone);
            // The Dollar_3D colours take indexes 10 to 14, so Dollar_3D_Green is 12.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Dollar_3D_Black);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Dollar_3D_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Dollar_3D_Green);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Dollar_3D_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Dollar_3D_Yellow);
            // DrawingPin1 takes indexes 15 to 19 with all five colours; Black is 15 and Yellow is
            // 19.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin1_Black);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin1_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin1_Green);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin1_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin1_Yellow);
            // DrawingPin2 has no Black entry, so its four colours run Blue, Green, Red, Yellow at
            // indexes 20 to 23. DrawingPin3 follows at 24 to 27 and DrawingPin4 at 28 to 31 in the
            // same order.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin2_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin2_Green);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin2_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin2_Yellow);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin3_Blue);
            // DrawingPin3_Gren is index 25, and DrawingPin4_Gren below is 29.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin3_Gren);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin3_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin3_Yellow);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin4_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin4_Gren);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin4_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.DrawingPin4_Yellow);
            // Flag1 also lacks Black: Blue, Green, Red and Yellow sit at indexes 32 to 35.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Flag1_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Flag1_Green);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Flag1_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Flag1_Yellow);
            // Single icons from here: Folder2File 36, Folder2Opened 37, Gear 38, Gears 39, Globe1
            // 40, Globe2 41, GraphLine1 42, GraphPie1 43, Hammer 44, Home 45.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Folder2File);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Folder2Opened);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Gear);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Gears);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Globe1);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Globe2);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.GraphLine1);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.GraphPie1);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Hammer);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Home);
            // Lego colours take 46 to 50 in the five-colour order, so Lego_Black is 46 and
            // Lego_Yellow is 50.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Lego_Black);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Lego_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Lego_Green);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Lego_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Lego_Yellow);
            // Puzzles is 51, ahead of the Puzzle_ colours at 52 to 56; inserting anything between
            // them would shift all five.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Puzzles);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Puzzle_Black);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Puzzle_Blue);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Puzzle_Green);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Puzzle_Red);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Puzzle_Yellow);
            // Refresh is 57 and RefreshCircle is 58; Ruler1 to Ruler4 follow at 59 to 62.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Refresh);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.RefreshCircle);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Ruler1);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Ruler2);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Ruler3);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Ruler4);
            // Tools1 is 63, Tools2 64, UserGroup1 65 and UserGroup3 66. There is no UserGroup2
            // entry, so the digit in a name does not give its position.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Tools1);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Tools2);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.UserGroup1);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.UserGroup3);
            // Filter is 67 and EMail_Shield_Red is 68.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.Filter);
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.EMail_Shield_Red);
            // User_Businessman is the last entry, at index 69, giving 70 images. An icon appended
            // after this line would get index 70 and leave every existing index unchanged.
            imageCollection_16x16.AddImage(AMS.Utilities.Icons_16x16.User_Businessman);

           
            // The large collection is built separately but must mirror the list above entry for
            // entry, or index n would show different pictures at the two sizes.
            imageCollection_32x32 = new ImageCollection();
            // As with the small set, the image size is set before any image is added.
            imageCollection_32x32.ImageSize = new Size(32, 32);
            // Index 0 again; every entry below has the same name and position as its 16 by 16
            // counterpart.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Binoculars);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Books1);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Bricks);
            // Brick colours sit at 3 to 7, matching the small set.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Brick_Black);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Brick_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Brick_Green);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Brick_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Brick_Yellow);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Compasses);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Cone);
            // Dollar_3D colours sit at 10 to 14.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Dollar_3D_Black);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Dollar_3D_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Dollar_3D_Green);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Dollar_3D_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Dollar_3D_Yellow);
            // DrawingPin1 is at 15 to 19, and DrawingPin2, 3 and 4 follow in four-colour runs
            // starting at 20, 24 and 28.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin1_Black);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin1_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin1_Green);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin1_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin1_Yellow);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin2_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin2_Green);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin2_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin2_Yellow);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin3_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin3_Gren);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin3_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin3_Yellow);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin4_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin4_Gren);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin4_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.DrawingPin4_Yellow);
            // Flag1 is at 32 to 35, then single icons run from Folder2File at 36 to Home at 45.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Flag1_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Flag1_Green);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Flag1_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Flag1_Yellow);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Folder2File);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Folder2Opened);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Gear);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Gears);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Globe1);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Globe2);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.GraphLine1);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.GraphPie1);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Hammer);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Home);
            // Lego is at 46 to 50, Puzzles at 51 and the Puzzle_ colours at 52 to 56.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Lego_Black);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Lego_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Lego_Green);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Lego_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Lego_Yellow);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Puzzles);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Puzzle_Black);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Puzzle_Blue);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Puzzle_Green);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Puzzle_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Puzzle_Yellow);
            // Refresh is 57, RefreshCircle 58, the rulers 59 to 62, the tools 63 and 64 and the
            // user groups 65 and 66.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Refresh);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.RefreshCircle);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Ruler1);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Ruler2);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Ruler3);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Ruler4);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Tools1);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Tools2);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.UserGroup1);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.UserGroup3);
            // Filter 67, EMail_Shield_Red 68 and User_Businessman 69 close the list, so both
            // collections hold 70 images in matching order.
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.Filter);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.EMail_Shield_Red);
            imageCollection_32x32.AddImage(AMS.Utilities.Icons_32x32.User_Businessman);
        }
    }
}
