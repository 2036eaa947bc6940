// Stand-in for the instrumentation control library, written from the calls in src/.
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetGauge
{
    /// <summary>
    /// A round gauge with up to three scales, one inside the other, each over MaxScaleAngle with its
    /// own needle; scales 2 and 3 show when Gauge2Visible and Gauge3Visible.
    /// </summary>
    public class DAS_Net_MultiGauge : Control
    {
        public DAS_Net_MultiGauge()
        {
            SetStyle(Stub.Styles, true);
        }

        public int MaxScaleAngle { get { return _maxScaleAngle; } set { Stub.Set(this, ref _maxScaleAngle, value); } }
        private int _maxScaleAngle = 300;
        public string GaugeName { get { return _gaugeName; } set { Stub.Set(this, ref _gaugeName, value); } }
        private string _gaugeName = "";
        public bool Gauge2Visible { get { return _gauge2Visible; } set { Stub.Set(this, ref _gauge2Visible, value); } }
        private bool _gauge2Visible;
        public bool Gauge3Visible { get { return _gauge3Visible; } set { Stub.Set(this, ref _gauge3Visible, value); } }
        private bool _gauge3Visible;
        public bool ValueVisible { get { return _valueVisible; } set { Stub.Set(this, ref _valueVisible, value); } }
        private bool _valueVisible = true;
        public bool AntiClockwise1 { get { return _antiClockwise1; } set { Stub.Set(this, ref _antiClockwise1, value); } }
        private bool _antiClockwise1;
        public bool AntiClockwise2 { get { return _antiClockwise2; } set { Stub.Set(this, ref _antiClockwise2, value); } }
        private bool _antiClockwise2;
        public bool AntiClockwise3 { get { return _antiClockwise3; } set { Stub.Set(this, ref _antiClockwise3, value); } }
        private bool _antiClockwise3;
        public double Min1 { get { return _min1; } set { Stub.Set(this, ref _min1, value); } }
        private double _min1;
        public double Min2 { get { return _min2; } set { Stub.Set(this, ref _min2, value); } }
        private double _min2;
        public double Min3 { get { return _min3; } set { Stub.Set(this, ref _min3, value); } }
        private double _min3;
        public double Max1 { get { return _max1; } set { Stub.Set(this, ref _max1, value); } }
        private double _max1 = 100;
        public double Max2 { get { return _max2; } set { Stub.Set(this, ref _max2, value); } }
        private double _max2 = 100;
        public double Max3 { get { return _max3; } set { Stub.Set(this, ref _max3, value); } }
        private double _max3 = 100;
        public double Value1 { get { return _value1; } set { Stub.Set(this, ref _value1, value); } }
        private double _value1;
        public double Value2 { get { return _value2; } set { Stub.Set(this, ref _value2, value); } }
        private double _value2;
        public double Value3 { get { return _value3; } set { Stub.Set(this, ref _value3, value); } }
        private double _value3;
        public int TickerNumber1 { get { return _tickerNumber1; } set { Stub.Set(this, ref _tickerNumber1, value); } }
        private int _tickerNumber1 = 6;
        public int TickerNumber2 { get { return _tickerNumber2; } set { Stub.Set(this, ref _tickerNumber2, value); } }
        private int _tickerNumber2 = 6;
        public int TickerNumber3 { get { return _tickerNumber3; } set { Stub.Set(this, ref _tickerNumber3, value); } }
        private int _tickerNumber3 = 6;
        public int SubTickerNumber1 { get { return _subTickerNumber1; } set { Stub.Set(this, ref _subTickerNumber1, value); } }
        private int _subTickerNumber1 = 4;
        public int SubTickerNumber2 { get { return _subTickerNumber2; } set { Stub.Set(this, ref _subTickerNumber2, value); } }
        private int _subTickerNumber2 = 4;
        public int SubTickerNumber3 { get { return _subTickerNumber3; } set { Stub.Set(this, ref _subTickerNumber3, value); } }
        private int _subTickerNumber3 = 4;
        public int Precision1 { get { return _precision1; } set { Stub.Set(this, ref _precision1, value); } }
        private int _precision1;
        public int Precision2 { get { return _precision2; } set { Stub.Set(this, ref _precision2, value); } }
        private int _precision2;
        public int Precision3 { get { return _precision3; } set { Stub.Set(this, ref _precision3, value); } }
        private int _precision3;
        public string Unit1 { get { return _unit1; } set { Stub.Set(this, ref _unit1, value); } }
        private string _unit1 = "";
        public string Unit2 { get { return _unit2; } set { Stub.Set(this, ref _unit2, value); } }
        private string _unit2 = "";
        public string Unit3 { get { return _unit3; } set { Stub.Set(this, ref _unit3, value); } }
        private string _unit3 = "";
        public Color ScaleTextColor1 { get { return _scaleTextColor1; } set { Stub.Set(this, ref _scaleTextColor1, value); } }
        private Color _scaleTextColor1 = Color.Black;
        public Color ScaleTextColor2 { get { return _scaleTextColor2; } set { Stub.Set(this, ref _scaleTextColor2, value); } }
        private Color _scaleTextColor2 = Color.Black;
        public Color ScaleTextColor3 { get { return _scaleTextColor3; } set { Stub.Set(this, ref _scaleTextColor3, value); } }
        private Color _scaleTextColor3 = Color.Black;
        public Color NeedleFillColor1 { get { return _needleFillColor1; } set { Stub.Set(this, ref _needleFillColor1, value); } }
        private Color _needleFillColor1 = Color.Red;
        public Color NeedleFillColor2 { get { return _needleFillColor2; } set { Stub.Set(this, ref _needleFillColor2, value); } }
        private Color _needleFillColor2 = Color.Red;
        public Color NeedleFillColor3 { get { return _needleFillColor3; } set { Stub.Set(this, ref _needleFillColor3, value); } }
        private Color _needleFillColor3 = Color.Red;
        public Color ValueColor1 { get { return _valueColor1; } set { Stub.Set(this, ref _valueColor1, value); } }
        private Color _valueColor1 = Color.Black;
        public Color ValueColor2 { get { return _valueColor2; } set { Stub.Set(this, ref _valueColor2, value); } }
        private Color _valueColor2 = Color.Black;
        public Color ValueColor3 { get { return _valueColor3; } set { Stub.Set(this, ref _valueColor3, value); } }
        private Color _valueColor3 = Color.Black;

        public bool BkGradient { get { return _bkGradient; } set { Stub.Set(this, ref _bkGradient, value); } }
        private bool _bkGradient;
        public bool ControlShadow { get { return _controlShadow; } set { Stub.Set(this, ref _controlShadow, value); } }
        private bool _controlShadow;
        public bool NeedleGradient { get { return _needleGradient; } set { Stub.Set(this, ref _needleGradient, value); } }
        private bool _needleGradient;
        public bool ScaleRingGradient { get { return _scaleRingGradient; } set { Stub.Set(this, ref _scaleRingGradient, value); } }
        private bool _scaleRingGradient;
        public bool ValueTextBox { get { return _valueTextBox; } set { Stub.Set(this, ref _valueTextBox, value); } }
        private bool _valueTextBox;
        public int BkGradientAngle { get { return _bkGradientAngle; } set { Stub.Set(this, ref _bkGradientAngle, value); } }
        private int _bkGradientAngle;
        public int BorderExteriorLength { get { return _borderExteriorLength; } set { Stub.Set(this, ref _borderExteriorLength, value); } }
        private int _borderExteriorLength;
        public int BorderGradientAngle { get { return _borderGradientAngle; } set { Stub.Set(this, ref _borderGradientAngle, value); } }
        private int _borderGradientAngle;
        public int InnerBorderLength { get { return _innerBorderLength; } set { Stub.Set(this, ref _innerBorderLength, value); } }
        private int _innerBorderLength;
        public int MiddleBorderLength { get { return _middleBorderLength; } set { Stub.Set(this, ref _middleBorderLength, value); } }
        private int _middleBorderLength;
        public int NeedleBallSize { get { return _needleBallSize; } set { Stub.Set(this, ref _needleBallSize, value); } }
        private int _needleBallSize;
        public int OuterBorderLength { get { return _outerBorderLength; } set { Stub.Set(this, ref _outerBorderLength, value); } }
        private int _outerBorderLength;
        public int OuterTextHGap { get { return _outerTextHGap; } set { Stub.Set(this, ref _outerTextHGap, value); } }
        private int _outerTextHGap;
        public int OuterTextVGap { get { return _outerTextVGap; } set { Stub.Set(this, ref _outerTextVGap, value); } }
        private int _outerTextVGap;
        public int RadialScaleRingGap1 { get { return _radialScaleRingGap1; } set { Stub.Set(this, ref _radialScaleRingGap1, value); } }
        private int _radialScaleRingGap1;
        public int RadialScaleRingGap2 { get { return _radialScaleRingGap2; } set { Stub.Set(this, ref _radialScaleRingGap2, value); } }
        private int _radialScaleRingGap2;
        public int RoundRadius { get { return _roundRadius; } set { Stub.Set(this, ref _roundRadius, value); } }
        private int _roundRadius;
        public int ScaleAngularGap { get { return _scaleAngularGap; } set { Stub.Set(this, ref _scaleAngularGap, value); } }
        private int _scaleAngularGap;
        public int ScaleRingWidth { get { return _scaleRingWidth; } set { Stub.Set(this, ref _scaleRingWidth, value); } }
        private int _scaleRingWidth;
        public int ShadowDepth { get { return _shadowDepth; } set { Stub.Set(this, ref _shadowDepth, value); } }
        private int _shadowDepth;
        public int SubTickerLength { get { return _subTickerLength; } set { Stub.Set(this, ref _subTickerLength, value); } }
        private int _subTickerLength;
        public int TickerLength { get { return _tickerLength; } set { Stub.Set(this, ref _tickerLength, value); } }
        private int _tickerLength;
        public int NeedlePieAngle1 { get { return _needlePieAngle1; } set { Stub.Set(this, ref _needlePieAngle1, value); } }
        private int _needlePieAngle1;
        public int NeedlePieAngle2 { get { return _needlePieAngle2; } set { Stub.Set(this, ref _needlePieAngle2, value); } }
        private int _needlePieAngle2;
        public int NeedlePieAngle3 { get { return _needlePieAngle3; } set { Stub.Set(this, ref _needlePieAngle3, value); } }
        private int _needlePieAngle3;
        public int SubTickerWidth1 { get { return _subTickerWidth1; } set { Stub.Set(this, ref _subTickerWidth1, value); } }
        private int _subTickerWidth1;
        public int SubTickerWidth2 { get { return _subTickerWidth2; } set { Stub.Set(this, ref _subTickerWidth2, value); } }
        private int _subTickerWidth2;
        public int SubTickerWidth3 { get { return _subTickerWidth3; } set { Stub.Set(this, ref _subTickerWidth3, value); } }
        private int _subTickerWidth3;
        public int TickerWidth1 { get { return _tickerWidth1; } set { Stub.Set(this, ref _tickerWidth1, value); } }
        private int _tickerWidth1;
        public int TickerWidth2 { get { return _tickerWidth2; } set { Stub.Set(this, ref _tickerWidth2, value); } }
        private int _tickerWidth2;
        public int TickerWidth3 { get { return _tickerWidth3; } set { Stub.Set(this, ref _tickerWidth3, value); } }
        private int _tickerWidth3;
        public float BkGradientRate { get { return _bkGradientRate; } set { Stub.Set(this, ref _bkGradientRate, value); } }
        private float _bkGradientRate;
        public float BkShinePosition { get { return _bkShinePosition; } set { Stub.Set(this, ref _bkShinePosition, value); } }
        private float _bkShinePosition;
        public float BkTransparency { get { return _bkTransparency; } set { Stub.Set(this, ref _bkTransparency, value); } }
        private float _bkTransparency;
        public float BorderGradientLightPos1 { get { return _borderGradientLightPos1; } set { Stub.Set(this, ref _borderGradientLightPos1, value); } }
        private float _borderGradientLightPos1;
        public float BorderGradientLightPos2 { get { return _borderGradientLightPos2; } set { Stub.Set(this, ref _borderGradientLightPos2, value); } }
        private float _borderGradientLightPos2;
        public float BorderGradientRate { get { return _borderGradientRate; } set { Stub.Set(this, ref _borderGradientRate, value); } }
        private float _borderGradientRate;
        public float BorderLightIntermediateBrightness { get { return _borderLightIntermediateBrightness; } set { Stub.Set(this, ref _borderLightIntermediateBrightness, value); } }
        private float _borderLightIntermediateBrightness;
        public float ScaleRingTransparency { get { return _scaleRingTransparency; } set { Stub.Set(this, ref _scaleRingTransparency, value); } }
        private float _scaleRingTransparency;
        public float ShadowRate { get { return _shadowRate; } set { Stub.Set(this, ref _shadowRate, value); } }
        private float _shadowRate;
        public Color BkGradientColor { get { return _bkGradientColor; } set { Stub.Set(this, ref _bkGradientColor, value); } }
        private Color _bkGradientColor;
        public Color BorderExteriorColor { get { return _borderExteriorColor; } set { Stub.Set(this, ref _borderExteriorColor, value); } }
        private Color _borderExteriorColor;
        public Color ForeColor2 { get { return _foreColor2; } set { Stub.Set(this, ref _foreColor2, value); } }
        private Color _foreColor2;
        public Color ForeColor3 { get { return _foreColor3; } set { Stub.Set(this, ref _foreColor3, value); } }
        private Color _foreColor3;
        public Color InnerBorderDarkColor { get { return _innerBorderDarkColor; } set { Stub.Set(this, ref _innerBorderDarkColor, value); } }
        private Color _innerBorderDarkColor;
        public Color InnerBorderLightColor { get { return _innerBorderLightColor; } set { Stub.Set(this, ref _innerBorderLightColor, value); } }
        private Color _innerBorderLightColor;
        public Color MiddleBorderColor { get { return _middleBorderColor; } set { Stub.Set(this, ref _middleBorderColor, value); } }
        private Color _middleBorderColor;
        public Color NeedleBallFillColor { get { return _needleBallFillColor; } set { Stub.Set(this, ref _needleBallFillColor, value); } }
        private Color _needleBallFillColor;
        public Color NeedleBallGradientColor { get { return _needleBallGradientColor; } set { Stub.Set(this, ref _needleBallGradientColor, value); } }
        private Color _needleBallGradientColor;
        public Color NeedleBallLineColor { get { return _needleBallLineColor; } set { Stub.Set(this, ref _needleBallLineColor, value); } }
        private Color _needleBallLineColor;
        public Color OuterBorderDarkColor { get { return _outerBorderDarkColor; } set { Stub.Set(this, ref _outerBorderDarkColor, value); } }
        private Color _outerBorderDarkColor;
        public Color OuterBorderLightColor { get { return _outerBorderLightColor; } set { Stub.Set(this, ref _outerBorderLightColor, value); } }
        private Color _outerBorderLightColor;
        public Color ShadowColor { get { return _shadowColor; } set { Stub.Set(this, ref _shadowColor, value); } }
        private Color _shadowColor;
        public Color NeedleGradientColor1 { get { return _needleGradientColor1; } set { Stub.Set(this, ref _needleGradientColor1, value); } }
        private Color _needleGradientColor1;
        public Color NeedleGradientColor2 { get { return _needleGradientColor2; } set { Stub.Set(this, ref _needleGradientColor2, value); } }
        private Color _needleGradientColor2;
        public Color NeedleGradientColor3 { get { return _needleGradientColor3; } set { Stub.Set(this, ref _needleGradientColor3, value); } }
        private Color _needleGradientColor3;
        public Color NeedleLineColor1 { get { return _needleLineColor1; } set { Stub.Set(this, ref _needleLineColor1, value); } }
        private Color _needleLineColor1;
        public Color NeedleLineColor2 { get { return _needleLineColor2; } set { Stub.Set(this, ref _needleLineColor2, value); } }
        private Color _needleLineColor2;
        public Color NeedleLineColor3 { get { return _needleLineColor3; } set { Stub.Set(this, ref _needleLineColor3, value); } }
        private Color _needleLineColor3;
        public Color ScaleRingBorderColor1 { get { return _scaleRingBorderColor1; } set { Stub.Set(this, ref _scaleRingBorderColor1, value); } }
        private Color _scaleRingBorderColor1;
        public Color ScaleRingBorderColor2 { get { return _scaleRingBorderColor2; } set { Stub.Set(this, ref _scaleRingBorderColor2, value); } }
        private Color _scaleRingBorderColor2;
        public Color ScaleRingBorderColor3 { get { return _scaleRingBorderColor3; } set { Stub.Set(this, ref _scaleRingBorderColor3, value); } }
        private Color _scaleRingBorderColor3;
        public Color ScaleRingColor1 { get { return _scaleRingColor1; } set { Stub.Set(this, ref _scaleRingColor1, value); } }
        private Color _scaleRingColor1;
        public Color ScaleRingColor2 { get { return _scaleRingColor2; } set { Stub.Set(this, ref _scaleRingColor2, value); } }
        private Color _scaleRingColor2;
        public Color ScaleRingColor3 { get { return _scaleRingColor3; } set { Stub.Set(this, ref _scaleRingColor3, value); } }
        private Color _scaleRingColor3;
        public Color SubTickerFillColor1 { get { return _subTickerFillColor1; } set { Stub.Set(this, ref _subTickerFillColor1, value); } }
        private Color _subTickerFillColor1;
        public Color SubTickerFillColor2 { get { return _subTickerFillColor2; } set { Stub.Set(this, ref _subTickerFillColor2, value); } }
        private Color _subTickerFillColor2;
        public Color SubTickerFillColor3 { get { return _subTickerFillColor3; } set { Stub.Set(this, ref _subTickerFillColor3, value); } }
        private Color _subTickerFillColor3;
        public Color TickerFillColor1 { get { return _tickerFillColor1; } set { Stub.Set(this, ref _tickerFillColor1, value); } }
        private Color _tickerFillColor1;
        public Color TickerFillColor2 { get { return _tickerFillColor2; } set { Stub.Set(this, ref _tickerFillColor2, value); } }
        private Color _tickerFillColor2;
        public Color TickerFillColor3 { get { return _tickerFillColor3; } set { Stub.Set(this, ref _tickerFillColor3, value); } }
        private Color _tickerFillColor3;
        public Color TickerLineColor1 { get { return _tickerLineColor1; } set { Stub.Set(this, ref _tickerLineColor1, value); } }
        private Color _tickerLineColor1;
        public Color TickerLineColor2 { get { return _tickerLineColor2; } set { Stub.Set(this, ref _tickerLineColor2, value); } }
        private Color _tickerLineColor2;
        public Color TickerLineColor3 { get { return _tickerLineColor3; } set { Stub.Set(this, ref _tickerLineColor3, value); } }
        private Color _tickerLineColor3;
        public DAS_BkGradientStyle BkGradientType { get { return _bkGradientType; } set { Stub.Set(this, ref _bkGradientType, value); } }
        private DAS_BkGradientStyle _bkGradientType;
        public DAS_BorderGradientStyle BorderGradientType { get { return _borderGradientType; } set { Stub.Set(this, ref _borderGradientType, value); } }
        private DAS_BorderGradientStyle _borderGradientType;
        public DAS_BorderStyle BorderShape { get { return _borderShape; } set { Stub.Set(this, ref _borderShape, value); } }
        private DAS_BorderStyle _borderShape;
        public DAS_MultiGaugeLayout GaugeLayout { get { return _gaugeLayout; } set { Stub.Set(this, ref _gaugeLayout, value); } }
        private DAS_MultiGaugeLayout _gaugeLayout;
        public DAS_NeedleStyle NeedleType1 { get { return _needleType1; } set { Stub.Set(this, ref _needleType1, value); } }
        private DAS_NeedleStyle _needleType1;
        public DAS_NeedleStyle NeedleType2 { get { return _needleType2; } set { Stub.Set(this, ref _needleType2, value); } }
        private DAS_NeedleStyle _needleType2;
        public DAS_NeedleStyle NeedleType3 { get { return _needleType3; } set { Stub.Set(this, ref _needleType3, value); } }
        private DAS_NeedleStyle _needleType3;
        public DAS_ScaleRingBorderStyle ScaleRingBorderType1 { get { return _scaleRingBorderType1; } set { Stub.Set(this, ref _scaleRingBorderType1, value); } }
        private DAS_ScaleRingBorderStyle _scaleRingBorderType1;
        public DAS_ScaleRingBorderStyle ScaleRingBorderType2 { get { return _scaleRingBorderType2; } set { Stub.Set(this, ref _scaleRingBorderType2, value); } }
        private DAS_ScaleRingBorderStyle _scaleRingBorderType2;
        public DAS_ScaleRingBorderStyle ScaleRingBorderType3 { get { return _scaleRingBorderType3; } set { Stub.Set(this, ref _scaleRingBorderType3, value); } }
        private DAS_ScaleRingBorderStyle _scaleRingBorderType3;
        public DAS_ShowPositionStyle ScaleTextPosition1 { get { return _scaleTextPosition1; } set { Stub.Set(this, ref _scaleTextPosition1, value); } }
        private DAS_ShowPositionStyle _scaleTextPosition1;
        public DAS_ShowPositionStyle ScaleTextPosition2 { get { return _scaleTextPosition2; } set { Stub.Set(this, ref _scaleTextPosition2, value); } }
        private DAS_ShowPositionStyle _scaleTextPosition2;
        public DAS_ShowPositionStyle ScaleTextPosition3 { get { return _scaleTextPosition3; } set { Stub.Set(this, ref _scaleTextPosition3, value); } }
        private DAS_ShowPositionStyle _scaleTextPosition3;
        public DAS_TickerShapeStyle SubTickerShape1 { get { return _subTickerShape1; } set { Stub.Set(this, ref _subTickerShape1, value); } }
        private DAS_TickerShapeStyle _subTickerShape1;
        public DAS_TickerShapeStyle SubTickerShape2 { get { return _subTickerShape2; } set { Stub.Set(this, ref _subTickerShape2, value); } }
        private DAS_TickerShapeStyle _subTickerShape2;
        public DAS_TickerShapeStyle SubTickerShape3 { get { return _subTickerShape3; } set { Stub.Set(this, ref _subTickerShape3, value); } }
        private DAS_TickerShapeStyle _subTickerShape3;
        public DAS_TickerShapeStyle TickerShape1 { get { return _tickerShape1; } set { Stub.Set(this, ref _tickerShape1, value); } }
        private DAS_TickerShapeStyle _tickerShape1;
        public DAS_TickerShapeStyle TickerShape2 { get { return _tickerShape2; } set { Stub.Set(this, ref _tickerShape2, value); } }
        private DAS_TickerShapeStyle _tickerShape2;
        public DAS_TickerShapeStyle TickerShape3 { get { return _tickerShape3; } set { Stub.Set(this, ref _tickerShape3, value); } }
        private DAS_TickerShapeStyle _tickerShape3;
        public DAS_TickerAlignmentStyle TickerAlignment1 { get { return _tickerAlignment1; } set { Stub.Set(this, ref _tickerAlignment1, value); } }
        private DAS_TickerAlignmentStyle _tickerAlignment1;
        public DAS_TickerAlignmentStyle TickerAlignment2 { get { return _tickerAlignment2; } set { Stub.Set(this, ref _tickerAlignment2, value); } }
        private DAS_TickerAlignmentStyle _tickerAlignment2;
        public DAS_TickerAlignmentStyle TickerAlignment3 { get { return _tickerAlignment3; } set { Stub.Set(this, ref _tickerAlignment3, value); } }
        private DAS_TickerAlignmentStyle _tickerAlignment3;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Dial outer = new Dial(new RectangleF(4, 4, Width - 8, Height - 8), 90 + (360 - MaxScaleAngle) / 2f, MaxScaleAngle, true);
            Dial d1 = Ring(g, outer, 0, Min1, Max1, AntiClockwise1, TickerNumber1, SubTickerNumber1, Precision1, ScaleTextColor1);
            Dial d2 = Gauge2Visible ? Ring(g, outer, 1, Min2, Max2, AntiClockwise2, TickerNumber2, SubTickerNumber2, Precision2, ScaleTextColor2) : null;
            Dial d3 = Gauge3Visible ? Ring(g, outer, 2, Min3, Max3, AntiClockwise3, TickerNumber3, SubTickerNumber3, Precision3, ScaleTextColor3) : null;
            PointF c = outer.Centre;
            float r = (d3 ?? d2 ?? d1).Rx;
            Dial.DrawText(g, GaugeName, Font, ValueColor1, new PointF(c.X, c.Y - r / 3));
            if (ValueVisible)
            {
                float y = c.Y + r / 4;
                ValueLine(g, Value1, Precision1, Unit1, ValueColor1, c.X, ref y);
                if (d2 != null)
                    ValueLine(g, Value2, Precision2, Unit2, ValueColor2, c.X, ref y);
                if (d3 != null)
                    ValueLine(g, Value3, Precision3, Unit3, ValueColor3, c.X, ref y);
            }
            d1.DrawNeedle(g, Value1, NeedleFillColor1);
            if (d2 != null)
                d2.DrawNeedle(g, Value2, NeedleFillColor2);
            if (d3 != null)
                d3.DrawNeedle(g, Value3, NeedleFillColor3);
        }

        /// <summary>Scale n (counted from 0), one ring inside the one before it.</summary>
        private Dial Ring(Graphics g, Dial outer, int n, double min, double max, bool antiClockwise,
            int tickerNumber, int subTickerNumber, int precision, Color color)
        {
            Dial dial = outer.Shrunk(n * (2 * Font.Height + 10));
            dial.Min = min;
            dial.Max = max;
            dial.AntiClockwise = antiClockwise;
            dial.DrawScale(g, tickerNumber, subTickerNumber, precision, color, Font);
            return dial;
        }

        private void ValueLine(Graphics g, double value, int precision, string unit, Color color, float x, ref float y)
        {
            Dial.DrawText(g, (Stub.Format(value, precision) + " " + unit).Trim(), Font, color, new PointF(x, y));
            y += Font.Height;
        }
    }
}
