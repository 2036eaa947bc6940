// Stand-in for the instrumentation control library, written from the calls in src/.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetDrawing
{
    /// <summary>
    /// A plain valve symbol for every ValveTYpe: two triangles meeting in the middle in ForeColor with
    /// BorderColor, under a knob stick KnobStickWidth wide in KnobColor, turned by ShapeRotationAngle.
    /// </summary>
    public class DAS_Net_Valve : Control
    {
        public DAS_Net_Valve()
        {
            SetStyle(Stub.Styles, true);
        }

        public DAS_ValveType ValveTYpe { get { return _valveTYpe; } set { Stub.Set(this, ref _valveTYpe, value); } }
        private DAS_ValveType _valveTYpe;

        public DAS_ValveKnobType KnobType { get { return _knobType; } set { Stub.Set(this, ref _knobType, value); } }
        private DAS_ValveKnobType _knobType;

        public Color KnobColor { get { return _knobColor; } set { Stub.Set(this, ref _knobColor, value); } }
        private Color _knobColor = Color.Gray;

        public int KnobStickWidth { get { return _knobStickWidth; } set { Stub.Set(this, ref _knobStickWidth, value); } }
        private int _knobStickWidth = 12;

        public Color BorderColor { get { return _borderColor; } set { Stub.Set(this, ref _borderColor, value); } }
        private Color _borderColor = Color.Black;

        public int BorderWidth { get { return _borderWidth; } set { Stub.Set(this, ref _borderWidth, value); } }
        private int _borderWidth = 1;

        public DashStyle BorderDash { get { return _borderDash; } set { Stub.Set(this, ref _borderDash, value); } }
        private DashStyle _borderDash;

        public bool Gradient { get { return _gradient; } set { Stub.Set(this, ref _gradient, value); } }
        private bool _gradient;

        public float ShapeRotationAngle { get { return _shapeRotationAngle; } set { Stub.Set(this, ref _shapeRotationAngle, value); } }
        private float _shapeRotationAngle;

        public Point LeftTopOffset { get { return _leftTopOffset; } set { Stub.Set(this, ref _leftTopOffset, value); } }
        private Point _leftTopOffset;

        public Point RightBottomOffset { get { return _rightBottomOffset; } set { Stub.Set(this, ref _rightBottomOffset, value); } }
        private Point _rightBottomOffset;

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Figure.Background(this, e, InvokePaint);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            RectangleF r = Figure.Area(g, this, _leftTopOffset, _rightBottomOffset, _borderWidth, _shapeRotationAngle);
            float x = r.X + r.Width / 2, top = r.Y + r.Height / 3, y = (top + r.Bottom) / 2;
            using (Pen knob = new Pen(_knobColor, 3))
            {
                g.DrawLine(knob, x, y, x, r.Y + 1);
                g.DrawLine(knob, x - _knobStickWidth / 2f, r.Y + 1, x + _knobStickWidth / 2f, r.Y + 1);
            }
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddPolygon(new[] { new PointF(r.X, top), new PointF(x, y), new PointF(r.X, r.Bottom) });
                path.AddPolygon(new[] { new PointF(r.Right, top), new PointF(x, y), new PointF(r.Right, r.Bottom) });
                Figure.Paint(g, path, ForeColor, _borderColor, _borderWidth, _borderDash);
            }
        }
    }
}
