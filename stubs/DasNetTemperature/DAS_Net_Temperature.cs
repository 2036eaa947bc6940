// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetTemperature
{
    public enum DAS_BkGradientStyle { }
    public enum DAS_BorderGradientStyle { }
    public enum DAS_BorderStyle { }
    public enum DAS_MeterBorderStyle { }
    public enum DAS_TickerAlignmentStyle { }
    public enum DAS_TickerShapeStyle { }

    /// <summary>A thermometer: a column from Min to Max filled to Value, with a scale beside it.</summary>
    public class DAS_Net_Temperature : Control
    {
        public DAS_Net_Temperature()
        {
            SetStyle(Stub.Styles, true);
        }

        public float Min { get { return _min; } set { Stub.Set(this, ref _min, value); } }
        private float _min;
        public float Max { get { return _max; } set { Stub.Set(this, ref _max, value); } }
        private float _max = 100;
        public float Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private float _value;
        public bool Vertical { get { return _vertical; } set { Stub.Set(this, ref _vertical, value); } }
        private bool _vertical;
        public bool BulbVisible { get { return _bulbVisible; } set { Stub.Set(this, ref _bulbVisible, value); } }
        private bool _bulbVisible;
        public Color MeterColor { get { return _meterColor; } set { Stub.Set(this, ref _meterColor, value); } }
        private Color _meterColor = Color.White;
        public Color MeterForeColor { get { return _meterForeColor; } set { Stub.Set(this, ref _meterForeColor, value); } }
        private Color _meterForeColor = Color.Red;
        public Color MeterBorderColor { get { return _meterBorderColor; } set { Stub.Set(this, ref _meterBorderColor, value); } }
        private Color _meterBorderColor = Color.Black;
        public int MeterWidth { get { return _meterWidth; } set { Stub.Set(this, ref _meterWidth, value); } }
        private int _meterWidth = 12;
        public bool SupportWarning { get { return _supportWarning; } set { Stub.Set(this, ref _supportWarning, value); } }
        private bool _supportWarning;
        public float LowWarningLimit { get { return _lowWarningLimit; } set { Stub.Set(this, ref _lowWarningLimit, value); } }
        private float _lowWarningLimit;
        public float HighWarningLimit { get { return _highWarningLimit; } set { Stub.Set(this, ref _highWarningLimit, value); } }
        private float _highWarningLimit;
        public Color LowWarningColor { get { return _lowWarningColor; } set { Stub.Set(this, ref _lowWarningColor, value); } }
        private Color _lowWarningColor;
        public Color HighWarningColor { get { return _highWarningColor; } set { Stub.Set(this, ref _highWarningColor, value); } }
        private Color _highWarningColor;
        public bool SupportAlarm { get { return _supportAlarm; } set { Stub.Set(this, ref _supportAlarm, value); } }
        private bool _supportAlarm;
        public float LowAlarmLimit { get { return _lowAlarmLimit; } set { Stub.Set(this, ref _lowAlarmLimit, value); } }
        private float _lowAlarmLimit;
        public float HighAlarmLimit { get { return _highAlarmLimit; } set { Stub.Set(this, ref _highAlarmLimit, value); } }
        private float _highAlarmLimit;
        public Color LowAlarmColor { get { return _lowAlarmColor; } set { Stub.Set(this, ref _lowAlarmColor, value); } }
        private Color _lowAlarmColor;
        public Color HighAlarmColor { get { return _highAlarmColor; } set { Stub.Set(this, ref _highAlarmColor, value); } }
        private Color _highAlarmColor;
        public int TickerNumber { get { return _tickerNumber; } set { Stub.Set(this, ref _tickerNumber, value); } }
        private int _tickerNumber = 6;
        public int SubTickerNumber { get { return _subTickerNumber; } set { Stub.Set(this, ref _subTickerNumber, value); } }
        private int _subTickerNumber;
        public int Precision { get { return _precision; } set { Stub.Set(this, ref _precision, value); } }
        private int _precision;
        public Color ScaleTextColor { get { return _scaleTextColor; } set { Stub.Set(this, ref _scaleTextColor, value); } }
        private Color _scaleTextColor = Color.Black;
        public bool ActualValueVisible { get { return _actualValueVisible; } set { Stub.Set(this, ref _actualValueVisible, value); } }
        private bool _actualValueVisible;
        public string Unit { get { return _unit; } set { Stub.Set(this, ref _unit, value); } }
        private string _unit = "";
        public bool SupportSecondUnit { get { return _supportSecondUnit; } set { Stub.Set(this, ref _supportSecondUnit, value); } }
        private bool _supportSecondUnit;
        public double SecondUnitRate { get { return _secondUnitRate; } set { Stub.Set(this, ref _secondUnitRate, value); } }
        private double _secondUnitRate;
        public float SecondUnitOffset { get { return _secondUnitOffset; } set { Stub.Set(this, ref _secondUnitOffset, value); } }
        private float _secondUnitOffset;

        // Kept for the caller; markers, tick shapes, progress triangles, borders, gradients and shadows are not drawn.
        public bool AlarmMarkerVisible { get { return _alarmMarkerVisible; } set { Stub.Set(this, ref _alarmMarkerVisible, value); } }
        private bool _alarmMarkerVisible;
        public bool AlarmValueVisible { get { return _alarmValueVisible; } set { Stub.Set(this, ref _alarmValueVisible, value); } }
        private bool _alarmValueVisible;
        public float BkShinePosition { get { return _bkShinePosition; } set { Stub.Set(this, ref _bkShinePosition, value); } }
        private float _bkShinePosition;
        public DAS_MeterBorderStyle MeterBorderType { get { return _meterBorderType; } set { Stub.Set(this, ref _meterBorderType, value); } }
        private DAS_MeterBorderStyle _meterBorderType;
        public bool MeterGradient { get { return _meterGradient; } set { Stub.Set(this, ref _meterGradient, value); } }
        private bool _meterGradient;
        public int MeterInterGap { get { return _meterInterGap; } set { Stub.Set(this, ref _meterInterGap, value); } }
        private int _meterInterGap;
        public int MeterShift { get { return _meterShift; } set { Stub.Set(this, ref _meterShift, value); } }
        private int _meterShift;
        public int ProcessTriangleWidth { get { return _processTriangleWidth; } set { Stub.Set(this, ref _processTriangleWidth, value); } }
        private int _processTriangleWidth;
        public Color ProgressHighColor { get { return _progressHighColor; } set { Stub.Set(this, ref _progressHighColor, value); } }
        private Color _progressHighColor;
        public Color ProgressLowColor { get { return _progressLowColor; } set { Stub.Set(this, ref _progressLowColor, value); } }
        private Color _progressLowColor;
        public bool ProgressTriangleVisible { get { return _progressTriangleVisible; } set { Stub.Set(this, ref _progressTriangleVisible, value); } }
        private bool _progressTriangleVisible;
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
        public bool WarningMarkerVisible { get { return _warningMarkerVisible; } set { Stub.Set(this, ref _warningMarkerVisible, value); } }
        private bool _warningMarkerVisible;
        public bool WarningValueVisible { get { return _warningValueVisible; } set { Stub.Set(this, ref _warningValueVisible, value); } }
        private bool _warningValueVisible;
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

        /// <summary>The column's colour: an enabled alarm limit passed, else an enabled warning limit, else MeterForeColor.</summary>
        private Color FillColor()
        {
            if (_supportAlarm && _value > _highAlarmLimit) return _highAlarmColor;
            if (_supportAlarm && _value < _lowAlarmLimit) return _lowAlarmColor;
            if (_supportWarning && _value > _highWarningLimit) return _highWarningColor;
            if (_supportWarning && _value < _lowWarningLimit) return _lowWarningColor;
            return _meterForeColor;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            string text = _actualValueVisible ? Stub.Format(_value, _precision) + " " + _unit : "";
            if (_supportSecondUnit)
                text += "\n" + Stub.Format(_value * _secondUnitRate + _secondUnitOffset, _precision);
            text = text.Trim();
            int textHeight = text.Length > 0 ? (int)g.MeasureString(text, Font).Height : 0;
            Rectangle area = Rectangle.Inflate(ClientRectangle, -8, -8);
            area.Height -= textHeight;
            SizeF label = g.MeasureString(Stub.Format(Math.Abs(_max) > Math.Abs(_min) ? _max : _min, _precision), Font);
            int w = Math.Max(4, _meterWidth);
            int band = _vertical ? 8 + (int)label.Width : 7 + Font.Height;
            int endPad = _vertical ? Font.Height / 2 : (int)label.Width / 2 + 2;
            // Along the column from its Min end; the bulb, when shown, sits beyond that end.
            int start = _bulbVisible ? 3 * w / 2 : endPad;
            int length = (_vertical ? area.Height : area.Width) - start - endPad;
            int thick = _bulbVisible ? 2 * w : w;
            int across = ((_vertical ? area.Width : area.Height) - thick - 4 - band) / 2;
            int column = across + (thick - w) / 2;
            Rectangle tube = Box(area, start, column, length, w);
            int filled = (int)Math.Round(Stub.Fraction(_value, _min, _max) * length);
            using (Brush back = new SolidBrush(_meterColor))
            using (Brush fill = new SolidBrush(FillColor()))
            using (Pen border = new Pen(_meterBorderColor))
            using (Brush textBrush = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat())
            {
                g.FillRectangle(back, tube);
                g.FillRectangle(fill, Box(area, start, column, filled, w));
                g.DrawRectangle(border, tube);
                if (_bulbVisible)
                {
                    Rectangle bulb = Box(area, start - 3 * w / 2, across, 2 * w, 2 * w);
                    g.FillEllipse(fill, bulb);
                    g.DrawEllipse(border, bulb);
                }
                Stub.DrawLinearScale(g, Box(area, start, across + thick + 4, length, band), _vertical, false, _min, _max,
                    _tickerNumber, _subTickerNumber, _precision, _scaleTextColor, Font);
                format.Alignment = StringAlignment.Center;
                g.DrawString(text, Font, textBrush, new RectangleF(area.Left, area.Bottom, area.Width, textHeight), format);
            }
        }

        /// <summary>A rectangle in area given along the column (from its Min end) and across it.</summary>
        private Rectangle Box(Rectangle area, int along, int across, int length, int thickness)
        {
            return _vertical ? new Rectangle(area.Left + across, area.Bottom - along - length, thickness, length)
                : new Rectangle(area.Left + along, area.Top + across, length, thickness);
        }
    }
}
