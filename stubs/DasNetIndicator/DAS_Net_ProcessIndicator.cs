// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetIndicator
{
    /// <summary>
    /// Shows its IndicatorType while Value is true (a rectangle, ellipse or trapezoid, a row of them
    /// for the _BAR kinds, IndicatorString for the digital kinds, or IndicatorImage); only the
    /// background while false.
    /// </summary>
    public class DAS_Net_ProcessIndicator : Control
    {
        /// <summary>
        /// Paints nothing of its own while Value is false. Otherwise OnPaint chooses by the text of
        /// the IndicatorType name, inside the control inset 3 pixels: TYPE_PICTURE_INDICATOR draws
        /// IndicatorImage (nothing when null), names containing DIGITAL draw IndicatorString
        /// centred in ForeColor, and names ending in _BAR draw pieces IndicatorSize long and
        /// IndicatorSize plus IndicatorGap apart, only as many whole pieces as fit. Any other name
        /// draws one piece filling the area. DrawPiece picks an ellipse or trapezoid by the name's
        /// prefix and a rectangle otherwise.
        /// </summary>
        public DAS_Net_ProcessIndicator()
        {
            SetStyle(Stub.Styles, true);
        }

        public bool Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private bool _value;
        public DAS_ProcessIndicatorType IndicatorType { get { return _indicatorType; } set { Stub.Set(this, ref _indicatorType, value); } }
        private DAS_ProcessIndicatorType _indicatorType;
        public Color IndicatorColor { get { return _indicatorColor; } set { Stub.Set(this, ref _indicatorColor, value); } }
        private Color _indicatorColor = Color.Lime;
        public int IndicatorSize { get { return _indicatorSize; } set { Stub.Set(this, ref _indicatorSize, value); } }
        private int _indicatorSize = 15;
        public int IndicatorGap { get { return _indicatorGap; } set { Stub.Set(this, ref _indicatorGap, value); } }
        private int _indicatorGap = 10;
        public bool Vertical { get { return _vertical; } set { Stub.Set(this, ref _vertical, value); } }
        private bool _vertical;
        public string IndicatorString { get { return _indicatorString; } set { Stub.Set(this, ref _indicatorString, value); } }
        private string _indicatorString = "";
        public Image IndicatorImage { get { return _indicatorImage; } set { Stub.Set(this, ref _indicatorImage, value); } }
        private Image _indicatorImage;

        // Kept, not drawn.
        public bool InverseDirection { get { return _inverseDirection; } set { Stub.Set(this, ref _inverseDirection, value); } }
        private bool _inverseDirection;
        public int UpdateDuration { get { return _updateDuration; } set { Stub.Set(this, ref _updateDuration, value); } }
        private int _updateDuration;
        public float UpdatePercentage { get { return _updatePercentage; } set { Stub.Set(this, ref _updatePercentage, value); } }
        private float _updatePercentage;
        public bool Gradient { get { return _gradient; } set { Stub.Set(this, ref _gradient, value); } }
        private bool _gradient;
        public Color IndicatorBorderColor { get { return _indicatorBorderColor; } set { Stub.Set(this, ref _indicatorBorderColor, value); } }
        private Color _indicatorBorderColor;
        public Color IndicatorColor2 { get { return _indicatorColor2; } set { Stub.Set(this, ref _indicatorColor2, value); } }
        private Color _indicatorColor2;
        public Color IndicatorColor3 { get { return _indicatorColor3; } set { Stub.Set(this, ref _indicatorColor3, value); } }
        private Color _indicatorColor3;
        public int IndicatorGradientAngle { get { return _indicatorGradientAngle; } set { Stub.Set(this, ref _indicatorGradientAngle, value); } }
        private int _indicatorGradientAngle;
        public Color IndicatorGradientColor { get { return _indicatorGradientColor; } set { Stub.Set(this, ref _indicatorGradientColor, value); } }
        private Color _indicatorGradientColor;
        public float IndicatorGradientRate { get { return _indicatorGradientRate; } set { Stub.Set(this, ref _indicatorGradientRate, value); } }
        private float _indicatorGradientRate;
        public DAS_BkGradientStyle IndicatorGradientType { get { return _indicatorGradientType; } set { Stub.Set(this, ref _indicatorGradientType, value); } }
        private DAS_BkGradientStyle _indicatorGradientType;
        public float IndicatorShinePosition { get { return _indicatorShinePosition; } set { Stub.Set(this, ref _indicatorShinePosition, value); } }
        private float _indicatorShinePosition;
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
            if (!Value) return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = Rectangle.Inflate(ClientRectangle, -3, -3);
            string kind = IndicatorType.ToString();
            if (IndicatorType == DAS_ProcessIndicatorType.TYPE_PICTURE_INDICATOR)
            {
                if (IndicatorImage != null) g.DrawImage(IndicatorImage, r);
            }
            else if (kind.Contains("DIGITAL"))
            {
                using (Brush brush = new SolidBrush(ForeColor))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    if (Vertical)
                    {
                        // Read downwards: turned a quarter about the centre.
                        g.TranslateTransform(r.Left + r.Width / 2f, r.Top + r.Height / 2f);
                        g.RotateTransform(90);
                        r = new Rectangle(-r.Height / 2, -r.Width / 2, r.Height, r.Width);
                    }
                    g.DrawString(IndicatorString, Font, brush, r, format);
                }
            }
            else if (kind.EndsWith("_BAR"))
            {
                int step = Math.Max(1, IndicatorSize + IndicatorGap);
                int length = Vertical ? r.Height : r.Width;
                for (int p = 0; p + IndicatorSize <= length; p += step)
                {
                    Rectangle piece = Vertical ? new Rectangle(r.Left, r.Top + p, r.Width, IndicatorSize)
                        : new Rectangle(r.Left + p, r.Top, IndicatorSize, r.Height);
                    DrawPiece(g, kind, piece);
                }
            }
            else
            {
                DrawPiece(g, kind, r);
            }
        }

        /// <summary>One rectangle, ellipse or trapezoid (flipped for the INVERSE kinds) in IndicatorColor.</summary>
        private void DrawPiece(Graphics g, string kind, Rectangle r)
        {
            using (Brush brush = new SolidBrush(IndicatorColor))
            {
                if (kind.StartsWith("TYPE_ELLIPSE")) g.FillEllipse(brush, r);
                else if (kind.StartsWith("TYPE_TRAPEZOID")) g.FillPolygon(brush, Figures.Trapezoid(r, kind.Contains("INVERSE")));
                else g.FillRectangle(brush, r);
            }
        }
    }
}
