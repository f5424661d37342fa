// Stand-in for Microsoft.VisualBasic.PowerPacks.ShapeContainer: a control that paints its shapes.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class ShapeContainer : Control
    {
        /// <summary>
        /// A plain list here; PowerPacks uses a ShapeCollection.
        /// </summary>
        public List<Shape> Shapes { get; } = new List<Shape>();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes)
            {
                shape.Draw(e.Graphics);
            }
        }
    }
}
