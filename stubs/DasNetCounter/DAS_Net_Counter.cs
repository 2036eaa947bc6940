// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetCounter
{
    public enum DAS_BkGradientStyle { BottomToTop, LeftToRight, RightToLeft, TopToBottom }
    public enum DAS_BorderGradientStyle { BottomToTop, Edge, Hipart, RightToLeft, TopGlint }
    public enum DAS_BorderStyle { Round, RoundRail }

    /// <summary>A counter: Value in DigitNumber digit cells, the last Precision of them decimals.</summary>
    public class DAS_Net_Counter : Control
    {
        public DAS_Net_Counter()
        {
            SetStyle(Stub.Styles, true);
        }

        public double Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private double _value;
        public int DigitNumber { get { return _digitNumber; } set { Stub.Set(this, ref _digitNumber, value); } }
        private int _digitNumber = 8;
        public int Precision { get { return _precision; } set { Stub.Set(this, ref _precision, value); } }
        private int _precision;
        public bool ShowSign { get { return _showSign; } set { Stub.Set(this, ref _showSign, value); } }
        private bool _showSign;

        public void DeltaUpdate(double delta)
        {
            Value = _value + delta;
        }

        // Kept for the caller; highlights, borders, gradients and shadows are not drawn.
        public bool HighLight { get { return _highLight; } set { Stub.Set(this, ref _highLight, value); } }
        private bool _highLight;
        public Color HighLightColor { get { return _highLightColor; } set { Stub.Set(this, ref _highLightColor, value); } }
        private Color _highLightColor;
        public bool Rolling { get { return _rolling; } set { Stub.Set(this, ref _rolling, value); } }
        private bool _rolling;
        public bool TextOutline { get { return _textOutline; } set { Stub.Set(this, ref _textOutline, value); } }
        private bool _textOutline;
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
            // The digits of |Value| without the point, odometer-like: zero-padded, highest ones dropped.
            int digits = Math.Max(1, _digitNumber);
            long scaled = (long)Math.Round(Math.Abs(_value) * Math.Pow(10, Math.Max(0, _precision)));
            string text = scaled.ToString(CultureInfo.InvariantCulture).PadLeft(digits, '0');
            text = text.Substring(text.Length - digits);
            if (_showSign)
                text = (_value < 0 ? "-" : "+") + text;
            Rectangle r = Rectangle.Inflate(ClientRectangle, -4, -4);
            float w = (float)r.Width / text.Length;
            using (Pen pen = new Pen(ForeColor))
            using (Brush brush = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                for (int i = 0; i < text.Length; i++)
                {
                    RectangleF cell = new RectangleF(r.Left + i * w, r.Top, w, r.Height);
                    e.Graphics.DrawRectangle(pen, cell.X, cell.Y, cell.Width, cell.Height);
                    e.Graphics.DrawString(text[i].ToString(), Font, brush, cell, format);
                }
                if (_precision > 0 && _precision < digits)
                    e.Graphics.FillEllipse(brush, r.Left + (text.Length - _precision) * w - 2, r.Bottom - 7, 5, 5);
            }
        }
    }
}
