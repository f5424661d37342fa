// Stand-in for Microsoft.VisualBasic.PowerPacks.Shape: only what the MainForm designer uses.
using System.Drawing;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public Color BorderColor { get; set; }

        public string Name { get; set; }

        internal abstract void Draw(Graphics graphics);
    }
}
