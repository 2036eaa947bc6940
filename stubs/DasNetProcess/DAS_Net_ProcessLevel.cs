// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetProcess
{
    /// <summary>
    /// A tank (every LevelShape a plain rectangle) filled from the bottom to Value, with an optional
    /// scale at its right and the value with its Unit inside.
    /// </summary>
    public class DAS_Net_ProcessLevel : Control
    {
        private static readonly StringFormat Centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

        public DAS_Net_ProcessLevel()
        {
            SetStyle(Stub.Styles, true);
        }

        public bool ActualValueVisible { get { return _actualValueVisible; } set { Stub.Set(this, ref _actualValueVisible, value); } }
        private bool _actualValueVisible;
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
        public Size DuctSize { get { return _ductSize; } set { Stub.Set(this, ref _ductSize, value); } }
        private Size _ductSize;
        public Color InnerBorderDarkColor { get { return _innerBorderDarkColor; } set { Stub.Set(this, ref _innerBorderDarkColor, value); } }
        private Color _innerBorderDarkColor;
        public int InnerBorderLength { get { return _innerBorderLength; } set { Stub.Set(this, ref _innerBorderLength, value); } }
        private int _innerBorderLength;
        public Color InnerBorderLightColor { get { return _innerBorderLightColor; } set { Stub.Set(this, ref _innerBorderLightColor, value); } }
        private Color _innerBorderLightColor;
        public DAS_ProgressLevelShape LevelShape { get { return _levelShape; } set { Stub.Set(this, ref _levelShape, value); } }
        private DAS_ProgressLevelShape _levelShape;
        public double Max { get { return _max; } set { Stub.Set(this, ref _max, value); } }
        private double _max = 100;
        public Color MiddleBorderColor { get { return _middleBorderColor; } set { Stub.Set(this, ref _middleBorderColor, value); } }
        private Color _middleBorderColor;
        public int MiddleBorderLength { get { return _middleBorderLength; } set { Stub.Set(this, ref _middleBorderLength, value); } }
        private int _middleBorderLength;
        public double Min { get { return _min; } set { Stub.Set(this, ref _min, value); } }
        private double _min;
        public Color OuterBorderDarkColor { get { return _outerBorderDarkColor; } set { Stub.Set(this, ref _outerBorderDarkColor, value); } }
        private Color _outerBorderDarkColor;
        public int OuterBorderLength { get { return _outerBorderLength; } set { Stub.Set(this, ref _outerBorderLength, value); } }
        private int _outerBorderLength;
        public Color OuterBorderLightColor { get { return _outerBorderLightColor; } set { Stub.Set(this, ref _outerBorderLightColor, value); } }
        private Color _outerBorderLightColor;
        public int Precision { get { return _precision; } set { Stub.Set(this, ref _precision, value); } }
        private int _precision;
        public int RoundRadius { get { return _roundRadius; } set { Stub.Set(this, ref _roundRadius, value); } }
        private int _roundRadius;
        public int ScaleBottomGap { get { return _scaleBottomGap; } set { Stub.Set(this, ref _scaleBottomGap, value); } }
        private int _scaleBottomGap;
        public Color ScaleTextColor { get { return _scaleTextColor; } set { Stub.Set(this, ref _scaleTextColor, value); } }
        private Color _scaleTextColor;
        public int ScaleTopGap { get { return _scaleTopGap; } set { Stub.Set(this, ref _scaleTopGap, value); } }
        private int _scaleTopGap;
        public bool ScaleVisible { get { return _scaleVisible; } set { Stub.Set(this, ref _scaleVisible, value); } }
        private bool _scaleVisible;
        public Color ShadowColor { get { return _shadowColor; } set { Stub.Set(this, ref _shadowColor, value); } }
        private Color _shadowColor;
        public int ShadowDepth { get { return _shadowDepth; } set { Stub.Set(this, ref _shadowDepth, value); } }
        private int _shadowDepth;
        public float ShadowRate { get { return _shadowRate; } set { Stub.Set(this, ref _shadowRate, value); } }
        private float _shadowRate;
        public Color ShapeBackColor { get { return _shapeBackColor; } set { Stub.Set(this, ref _shapeBackColor, value); } }
        private Color _shapeBackColor;
        public bool ShapeBackGradient { get { return _shapeBackGradient; } set { Stub.Set(this, ref _shapeBackGradient, value); } }
        private bool _shapeBackGradient;
        public Color ShapeBackGradientColor { get { return _shapeBackGradientColor; } set { Stub.Set(this, ref _shapeBackGradientColor, value); } }
        private Color _shapeBackGradientColor;
        public float ShapeBackTransparency { get { return _shapeBackTransparency; } set { Stub.Set(this, ref _shapeBackTransparency, value); } }
        private float _shapeBackTransparency;
        public Color ShapeBorderColor { get { return _shapeBorderColor; } set { Stub.Set(this, ref _shapeBorderColor, value); } }
        private Color _shapeBorderColor;
        public Color ShapeForeColor { get { return _shapeForeColor; } set { Stub.Set(this, ref _shapeForeColor, value); } }
        private Color _shapeForeColor;
        public bool ShapeForeGradient { get { return _shapeForeGradient; } set { Stub.Set(this, ref _shapeForeGradient, value); } }
        private bool _shapeForeGradient;
        public Color ShapeForeGradientColor { get { return _shapeForeGradientColor; } set { Stub.Set(this, ref _shapeForeGradientColor, value); } }
        private Color _shapeForeGradientColor;
        public float ShapeForeTransparency { get { return _shapeForeTransparency; } set { Stub.Set(this, ref _shapeForeTransparency, value); } }
        private float _shapeForeTransparency;
        public float ShapeGradientRate { get { return _shapeGradientRate; } set { Stub.Set(this, ref _shapeGradientRate, value); } }
        private float _shapeGradientRate;
        public int ShapeHeaderHeight { get { return _shapeHeaderHeight; } set { Stub.Set(this, ref _shapeHeaderHeight, value); } }
        private int _shapeHeaderHeight;
        public Image ShapeImage { get { return _shapeImage; } set { Stub.Set(this, ref _shapeImage, value); } }
        private Image _shapeImage;
        public int ShapeOffsetX { get { return _shapeOffsetX; } set { Stub.Set(this, ref _shapeOffsetX, value); } }
        private int _shapeOffsetX;
        public int ShapeOffsetY { get { return _shapeOffsetY; } set { Stub.Set(this, ref _shapeOffsetY, value); } }
        private int _shapeOffsetY;
        public Color ShapeWallColor { get { return _shapeWallColor; } set { Stub.Set(this, ref _shapeWallColor, value); } }
        private Color _shapeWallColor;
        public int ShapeWallThickness { get { return _shapeWallThickness; } set { Stub.Set(this, ref _shapeWallThickness, value); } }
        private int _shapeWallThickness;
        public Color SubTickerFillColor { get { return _subTickerFillColor; } set { Stub.Set(this, ref _subTickerFillColor, value); } }
        private Color _subTickerFillColor;
        public int SubTickerLength { get { return _subTickerLength; } set { Stub.Set(this, ref _subTickerLength, value); } }
        private int _subTickerLength;
        public int SubTickerNumber { get { return _subTickerNumber; } set { Stub.Set(this, ref _subTickerNumber, value); } }
        private int _subTickerNumber;
        public DAS_TickerShapeStyle SubTickerShape { get { return _subTickerShape; } set { Stub.Set(this, ref _subTickerShape, value); } }
        private DAS_TickerShapeStyle _subTickerShape;
        public int SubTickerWidth { get { return _subTickerWidth; } set { Stub.Set(this, ref _subTickerWidth, value); } }
        private int _subTickerWidth;
        public int TextOffsetX { get { return _textOffsetX; } set { Stub.Set(this, ref _textOffsetX, value); } }
        private int _textOffsetX;
        public int TextOffsetY { get { return _textOffsetY; } set { Stub.Set(this, ref _textOffsetY, value); } }
        private int _textOffsetY;
        public DAS_TickerAlignmentStyle TickerAlignment { get { return _tickerAlignment; } set { Stub.Set(this, ref _tickerAlignment, value); } }
        private DAS_TickerAlignmentStyle _tickerAlignment;
        public Color TickerFillColor { get { return _tickerFillColor; } set { Stub.Set(this, ref _tickerFillColor, value); } }
        private Color _tickerFillColor;
        public int TickerLength { get { return _tickerLength; } set { Stub.Set(this, ref _tickerLength, value); } }
        private int _tickerLength;
        public Color TickerLineColor { get { return _tickerLineColor; } set { Stub.Set(this, ref _tickerLineColor, value); } }
        private Color _tickerLineColor;
        public int TickerNumber { get { return _tickerNumber; } set { Stub.Set(this, ref _tickerNumber, value); } }
        private int _tickerNumber = 6;
        public DAS_TickerShapeStyle TickerShape { get { return _tickerShape; } set { Stub.Set(this, ref _tickerShape, value); } }
        private DAS_TickerShapeStyle _tickerShape;
        public int TickerWidth { get { return _tickerWidth; } set { Stub.Set(this, ref _tickerWidth, value); } }
        private int _tickerWidth;
        public string Unit { get { return _unit; } set { Stub.Set(this, ref _unit, value); } }
        private string _unit;
        public double Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private double _value;

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int scale = ScaleVisible ? 10 + (int)g.MeasureString(Stub.Format(Max, Precision), Font).Width : 0;
            // Room above and below for the scale's end labels.
            Rectangle tank = new Rectangle(4, 8, Math.Max(1, Width - 8 - scale), Math.Max(1, Height - 16));
            int h = (int)Math.Round(Stub.Fraction(Value, Min, Max) * tank.Height);
            using (Brush back = new SolidBrush(ShapeBackColor))
            using (Brush fore = new SolidBrush(ShapeForeColor))
            using (Pen border = new Pen(ShapeBorderColor))
            {
                g.FillRectangle(back, tank);
                if (ShapeImage != null)
                {
                    g.DrawImage(ShapeImage, tank);
                }
                g.FillRectangle(fore, tank.X, tank.Bottom - h, tank.Width, h);
                g.DrawRectangle(border, tank);
            }
            if (ScaleVisible)
            {
                Rectangle scaleArea = new Rectangle(tank.Right + 2, tank.Y, scale, tank.Height);
                Stub.DrawLinearScale(g, scaleArea, true, false, Min, Max, TickerNumber, SubTickerNumber, Precision, ScaleTextColor, Font);
            }
            if (ActualValueVisible)
            {
                using (Brush text = new SolidBrush(ForeColor))
                {
                    g.DrawString((Stub.Format(Value, Precision) + " " + Unit).Trim(), Font, text, tank, Centre);
                }
            }
        }
    }
}
