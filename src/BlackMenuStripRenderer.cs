/*
 * Colors menus through a custom table: the base professional renderer reads every color it draws
 * from BlackColorTable, which answers black for the drop-down background and the image margin, and
 * dim gray for borders, the hovered item and separators.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Movie_S_P
{
    /// <summary>
    /// Draws a menu on black, so that its white item text reads.
    /// </summary>
    public class BlackMenuStripRenderer : ToolStripProfessionalRenderer
    {
        public BlackMenuStripRenderer() : base(new BlackColorTable())
        {
        }

        private class BlackColorTable : ProfessionalColorTable
        {
            public override Color ToolStripDropDownBackground { get { return Color.Black; } }
            /// <summary>
            /// All three stops of the image-margin gradient are black, so the column left of the
            /// items blends into the background.
            /// </summary>
            public override Color ImageMarginGradientBegin { get { return Color.Black; } }
            public override Color ImageMarginGradientMiddle { get { return Color.Black; } }
            public override Color ImageMarginGradientEnd { get { return Color.Black; } }
            public override Color MenuBorder { get { return Color.DimGray; } }
            public override Color MenuItemBorder { get { return Color.DimGray; } }
            public override Color MenuItemSelected { get { return Color.DimGray; } }
            public override Color SeparatorDark { get { return Color.DimGray; } }
        }
    }
}
