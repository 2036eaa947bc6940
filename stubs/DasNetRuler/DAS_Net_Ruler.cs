// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetRuler
{
    public enum DAS_BkGradientStyle { DAS_BkFive, DAS_BkTwo }
    public enum DAS_BorderGradientStyle { DAS_BorderFive, DAS_BorderFour, DAS_BorderSix, DAS_BorderThree }
    public enum DAS_BorderStyle { DAS_BorderRound, DAS_BorderSimple }
    public enum DAS_FaceBorderStyle { DAS_FaceBorderFour, DAS_FaceBorderSimple, DAS_FaceBorderThree }
    public enum DAS_RulerFaceGradientStyle { DAS_RulerFaceOne, DAS_RulerFaceThree, DAS_RulerFaceTwo }
    public enum DAS_TickerAlignmentStyle { DAS_TickerCenter, DAS_TickerHTop }
    public enum DAS_TickerShapeStyle { DAS_TickerTriangleDown, DAS_TickerTriangleRight, DAS_TicketLine }
    /// <summary>Where the marker sits: *Up and *Left above or left of the scale, *Down and *Right below or right, *Both on both sides.</summary>
    public enum DAS_ValueIndicatorStyle { DAS_IndicatorDown, DAS_IndicatorRight, DAS_IndicatorUp, DAS_TriangleBoth, DAS_TriangleLeft }

    /// <summary>A ruler: a straight scale from Min to Max with a marker at Value.</summary>
    public class DAS_Net_Ruler : Control
    {
        public DAS_Net_Ruler()
        {
            SetStyle(Stub.Styles, true);
        }

        public double Min { get { return _min; } set { Stub.Set(this, ref _min, value); } }
        private double _min;
        public double Max { get { return _max; } set { Stub.Set(this, ref _max, value); } }
        private double _max = 100;
        public double Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private double _value;
        public bool Vertical { get { return _vertical; } set { Stub.Set(this, ref _vertical, value); } }
        private bool _vertical;
        public bool InverseScaleDirection { get { return _inverseScaleDirection; } set { Stub.Set(this, ref _inverseScaleDirection, value); } }
        private bool _inverseScaleDirection;
        public Color RulerFaceColor { get { return _rulerFaceColor; } set { Stub.Set(this, ref _rulerFaceColor, value); } }
        private Color _rulerFaceColor = Color.White;
        public int TickerNumber { get { return _tickerNumber; } set { Stub.Set(this, ref _tickerNumber, value); } }
        private int _tickerNumber = 6;
        public int SubTickerNumber { get { return _subTickerNumber; } set { Stub.Set(this, ref _subTickerNumber, value); } }
        private int _subTickerNumber;
        public int Precision { get { return _precision; } set { Stub.Set(this, ref _precision, value); } }
        private int _precision;
        public Color ScaleTextColor { get { return _scaleTextColor; } set { Stub.Set(this, ref _scaleTextColor, value); } }
        private Color _scaleTextColor = Color.Black;
        public Color ValueColor { get { return _valueColor; } set { Stub.Set(this, ref _valueColor, value); } }
        private Color _valueColor = Color.Black;
        public DAS_ValueIndicatorStyle ValueIndicator { get { return _valueIndicator; } set { Stub.Set(this, ref _valueIndicator, value); } }
        private DAS_ValueIndicatorStyle _valueIndicator;
        public string RulerName { get { return _rulerName; } set { Stub.Set(this, ref _rulerName, value); } }
        private string _rulerName = "";
        public string Unit { get { return _unit; } set { Stub.Set(this, ref _unit, value); } }
        private string _unit = "";
        public Font NameFont { get { return _nameFont; } set { Stub.Set(this, ref _nameFont, value); } }
        private Font _nameFont = Control.DefaultFont;

        // Kept for the caller; tick shapes, progress triangles, borders, gradients and shadows are not drawn.
        public float BkShinePosition { get { return _bkShinePosition; } set { Stub.Set(this, ref _bkShinePosition, value); } }
        private float _bkShinePosition;
        public int BorderRulerGap { get { return _borderRulerGap; } set { Stub.Set(this, ref _borderRulerGap, value); } }
        private int _borderRulerGap;
        public bool InnerProgressTriangle { get { return _innerProgressTriangle; } set { Stub.Set(this, ref _innerProgressTriangle, value); } }
        private bool _innerProgressTriangle;
        public bool InnerScale { get { return _innerScale; } set { Stub.Set(this, ref _innerScale, value); } }
        private bool _innerScale;
        public int NameUnitXOffset { get { return _nameUnitXOffset; } set { Stub.Set(this, ref _nameUnitXOffset, value); } }
        private int _nameUnitXOffset;
        public int NameUnitYOffset { get { return _nameUnitYOffset; } set { Stub.Set(this, ref _nameUnitYOffset, value); } }
        private int _nameUnitYOffset;
        public int ProcessTriangleWidth { get { return _processTriangleWidth; } set { Stub.Set(this, ref _processTriangleWidth, value); } }
        private int _processTriangleWidth;
        public Color ProgressHighColor { get { return _progressHighColor; } set { Stub.Set(this, ref _progressHighColor, value); } }
        private Color _progressHighColor;
        public Color ProgressLowColor { get { return _progressLowColor; } set { Stub.Set(this, ref _progressLowColor, value); } }
        private Color _progressLowColor;
        public bool ProgressTriangleVisible { get { return _progressTriangleVisible; } set { Stub.Set(this, ref _progressTriangleVisible, value); } }
        private bool _progressTriangleVisible;
        public Color RulerFaceBorderColor { get { return _rulerFaceBorderColor; } set { Stub.Set(this, ref _rulerFaceBorderColor, value); } }
        private Color _rulerFaceBorderColor;
        public DAS_FaceBorderStyle RulerFaceBorderType { get { return _rulerFaceBorderType; } set { Stub.Set(this, ref _rulerFaceBorderType, value); } }
        private DAS_FaceBorderStyle _rulerFaceBorderType;
        public Color RulerFaceGradientColor { get { return _rulerFaceGradientColor; } set { Stub.Set(this, ref _rulerFaceGradientColor, value); } }
        private Color _rulerFaceGradientColor;
        public float RulerFaceGradientRate { get { return _rulerFaceGradientRate; } set { Stub.Set(this, ref _rulerFaceGradientRate, value); } }
        private float _rulerFaceGradientRate;
        public DAS_RulerFaceGradientStyle RulerFaceGradientType { get { return _rulerFaceGradientType; } set { Stub.Set(this, ref _rulerFaceGradientType, value); } }
        private DAS_RulerFaceGradientStyle _rulerFaceGradientType;
        public bool ScaleSideChanged { get { return _scaleSideChanged; } set { Stub.Set(this, ref _scaleSideChanged, value); } }
        private bool _scaleSideChanged;
        public Color SubTickerFillColor { get { return _subTickerFillColor; } set { Stub.Set(this, ref _subTickerFillColor, value); } }
        private Color _subTickerFillColor;
        public int SubTickerLength { get { return _subTickerLength; } set { Stub.Set(this, ref _subTickerLength, value); } }
        private int _subTickerLength;
        public DAS_TickerShapeStyle SubTickerShape { get { return _subTickerShape; } set { Stub.Set(this, ref _subTickerShape, value); } }
        private DAS_TickerShapeStyle _subTickerShape;
        public int SubTickerWidth { get { return _subTickerWidth; } set { Stub.Set(this, ref _subTickerWidth, value); } }
        private int _subTickerWidth;
        public DAS_TickerAlignmentStyle TickerAlignment { get { return _tickerAlignment; } set { Stub.Set(this, ref _tickerAlignment, value); } }
        private DAS_TickerAlignmentStyle _tickerAlignment;
        public Color TickerFillColor { get { return _tickerFillColor; } set { Stub.Set(this, ref _tickerFillColor, value); } }
        private Color _tickerFillColor;
        public int TickerLength { get { return _tickerLength; } set { Stub.Set(this, ref _tickerLength, value); } }
        private int _tickerLength;
        public Color TickerLineColor { get { return _tickerLineColor; } set { Stub.Set(this, ref _tickerLineColor, value); } }
        private Color _tickerLineColor;
        public DAS_TickerShapeStyle TickerShape { get { return _tickerShape; } set { Stub.Set(this, ref _tickerShape, value); } }
        private DAS_TickerShapeStyle _tickerShape;
        public int TickerWidth { get { return _tickerWidth; } set { Stub.Set(this, ref _tickerWidth, value); } }
        private int _tickerWidth;
        public bool TriangleIndicatorGradient { get { return _triangleIndicatorGradient; } set { Stub.Set(this, ref _triangleIndicatorGradient, value); } }
        private bool _triangleIndicatorGradient;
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
        public float BkTransparency { get { return _bkTransparency; } set { Stub.Set(this, ref _bkTransparency, value); } }
        private float _bkTransparency;
        public Color BorderExteriorColor { get { return _borderExteriorColor; } set { Stub.Set(this, ref _borderExteriorColor, value); } }
        private Color _borderExteriorColor;
        public int BorderExteriorLength { get { return _borderExteriorLength; } set { Stub.Set(this, ref _borderExteriorLength, value); } }
        private int _borderExteriorLength;
        public int BorderGradientAngle { get { return _borderGradientAngle; } set { Stub.Set(this, ref _borderGradientAngle, value); } }
        private int _borderGradientAngle;
        public float BorderGradientLightPos1 { get { return _borderGradientLightPos1; } set { Stub.Set(this, ref _borderGradientLightPos1, value); } }
        private float _borderGradientLightPos1;
        public float BorderGradientLightPos2 { get { return _borderGradientLightPos2; } set { Stub.Set(this, ref _borderGradientLightPos2, value); } }
        private float _borderGradientLightPos2;
        public float BorderGradientRate { get { return _borderGradientRate; } set { Stub.Set(this, ref _borderGradientRate, value); } }
        private float _borderGradientRate;
        public DAS_BorderGradientStyle BorderGradientType { get { return _borderGradientType; } set { Stub.Set(this, ref _borderGradientType, value); } }
        private DAS_BorderGradientStyle _borderGradientType;
        public float BorderLightIntermediateBrightness { get { return _borderLightIntermediateBrightness; } set { Stub.Set(this, ref _borderLightIntermediateBrightness, value); } }
        private float _borderLightIntermediateBrightness;
        public DAS_BorderStyle BorderShape { get { return _borderShape; } set { Stub.Set(this, ref _borderShape, value); } }
        private DAS_BorderStyle _borderShape;
        public bool ControlShadow { get { return _controlShadow; } set { Stub.Set(this, ref _controlShadow, value); } }
        private bool _controlShadow;
        public Color InnerBorderDarkColor { get { return _innerBorderDarkColor; } set { Stub.Set(this, ref _innerBorderDarkColor, value); } }
        private Color _innerBorderDarkColor;
        public int InnerBorderLength { get { return _innerBorderLength; } set { Stub.Set(this, ref _innerBorderLength, value); } }
        private int _innerBorderLength;
        public Color InnerBorderLightColor { get { return _innerBorderLightColor; } set { Stub.Set(this, ref _innerBorderLightColor, value); } }
        private Color _innerBorderLightColor;
        public Color MiddleBorderColor { get { return _middleBorderColor; } set { Stub.Set(this, ref _middleBorderColor, value); } }
        private Color _middleBorderColor;
        public int MiddleBorderLength { get { return _middleBorderLength; } set { Stub.Set(this, ref _middleBorderLength, value); } }
        private int _middleBorderLength;
        public Color OuterBorderDarkColor { get { return _outerBorderDarkColor; } set { Stub.Set(this, ref _outerBorderDarkColor, value); } }
        private Color _outerBorderDarkColor;
        public int OuterBorderLength { get { return _outerBorderLength; } set { Stub.Set(this, ref _outerBorderLength, value); } }
        private int _outerBorderLength;
        public Color OuterBorderLightColor { get { return _outerBorderLightColor; } set { Stub.Set(this, ref _outerBorderLightColor, value); } }
        private Color _outerBorderLightColor;
        public int RoundRadius { get { return _roundRadius; } set { Stub.Set(this, ref _roundRadius, value); } }
        private int _roundRadius;
        public Color ShadowColor { get { return _shadowColor; } set { Stub.Set(this, ref _shadowColor, value); } }
        private Color _shadowColor;
        public int ShadowDepth { get { return _shadowDepth; } set { Stub.Set(this, ref _shadowDepth, value); } }
        private int _shadowDepth;
        public float ShadowRate { get { return _shadowRate; } set { Stub.Set(this, ref _shadowRate, value); } }
        private float _shadowRate;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            bool v = _vertical;
            Rectangle face = Rectangle.Inflate(ClientRectangle, -4, -4);
            string name = (_rulerName + " " + _unit).Trim();
            int nameHeight = name.Length > 0 ? _nameFont.Height : 0;
            SizeF label = g.MeasureString(Stub.Format(Math.Abs(_max) > Math.Abs(_min) ? _max : _min, _precision), Font);
            // The scale's band (ticks and labels) lies centred across the face, its base line at 'across'.
            int band = v ? 8 + (int)label.Width : 7 + Font.Height;
            int pad = v ? Font.Height / 2 + 2 : (int)label.Width / 2 + 2;
            int across = v ? face.Left + (face.Width - band) / 2 : face.Top + (face.Height - nameHeight - band) / 2;
            Rectangle scale = v ? new Rectangle(across, face.Top + pad, band, face.Height - nameHeight - 2 * pad)
                : new Rectangle(face.Left + pad, across, face.Width - 2 * pad, band);
            double f = Stub.Fraction(_value, _min, _max);
            if (_inverseScaleDirection)
                f = 1 - f;
            int at = v ? scale.Bottom - (int)Math.Round(f * scale.Height) : scale.Left + (int)Math.Round(f * scale.Width);
            string kind = _valueIndicator.ToString();
            using (Brush faceBrush = new SolidBrush(_rulerFaceColor))
            using (Pen pen = new Pen(_scaleTextColor))
            using (Brush valueBrush = new SolidBrush(_valueColor))
            using (Brush nameBrush = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat())
            {
                g.FillRectangle(faceBrush, face);
                if (v)
                    g.DrawLine(pen, across, scale.Top, across, scale.Bottom);
                else
                    g.DrawLine(pen, scale.Left, across, scale.Right, across);
                Stub.DrawLinearScale(g, scale, v, _inverseScaleDirection, _min, _max, _tickerNumber, _subTickerNumber,
                    _precision, _scaleTextColor, Font);
                if (kind.EndsWith("Both") || kind.EndsWith("Up") || kind.EndsWith("Left"))
                    g.FillPolygon(valueBrush, Marker(v, at, across, -10));
                if (kind.EndsWith("Both") || kind.EndsWith("Down") || kind.EndsWith("Right"))
                    g.FillPolygon(valueBrush, Marker(v, at, across + band, 10));
                format.Alignment = StringAlignment.Center;
                g.DrawString(name, _nameFont, nameBrush, new RectangleF(face.Left, face.Bottom - nameHeight, face.Width, nameHeight), format);
            }
        }

        /// <summary>A triangle pointing at (along, across) on the scale, its base 'depth' away across it.</summary>
        private static Point[] Marker(bool vertical, int along, int across, int depth)
        {
            Point[] points = { new Point(along, across), new Point(along - 5, across + depth), new Point(along + 5, across + depth) };
            if (vertical)
                for (int i = 0; i < points.Length; i++)
                    points[i] = new Point(points[i].Y, points[i].X);
            return points;
        }
    }
}
