// Stand-in for Microsoft.VisualBasic.PowerPacks (not on this machine): a ShapeContainer that draws its lines.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    /// <summary>
    /// A ShapeContainer paints its shapes; lines are always one-pixel black, unlike PowerPacks,
    /// where each LineShape uses its BorderColor and BorderWidth.
    /// </summary>
    public abstract class Shape
    {
        public string Name { get; set; }
        public AnchorStyles Anchor { get; set; }
        internal abstract void Draw(Graphics graphics);
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int X2 { get; set; }
        public int Y1 { get; set; }
        public int Y2 { get; set; }
        internal override void Draw(Graphics graphics) { graphics.DrawLine(Pens.Black, X1, Y1, X2, Y2); }
    }

    public class ShapeContainer : UserControl
    {
        public ShapeContainer()
        {
            BackColor = Color.Transparent;
        }
        public List<Shape> Shapes { get; } = new List<Shape>();
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes) shape.Draw(e.Graphics);
        }
    }
}
