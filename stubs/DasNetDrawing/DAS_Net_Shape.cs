// Stand-in for the instrumentation control library, written from the calls in src/.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetDrawing
{
    /// <summary>
    /// A polygon through PolygonPoint1..PolygonPointN (N = PolygonVertexNumber) where those points outline
    /// an area; else the arc, ring or ellipse its ShapeTYpe names, or else the rectangle of its bounds: in
    /// BackColor (BkTransparency 1 being clear) with BorderColor, BorderWidth and BorderDash, turned by
    /// ShapeRotationAngle. Text when TextVisible.
    /// </summary>
    public class DAS_Net_Shape : Control
    {
        public DAS_Net_Shape()
        {
            SetStyle(Stub.Styles, true);
        }

        public DAS_ShapeType ShapeTYpe { get { return _shapeTYpe; } set { Stub.Set(this, ref _shapeTYpe, value); } }
        private DAS_ShapeType _shapeTYpe;

        public int PolygonVertexNumber { get { return _polygonVertexNumber; } set { Stub.Set(this, ref _polygonVertexNumber, value); } }
        private int _polygonVertexNumber;

        public float ArcStartAngle { get { return _arcStartAngle; } set { Stub.Set(this, ref _arcStartAngle, value); } }
        private float _arcStartAngle;

        public float ArcEndAngle { get { return _arcEndAngle; } set { Stub.Set(this, ref _arcEndAngle, value); } }
        private float _arcEndAngle = 180;

        public int RingWidth { get { return _ringWidth; } set { Stub.Set(this, ref _ringWidth, value); } }
        private int _ringWidth = 10;

        public int RoundRadius { get { return _roundRadius; } set { Stub.Set(this, ref _roundRadius, value); } }
        private int _roundRadius;

        public int ShapeHeader { get { return _shapeHeader; } set { Stub.Set(this, ref _shapeHeader, value); } }
        private int _shapeHeader;

        public int ArrowBarWidth { get { return _arrowBarWidth; } set { Stub.Set(this, ref _arrowBarWidth, value); } }
        private int _arrowBarWidth;

        public float ShapeRotationAngle { get { return _shapeRotationAngle; } set { Stub.Set(this, ref _shapeRotationAngle, value); } }
        private float _shapeRotationAngle;

        public Color BorderColor { get { return _borderColor; } set { Stub.Set(this, ref _borderColor, value); } }
        private Color _borderColor = Color.Black;

        public int BorderWidth { get { return _borderWidth; } set { Stub.Set(this, ref _borderWidth, value); } }
        private int _borderWidth = 1;

        public DashStyle BorderDash { get { return _borderDash; } set { Stub.Set(this, ref _borderDash, value); } }
        private DashStyle _borderDash;

        public bool BorderGradient { get { return _borderGradient; } set { Stub.Set(this, ref _borderGradient, value); } }
        private bool _borderGradient;

        public int BorderGradientAngle { get { return _borderGradientAngle; } set { Stub.Set(this, ref _borderGradientAngle, value); } }
        private int _borderGradientAngle;

        public Color BorderGradientColor { get { return _borderGradientColor; } set { Stub.Set(this, ref _borderGradientColor, value); } }
        private Color _borderGradientColor;

        public bool BkGradient { get { return _bkGradient; } set { Stub.Set(this, ref _bkGradient, value); } }
        private bool _bkGradient;

        public int BkGradientAngle { get { return _bkGradientAngle; } set { Stub.Set(this, ref _bkGradientAngle, value); } }
        private int _bkGradientAngle;

        public Color BkGradientColor { get { return _bkGradientColor; } set { Stub.Set(this, ref _bkGradientColor, value); } }
        private Color _bkGradientColor;

        public float BkGradientRate { get { return _bkGradientRate; } set { Stub.Set(this, ref _bkGradientRate, value); } }
        private float _bkGradientRate;

        public DAS_BkGradientStyle BkGradientType { get { return _bkGradientType; } set { Stub.Set(this, ref _bkGradientType, value); } }
        private DAS_BkGradientStyle _bkGradientType;

        public float BkShinePosition { get { return _bkShinePosition; } set { Stub.Set(this, ref _bkShinePosition, value); } }
        private float _bkShinePosition;

        public float BkTransparency { get { return _bkTransparency; } set { Stub.Set(this, ref _bkTransparency, value); } }
        private float _bkTransparency;

        public bool ControlShadow { get { return _controlShadow; } set { Stub.Set(this, ref _controlShadow, value); } }
        private bool _controlShadow;

        public Color ShadowColor { get { return _shadowColor; } set { Stub.Set(this, ref _shadowColor, value); } }
        private Color _shadowColor;

        public int ShadowDepth { get { return _shadowDepth; } set { Stub.Set(this, ref _shadowDepth, value); } }
        private int _shadowDepth;

        public float ShadowRate { get { return _shadowRate; } set { Stub.Set(this, ref _shadowRate, value); } }
        private float _shadowRate;

        public bool TextVisible { get { return _textVisible; } set { Stub.Set(this, ref _textVisible, value); } }
        private bool _textVisible;

        public Point TextOffset { get { return _textOffset; } set { Stub.Set(this, ref _textOffset, value); } }
        private Point _textOffset;

        public Point LeftTopOffset { get { return _leftTopOffset; } set { Stub.Set(this, ref _leftTopOffset, value); } }
        private Point _leftTopOffset;

        public Point RightBottomOffset { get { return _rightBottomOffset; } set { Stub.Set(this, ref _rightBottomOffset, value); } }
        private Point _rightBottomOffset;

        public Point PolygonPoint1 { get { return _polygonPoint[0]; } set { Stub.Set(this, ref _polygonPoint[0], value); } }
        public Point PolygonPoint2 { get { return _polygonPoint[1]; } set { Stub.Set(this, ref _polygonPoint[1], value); } }
        public Point PolygonPoint3 { get { return _polygonPoint[2]; } set { Stub.Set(this, ref _polygonPoint[2], value); } }
        public Point PolygonPoint4 { get { return _polygonPoint[3]; } set { Stub.Set(this, ref _polygonPoint[3], value); } }
        public Point PolygonPoint5 { get { return _polygonPoint[4]; } set { Stub.Set(this, ref _polygonPoint[4], value); } }
        public Point PolygonPoint6 { get { return _polygonPoint[5]; } set { Stub.Set(this, ref _polygonPoint[5], value); } }
        public Point PolygonPoint7 { get { return _polygonPoint[6]; } set { Stub.Set(this, ref _polygonPoint[6], value); } }
        public Point PolygonPoint8 { get { return _polygonPoint[7]; } set { Stub.Set(this, ref _polygonPoint[7], value); } }
        public Point PolygonPoint9 { get { return _polygonPoint[8]; } set { Stub.Set(this, ref _polygonPoint[8], value); } }
        public Point PolygonPoint10 { get { return _polygonPoint[9]; } set { Stub.Set(this, ref _polygonPoint[9], value); } }
        private Point[] _polygonPoint = new Point[10];

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Figure.Background(this, e, InvokePaint);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            RectangleF r = Figure.Area(g, this, _leftTopOffset, _rightBottomOffset, _borderWidth, _shapeRotationAngle);
            Point[] polygon = _polygonPoint.Take(_polygonVertexNumber).ToArray();
            using (GraphicsPath path = new GraphicsPath())
            {
                if (polygon.Distinct().Count() > 2)
                    path.AddPolygon(polygon);
                else
                    switch (_shapeTYpe)
                    {
                        case DAS_ShapeType.halfround:
                            path.AddPie(r.X, r.Y, r.Width, r.Height, _arcStartAngle, _arcEndAngle - _arcStartAngle);
                            break;
                        case DAS_ShapeType.sun:
                        case DAS_ShapeType.moon:
                            path.AddEllipse(r);
                            path.AddEllipse(RectangleF.Inflate(r, -_ringWidth, -_ringWidth));
                            break;
                        case DAS_ShapeType.cloud:
                        case DAS_ShapeType.wind:
                            path.AddEllipse(r);
                            break;
                        default:
                            path.AddRectangle(r);
                            break;
                    }
                Color fill = Color.FromArgb((int)(255 * (1 - Stub.Fraction(_bkTransparency, 0, 1))), BackColor);
                Figure.Paint(g, path, fill, _borderColor, _borderWidth, _borderDash);
            }
            if (_textVisible)
                Figure.Text(g, this, r, _textOffset);
        }
    }
}
