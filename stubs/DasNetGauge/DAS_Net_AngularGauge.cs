// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetGauge
{
    /// <summary>
    /// A needle gauge over the sweep its AngularType gives, with range bands kept in numbered slots.
    /// </summary>
    public class DAS_Net_AngularGauge : Control
    {
        private readonly Dictionary<int, MultiRange> _ranges = new Dictionary<int, MultiRange>();

        public DAS_Net_AngularGauge()
        {
            SetStyle(Stub.Styles, true);
        }

        public DAS_AngularGaugeStyle AngularType { get { return _angularType; } set { Stub.Set(this, ref _angularType, value); } }
        private DAS_AngularGaugeStyle _angularType;
        public bool AntiClockwise { get { return _antiClockwise; } set { Stub.Set(this, ref _antiClockwise, value); } }
        private bool _antiClockwise;
        public double Min { get { return _min; } set { Stub.Set(this, ref _min, value); } }
        private double _min;
        public double Max { get { return _max; } set { Stub.Set(this, ref _max, value); } }
        private double _max = 100;
        public double Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private double _value;
        public int TickerNumber { get { return _tickerNumber; } set { Stub.Set(this, ref _tickerNumber, value); } }
        private int _tickerNumber = 6;
        public int SubTickerNumber { get { return _subTickerNumber; } set { Stub.Set(this, ref _subTickerNumber, value); } }
        private int _subTickerNumber = 4;
        public int Precision { get { return _precision; } set { Stub.Set(this, ref _precision, value); } }
        private int _precision;
        public string GaugeName { get { return _gaugeName; } set { Stub.Set(this, ref _gaugeName, value); } }
        private string _gaugeName = "";
        public string Unit { get { return _unit; } set { Stub.Set(this, ref _unit, value); } }
        private string _unit = "";
        public bool ValueVisible { get { return _valueVisible; } set { Stub.Set(this, ref _valueVisible, value); } }
        private bool _valueVisible = true;
        public Color ScaleTextColor { get { return _scaleTextColor; } set { Stub.Set(this, ref _scaleTextColor, value); } }
        private Color _scaleTextColor = Color.Black;
        public Color NeedleFillColor { get { return _needleFillColor; } set { Stub.Set(this, ref _needleFillColor, value); } }
        private Color _needleFillColor = Color.Red;
        public Color ValueColor { get { return _valueColor; } set { Stub.Set(this, ref _valueColor, value); } }
        private Color _valueColor = Color.Black;

        public bool BkGradient { get { return _bkGradient; } set { Stub.Set(this, ref _bkGradient, value); } }
        private bool _bkGradient;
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
        public int FanRibGap { get { return _fanRibGap; } set { Stub.Set(this, ref _fanRibGap, value); } }
        private int _fanRibGap;
        public int FanRibSize { get { return _fanRibSize; } set { Stub.Set(this, ref _fanRibSize, value); } }
        private int _fanRibSize;
        public int InnerBorderLength { get { return _innerBorderLength; } set { Stub.Set(this, ref _innerBorderLength, value); } }
        private int _innerBorderLength;
        public int MiddleBorderLength { get { return _middleBorderLength; } set { Stub.Set(this, ref _middleBorderLength, value); } }
        private int _middleBorderLength;
        public int NeedleBallSize { get { return _needleBallSize; } set { Stub.Set(this, ref _needleBallSize, value); } }
        private int _needleBallSize;
        public int NeedlePieAngle { get { return _needlePieAngle; } set { Stub.Set(this, ref _needlePieAngle, value); } }
        private int _needlePieAngle;
        public int OuterBorderLength { get { return _outerBorderLength; } set { Stub.Set(this, ref _outerBorderLength, value); } }
        private int _outerBorderLength;
        public int OuterTextHGap { get { return _outerTextHGap; } set { Stub.Set(this, ref _outerTextHGap, value); } }
        private int _outerTextHGap;
        public int OuterTextVGap { get { return _outerTextVGap; } set { Stub.Set(this, ref _outerTextVGap, value); } }
        private int _outerTextVGap;
        public int RectangleAngle { get { return _rectangleAngle; } set { Stub.Set(this, ref _rectangleAngle, value); } }
        private int _rectangleAngle;
        public int RoundRadius { get { return _roundRadius; } set { Stub.Set(this, ref _roundRadius, value); } }
        private int _roundRadius;
        public int ScaleRingWidth { get { return _scaleRingWidth; } set { Stub.Set(this, ref _scaleRingWidth, value); } }
        private int _scaleRingWidth;
        public int ScaleSideGap { get { return _scaleSideGap; } set { Stub.Set(this, ref _scaleSideGap, value); } }
        private int _scaleSideGap;
        public int SubTickerLength { get { return _subTickerLength; } set { Stub.Set(this, ref _subTickerLength, value); } }
        private int _subTickerLength;
        public int SubTickerWidth { get { return _subTickerWidth; } set { Stub.Set(this, ref _subTickerWidth, value); } }
        private int _subTickerWidth;
        public int TickerLength { get { return _tickerLength; } set { Stub.Set(this, ref _tickerLength, value); } }
        private int _tickerLength;
        public int TickerWidth { get { return _tickerWidth; } set { Stub.Set(this, ref _tickerWidth, value); } }
        private int _tickerWidth;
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
        public Color BkGradientColor { get { return _bkGradientColor; } set { Stub.Set(this, ref _bkGradientColor, value); } }
        private Color _bkGradientColor;
        public Color BorderExteriorColor { get { return _borderExteriorColor; } set { Stub.Set(this, ref _borderExteriorColor, value); } }
        private Color _borderExteriorColor;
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
        public Color NeedleGradientColor { get { return _needleGradientColor; } set { Stub.Set(this, ref _needleGradientColor, value); } }
        private Color _needleGradientColor;
        public Color NeedleLineColor { get { return _needleLineColor; } set { Stub.Set(this, ref _needleLineColor, value); } }
        private Color _needleLineColor;
        public Color OuterBorderDarkColor { get { return _outerBorderDarkColor; } set { Stub.Set(this, ref _outerBorderDarkColor, value); } }
        private Color _outerBorderDarkColor;
        public Color OuterBorderLightColor { get { return _outerBorderLightColor; } set { Stub.Set(this, ref _outerBorderLightColor, value); } }
        private Color _outerBorderLightColor;
        public Color ScaleRingBorderColor { get { return _scaleRingBorderColor; } set { Stub.Set(this, ref _scaleRingBorderColor, value); } }
        private Color _scaleRingBorderColor;
        public Color ScaleRingColor { get { return _scaleRingColor; } set { Stub.Set(this, ref _scaleRingColor, value); } }
        private Color _scaleRingColor;
        public Color SubTickerFillColor { get { return _subTickerFillColor; } set { Stub.Set(this, ref _subTickerFillColor, value); } }
        private Color _subTickerFillColor;
        public Color TickerFillColor { get { return _tickerFillColor; } set { Stub.Set(this, ref _tickerFillColor, value); } }
        private Color _tickerFillColor;
        public Color TickerLineColor { get { return _tickerLineColor; } set { Stub.Set(this, ref _tickerLineColor, value); } }
        private Color _tickerLineColor;
        public DAS_BkGradientStyle BkGradientType { get { return _bkGradientType; } set { Stub.Set(this, ref _bkGradientType, value); } }
        private DAS_BkGradientStyle _bkGradientType;
        public DAS_BorderGradientStyle BorderGradientType { get { return _borderGradientType; } set { Stub.Set(this, ref _borderGradientType, value); } }
        private DAS_BorderGradientStyle _borderGradientType;
        public DAS_AngularBorderStyle BorderShape { get { return _borderShape; } set { Stub.Set(this, ref _borderShape, value); } }
        private DAS_AngularBorderStyle _borderShape;
        public DAS_NeedleStyle NeedleType { get { return _needleType; } set { Stub.Set(this, ref _needleType, value); } }
        private DAS_NeedleStyle _needleType;
        public DAS_ScaleRingBorderStyle ScaleRingBorderType { get { return _scaleRingBorderType; } set { Stub.Set(this, ref _scaleRingBorderType, value); } }
        private DAS_ScaleRingBorderStyle _scaleRingBorderType;
        public DAS_ShowPositionStyle ScaleTextPosition { get { return _scaleTextPosition; } set { Stub.Set(this, ref _scaleTextPosition, value); } }
        private DAS_ShowPositionStyle _scaleTextPosition;
        public DAS_TickerShapeStyle SubTickerShape { get { return _subTickerShape; } set { Stub.Set(this, ref _subTickerShape, value); } }
        private DAS_TickerShapeStyle _subTickerShape;
        public DAS_TickerShapeStyle TickerShape { get { return _tickerShape; } set { Stub.Set(this, ref _tickerShape, value); } }
        private DAS_TickerShapeStyle _tickerShape;
        public DAS_TickerAlignmentStyle TickerAlignment { get { return _tickerAlignment; } set { Stub.Set(this, ref _tickerAlignment, value); } }
        private DAS_TickerAlignmentStyle _tickerAlignment;

        /// <summary>Keeps a copy of the range in slot index.</summary>
        public void SetupMultiScaleRange(int index, MultiRange range)
        {
            _ranges[index] = range;
            Invalidate();
        }

        /// <summary>Turns slot index off.</summary>
        public void DisableMultiScaleRange(int index)
        {
            _ranges.Remove(index);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float start = 135, sweep = 270;
            switch (AngularType)
            {
                case DAS_AngularGaugeStyle.HalfEllipse: start = 180; sweep = 180; break;
                case DAS_AngularGaugeStyle.LeftBottomEllipse: start = 270; sweep = 90; break;
                case DAS_AngularGaugeStyle.RightCenterEllipse: start = 135; sweep = 90; break;
                case DAS_AngularGaugeStyle.TopCenterEllipse: start = 45; sweep = 90; break;
                case DAS_AngularGaugeStyle.CenterBottomEllipse: start = 225; sweep = 90; break;
            }
            bool round = AngularType.ToString().StartsWith("Round");
            Dial dial = new Dial(new RectangleF(4, 4, Width - 8, Height - 8), start, sweep, round)
            {
                Min = Min, Max = Max, AntiClockwise = AntiClockwise
            };
            Graphics g = e.Graphics;
            foreach (MultiRange range in _ranges.Values)
            {
                if (range.bEnable)
                    dial.DrawBand(g, range.dblMin, range.dblMax, range.cRangeColor);
            }
            dial.DrawScale(g, TickerNumber, SubTickerNumber, Precision, ScaleTextColor, Font);
            PointF text = dial.Point(start + sweep / 2, 0.55f * Math.Min(dial.Rx, dial.Ry));
            Dial.DrawText(g, GaugeName, Font, ValueColor, text);
            if (ValueVisible)
                Dial.DrawText(g, (Stub.Format(Value, Precision) + " " + Unit).Trim(), Font, ValueColor, new PointF(text.X, text.Y + Font.Height));
            dial.DrawNeedle(g, Value, NeedleFillColor);
        }
    }
}
