// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetIndicator
{
    /// <summary>A lamp: its Shape filled with OnColor when Value is true, OffColor when false.</summary>
    public class DAS_Net_Indicator : Control
    {
        /// <summary>
        /// Paints a flat fill of OnColor or OffColor: a rectangle, a rounded rectangle of
        /// RoundRadius, or an ellipse for any other Shape, each filling the control less one pixel
        /// on the right and bottom. When TextVisible, Text is drawn centred on top in ForeColor,
        /// and a change to Text repaints the control.
        /// </summary>
        public DAS_Net_Indicator()
        {
            SetStyle(Stub.Styles, true);
        }

        public bool Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private bool _value;
        public Color OnColor { get { return _onColor; } set { Stub.Set(this, ref _onColor, value); } }
        private Color _onColor = Color.Lime;
        public Color OffColor { get { return _offColor; } set { Stub.Set(this, ref _offColor, value); } }
        private Color _offColor = Color.DarkGreen;
        public DAS_ShapeStyle Shape { get { return _shape; } set { Stub.Set(this, ref _shape, value); } }
        private DAS_ShapeStyle _shape;
        public int RoundRadius { get { return _roundRadius; } set { Stub.Set(this, ref _roundRadius, value); } }
        private int _roundRadius = 10;
        public bool TextVisible { get { return _textVisible; } set { Stub.Set(this, ref _textVisible, value); } }
        private bool _textVisible;
        public DAS_TextPosStyle TextPosition { get { return _textPosition; } set { Stub.Set(this, ref _textPosition, value); } }
        private DAS_TextPosStyle _textPosition;

        // Kept, not drawn.
        public Color OnGradientColor { get { return _onGradientColor; } set { Stub.Set(this, ref _onGradientColor, value); } }
        private Color _onGradientColor;
        public Color OffGradientColor { get { return _offGradientColor; } set { Stub.Set(this, ref _offGradientColor, value); } }
        private Color _offGradientColor;
        public DAS_BkGradientStyle GradientType { get { return _gradientType; } set { Stub.Set(this, ref _gradientType, value); } }
        private DAS_BkGradientStyle _gradientType;
        public int GradientAngle { get { return _gradientAngle; } set { Stub.Set(this, ref _gradientAngle, value); } }
        private int _gradientAngle;
        public float GradientRate { get { return _gradientRate; } set { Stub.Set(this, ref _gradientRate, value); } }
        private float _gradientRate;
        public float ShinePosition { get { return _shinePosition; } set { Stub.Set(this, ref _shinePosition, value); } }
        private float _shinePosition;
        public int ArrowWidth { get { return _arrowWidth; } set { Stub.Set(this, ref _arrowWidth, value); } }
        private int _arrowWidth;
        public bool IndicatorAutoSize { get { return _indicatorAutoSize; } set { Stub.Set(this, ref _indicatorAutoSize, value); } }
        private bool _indicatorAutoSize;
        public int IndicatorWidth { get { return _indicatorWidth; } set { Stub.Set(this, ref _indicatorWidth, value); } }
        private int _indicatorWidth;
        public int IndicatorHeight { get { return _indicatorHeight; } set { Stub.Set(this, ref _indicatorHeight, value); } }
        private int _indicatorHeight;
        public Color BorderExteriorColor { get { return _borderExteriorColor; } set { Stub.Set(this, ref _borderExteriorColor, value); } }
        private Color _borderExteriorColor;
        public int BorderExteriorLength { get { return _borderExteriorLength; } set { Stub.Set(this, ref _borderExteriorLength, value); } }
        private int _borderExteriorLength;
        public DAS_BorderGradientStyle BorderGradientType { get { return _borderGradientType; } set { Stub.Set(this, ref _borderGradientType, value); } }
        private DAS_BorderGradientStyle _borderGradientType;
        public int BorderGradientAngle { get { return _borderGradientAngle; } set { Stub.Set(this, ref _borderGradientAngle, value); } }
        private int _borderGradientAngle;
        public float BorderGradientLightPos1 { get { return _borderGradientLightPos1; } set { Stub.Set(this, ref _borderGradientLightPos1, value); } }
        private float _borderGradientLightPos1;
        public float BorderGradientLightPos2 { get { return _borderGradientLightPos2; } set { Stub.Set(this, ref _borderGradientLightPos2, value); } }
        private float _borderGradientLightPos2;
        public float BorderGradientRate { get { return _borderGradientRate; } set { Stub.Set(this, ref _borderGradientRate, value); } }
        private float _borderGradientRate;
        public float BorderLightIntermediateBrightness { get { return _borderLightIntermediateBrightness; } set { Stub.Set(this, ref _borderLightIntermediateBrightness, value); } }
        private float _borderLightIntermediateBrightness;
        public Color InnerBorderDarkColor { get { return _innerBorderDarkColor; } set { Stub.Set(this, ref _innerBorderDarkColor, value); } }
        private Color _innerBorderDarkColor;
        public Color InnerBorderLightColor { get { return _innerBorderLightColor; } set { Stub.Set(this, ref _innerBorderLightColor, value); } }
        private Color _innerBorderLightColor;
        public int InnerBorderLength { get { return _innerBorderLength; } set { Stub.Set(this, ref _innerBorderLength, value); } }
        private int _innerBorderLength;
        public Color MiddleBorderColor { get { return _middleBorderColor; } set { Stub.Set(this, ref _middleBorderColor, value); } }
        private Color _middleBorderColor;
        public int MiddleBorderLength { get { return _middleBorderLength; } set { Stub.Set(this, ref _middleBorderLength, value); } }
        private int _middleBorderLength;
        public Color OuterBorderDarkColor { get { return _outerBorderDarkColor; } set { Stub.Set(this, ref _outerBorderDarkColor, value); } }
        private Color _outerBorderDarkColor;
        public Color OuterBorderLightColor { get { return _outerBorderLightColor; } set { Stub.Set(this, ref _outerBorderLightColor, value); } }
        private Color _outerBorderLightColor;
        public int OuterBorderLength { get { return _outerBorderLength; } set { Stub.Set(this, ref _outerBorderLength, value); } }
        private int _outerBorderLength;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            using (Brush brush = new SolidBrush(Value ? OnColor : OffColor))
            {
                if (Shape == DAS_ShapeStyle.Rectangle)
                {
                    g.FillRectangle(brush, r);
                }
                else if (Shape == DAS_ShapeStyle.RoundRectangle)
                {
                    using (GraphicsPath path = Figures.RoundRect(r, RoundRadius))
                        g.FillPath(brush, path);
                }
                else
                {
                    g.FillEllipse(brush, r);
                }
            }
            if (TextVisible)
            {
                TextRenderer.DrawText(g, Text, Font, ClientRectangle, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
