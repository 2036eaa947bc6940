// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetDrawing
{
    /// <summary>
    /// A line, or the outline its LineTYpe names, in LineColor, LineWidth and Dash. A line runs from
    /// StartPoint to EndPoint or, where the two are one point, along the middle of the control's long side,
    /// with its StartCap and EndCap (anchor caps drawn here: the Mono graphics library leaves them out).
    /// </summary>
    public class DAS_Net_Line : Control
    {
        public DAS_Net_Line()
        {
            SetStyle(Stub.Styles, true);
        }

        public DAS_LineType LineTYpe { get { return _lineTYpe; } set { Stub.Set(this, ref _lineTYpe, value); } }
        private DAS_LineType _lineTYpe;

        public Point StartPoint { get { return _startPoint; } set { Stub.Set(this, ref _startPoint, value); } }
        private Point _startPoint;

        public Point EndPoint { get { return _endPoint; } set { Stub.Set(this, ref _endPoint, value); } }
        private Point _endPoint;

        public Point CurvePoint2 { get { return _curvePoint2; } set { Stub.Set(this, ref _curvePoint2, value); } }
        private Point _curvePoint2;

        public Point CurvePoint3 { get { return _curvePoint3; } set { Stub.Set(this, ref _curvePoint3, value); } }
        private Point _curvePoint3;

        public float ArcStartAngle { get { return _arcStartAngle; } set { Stub.Set(this, ref _arcStartAngle, value); } }
        private float _arcStartAngle;

        public float ArcEndAngle { get { return _arcEndAngle; } set { Stub.Set(this, ref _arcEndAngle, value); } }
        private float _arcEndAngle = 180;

        public Color LineColor { get { return _lineColor; } set { Stub.Set(this, ref _lineColor, value); } }
        private Color _lineColor = Color.Black;

        public int LineWidth { get { return _lineWidth; } set { Stub.Set(this, ref _lineWidth, value); } }
        private int _lineWidth = 1;

        public DashStyle Dash { get { return _dash; } set { Stub.Set(this, ref _dash, value); } }
        private DashStyle _dash;

        public DashCap DashCapType { get { return _dashCapType; } set { Stub.Set(this, ref _dashCapType, value); } }
        private DashCap _dashCapType;

        public LineCap StartCap { get { return _startCap; } set { Stub.Set(this, ref _startCap, value); } }
        private LineCap _startCap;

        public LineCap EndCap { get { return _endCap; } set { Stub.Set(this, ref _endCap, value); } }
        private LineCap _endCap;

        public DAS_CustomizedCap CustomizedStartCapType { get { return _customizedStartCapType; } set { Stub.Set(this, ref _customizedStartCapType, value); } }
        private DAS_CustomizedCap _customizedStartCapType;

        public DAS_CustomizedCap CustomizedEndCapType { get { return _customizedEndCapType; } set { Stub.Set(this, ref _customizedEndCapType, value); } }
        private DAS_CustomizedCap _customizedEndCapType;

        public int CustomizedStartCapSize { get { return _customizedStartCapSize; } set { Stub.Set(this, ref _customizedStartCapSize, value); } }
        private int _customizedStartCapSize;

        public int CustomizedEndCapSize { get { return _customizedEndCapSize; } set { Stub.Set(this, ref _customizedEndCapSize, value); } }
        private int _customizedEndCapSize;

        public bool CustomizedInnerStartCap { get { return _customizedInnerStartCap; } set { Stub.Set(this, ref _customizedInnerStartCap, value); } }
        private bool _customizedInnerStartCap;

        public bool CustomizedInnerEndCap { get { return _customizedInnerEndCap; } set { Stub.Set(this, ref _customizedInnerEndCap, value); } }
        private bool _customizedInnerEndCap;

        public bool CustomizedSolidStartCap { get { return _customizedSolidStartCap; } set { Stub.Set(this, ref _customizedSolidStartCap, value); } }
        private bool _customizedSolidStartCap;

        public bool CustomizedSolidEndCap { get { return _customizedSolidEndCap; } set { Stub.Set(this, ref _customizedSolidEndCap, value); } }
        private bool _customizedSolidEndCap;

        public bool Gradient { get { return _gradient; } set { Stub.Set(this, ref _gradient, value); } }
        private bool _gradient;

        public int GradientAngle { get { return _gradientAngle; } set { Stub.Set(this, ref _gradientAngle, value); } }
        private int _gradientAngle;

        public Color GradientColor { get { return _gradientColor; } set { Stub.Set(this, ref _gradientColor, value); } }
        private Color _gradientColor;

        public bool SupportCompoundPen { get { return _supportCompoundPen; } set { Stub.Set(this, ref _supportCompoundPen, value); } }
        private bool _supportCompoundPen;

        public float LineCompoundVisibleRate1 { get { return _lineCompoundVisibleRate1; } set { Stub.Set(this, ref _lineCompoundVisibleRate1, value); } }
        private float _lineCompoundVisibleRate1;

        public float LineCompoundVisibleRate2 { get { return _lineCompoundVisibleRate2; } set { Stub.Set(this, ref _lineCompoundVisibleRate2, value); } }
        private float _lineCompoundVisibleRate2;

        public float LineCompoundInVisibleRate1 { get { return _lineCompoundInVisibleRate1; } set { Stub.Set(this, ref _lineCompoundInVisibleRate1, value); } }
        private float _lineCompoundInVisibleRate1;

        public float LineCompoundInVisibleRate2 { get { return _lineCompoundInVisibleRate2; } set { Stub.Set(this, ref _lineCompoundInVisibleRate2, value); } }
        private float _lineCompoundInVisibleRate2;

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
            RectangleF r = Figure.Area(g, this, _leftTopOffset, _rightBottomOffset, _lineWidth, 0);
            using (Pen pen = new Pen(_lineColor, _lineWidth))
            {
                pen.DashStyle = _dash;
                pen.DashCap = _dashCapType;
                switch (_lineTYpe)
                {
                    case DAS_LineType.Rectangle:
                        g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                        break;
                    case DAS_LineType.Hexagon:
                    case DAS_LineType.CustomizedHexagon:
                        g.DrawPolygon(pen, Figure.Outline(r, 0.25f, 0, 0.75f, 0, 1, 0.5f, 0.75f, 1, 0.25f, 1, 0, 0.5f));
                        break;
                    case DAS_LineType.Trapezoid:
                        g.DrawPolygon(pen, Figure.Outline(r, 0.25f, 0, 0.75f, 0, 1, 1, 0, 1));
                        break;
                    case DAS_LineType.Pie:
                        g.DrawPie(pen, r.X, r.Y, r.Width, r.Height, _arcStartAngle, _arcEndAngle - _arcStartAngle);
                        break;
                    default:
                        float s = _lineWidth + 3;
                        PointF start = _startPoint, end = _endPoint;
                        if (start == end)
                        {
                            float x = r.Left + r.Width / 2, y = r.Top + r.Height / 2;
                            bool wide = r.Width >= r.Height;
                            start = wide ? new PointF(r.Left + s, y) : new PointF(x, r.Top + s);
                            end = wide ? new PointF(r.Right - s, y) : new PointF(x, r.Bottom - s);
                        }
                        g.DrawLine(pen, start, end);
                        using (Brush brush = new SolidBrush(_lineColor))
                        {
                            DrawCap(g, brush, start, end, Cap(_startCap, _customizedStartCapType), s);
                            DrawCap(g, brush, end, start, Cap(_endCap, _customizedEndCapType), s);
                        }
                        break;
                }
            }
        }

        /// <summary>A Custom cap takes the nearest plain cap to its customized kind.</summary>
        private static LineCap Cap(LineCap cap, DAS_CustomizedCap custom)
        {
            if (cap != LineCap.Custom) return cap;
            switch (custom)
            {
                case DAS_CustomizedCap.DAS_Cap_None: return LineCap.Flat;
                case DAS_CustomizedCap.Arrow: return LineCap.ArrowAnchor;
                case DAS_CustomizedCap.Ellipse:
                case DAS_CustomizedCap.RoundAnchor: return LineCap.RoundAnchor;
                default: return LineCap.DiamondAnchor;
            }
        }

        /// <summary>An anchor cap s in radius at the end 'at' of a line coming from 'from'; other caps stay plain.</summary>
        private static void DrawCap(Graphics g, Brush brush, PointF at, PointF from, LineCap cap, float s)
        {
            GraphicsState state = g.Save();
            g.TranslateTransform(at.X, at.Y);
            g.RotateTransform((float)(Math.Atan2(at.Y - from.Y, at.X - from.X) * 180 / Math.PI));
            if (cap == LineCap.ArrowAnchor)
                g.FillPolygon(brush, new[] { new PointF(s, 0), new PointF(-s, -s), new PointF(-s, s) });
            else if (cap == LineCap.RoundAnchor)
                g.FillEllipse(brush, -s, -s, 2 * s, 2 * s);
            else if (cap == LineCap.DiamondAnchor)
                g.FillPolygon(brush, new[] { new PointF(-s, 0), new PointF(0, -s), new PointF(s, 0), new PointF(0, s) });
            g.Restore(state);
        }
    }
}
