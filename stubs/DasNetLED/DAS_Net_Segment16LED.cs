// Stand-in for the instrumentation control library, written from the calls in src/.
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetLED
{
    /// <summary>
    /// A segment display, painted as its texts in plain lettering on BackColor: Value in ForeColor moved
    /// by Offset, SecondValue in SecondValueColor moved by SecondValueOffset, Unit in TextColor.
    /// </summary>
    public class DAS_Net_Segment16LED : Control
    {
        public DAS_Net_Segment16LED()
        {
            SetStyle(Stub.Styles, true);
        }

        public string Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private string _value = "";
        public Point Offset { get { return _offset; } set { Stub.Set(this, ref _offset, value); } }
        private Point _offset;
        public bool SupportSecondValue { get { return _supportSecondValue; } set { Stub.Set(this, ref _supportSecondValue, value); } }
        private bool _supportSecondValue;
        public string SecondValue { get { return _secondValue; } set { Stub.Set(this, ref _secondValue, value); } }
        private string _secondValue = "";
        public Color SecondValueColor { get { return _secondValueColor; } set { Stub.Set(this, ref _secondValueColor, value); } }
        private Color _secondValueColor = Color.LightGreen;
        public Point SecondValueOffset { get { return _secondValueOffset; } set { Stub.Set(this, ref _secondValueOffset, value); } }
        private Point _secondValueOffset;
        public bool UnitVisible { get { return _unitVisible; } set { Stub.Set(this, ref _unitVisible, value); } }
        private bool _unitVisible;
        public string Unit { get { return _unit; } set { Stub.Set(this, ref _unit, value); } }
        private string _unit = "";
        public Color TextColor { get { return _textColor; } set { Stub.Set(this, ref _textColor, value); } }
        private Color _textColor = Color.Black;

        // Kept for the caller; segments, flashing, borders, gradients and shadows are not drawn.
        public int CharGap { get { return _charGap; } set { Stub.Set(this, ref _charGap, value); } }
        private int _charGap;
        public Size CharSize { get { return _charSize; } set { Stub.Set(this, ref _charSize, value); } }
        private Size _charSize;
        public bool Flashing { get { return _flashing; } set { Stub.Set(this, ref _flashing, value); } }
        private bool _flashing;
        public int FlashingDuration { get { return _flashingDuration; } set { Stub.Set(this, ref _flashingDuration, value); } }
        private int _flashingDuration;
        public bool Segment14 { get { return _segment14; } set { Stub.Set(this, ref _segment14, value); } }
        private bool _segment14;
        public Color SegmentBorderColor { get { return _segmentBorderColor; } set { Stub.Set(this, ref _segmentBorderColor, value); } }
        private Color _segmentBorderColor;
        public Color SegmentFrameColor { get { return _segmentFrameColor; } set { Stub.Set(this, ref _segmentFrameColor, value); } }
        private Color _segmentFrameColor;
        public bool SegmentFrameVisible { get { return _segmentFrameVisible; } set { Stub.Set(this, ref _segmentFrameVisible, value); } }
        private bool _segmentFrameVisible;
        public int SegmentGap { get { return _segmentGap; } set { Stub.Set(this, ref _segmentGap, value); } }
        private int _segmentGap;
        public DAS_LEDSegmentLookupStyle SegmentLookupType { get { return _segmentLookupType; } set { Stub.Set(this, ref _segmentLookupType, value); } }
        private DAS_LEDSegmentLookupStyle _segmentLookupType;
        public DAS_Segment16Style SegmentType { get { return _segmentType; } set { Stub.Set(this, ref _segmentType, value); } }
        private DAS_Segment16Style _segmentType;
        public int SegmentWidth { get { return _segmentWidth; } set { Stub.Set(this, ref _segmentWidth, value); } }
        private int _segmentWidth;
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
        public float FrameTransparency { get { return _frameTransparency; } set { Stub.Set(this, ref _frameTransparency, value); } }
        private float _frameTransparency;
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
            DrawText(e.Graphics, Value, ForeColor, Offset);
            if (SupportSecondValue)
                DrawText(e.Graphics, SecondValue, SecondValueColor, SecondValueOffset);
            if (UnitVisible)
            {
                using (Brush brush = new SolidBrush(TextColor))
                    e.Graphics.DrawString(Unit, Font, brush, Width - e.Graphics.MeasureString(Unit, Font).Width - 4, (Height - Font.Height) / 2);
            }
        }

        // A text starts at the left edge, centred in height, and moves by its offset.
        private void DrawText(Graphics g, string text, Color color, Point offset)
        {
            using (Brush brush = new SolidBrush(color))
                g.DrawString(text, Font, brush, 4 + offset.X, (Height - Font.Height) / 2 + offset.Y);
        }
    }
}
