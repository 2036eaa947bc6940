// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetProcess
{
    /// <summary>
    /// A bar filled from Min to Value, across or upward, with an optional scale and value text; once
    /// EnableAnimation(true) is called, AnimationImage1-3 move along it.
    /// </summary>
    public class DAS_Net_Process : Control
    {
        private static readonly StringFormat Centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
        private readonly Timer _timer = new Timer();
        private int _step;

        public DAS_Net_Process()
        {
            SetStyle(Stub.Styles, true);
            _timer.Tick += Animate;
        }

        public bool ActualValueVisible { get { return _actualValueVisible; } set { Stub.Set(this, ref _actualValueVisible, value); } }
        private bool _actualValueVisible;
        public int AnimationDuration { get { return _animationDuration; } set { Stub.Set(this, ref _animationDuration, value); } }
        private int _animationDuration = 500;
        public Image AnimationImage1 { get { return _animationImage1; } set { Stub.Set(this, ref _animationImage1, value); } }
        private Image _animationImage1;
        public Image AnimationImage2 { get { return _animationImage2; } set { Stub.Set(this, ref _animationImage2, value); } }
        private Image _animationImage2;
        public Image AnimationImage3 { get { return _animationImage3; } set { Stub.Set(this, ref _animationImage3, value); } }
        private Image _animationImage3;
        public int AnimationMovingGap { get { return _animationMovingGap; } set { Stub.Set(this, ref _animationMovingGap, value); } }
        private int _animationMovingGap = 5;
        public DAS_ProgressImageStyle AnimationType { get { return _animationType; } set { Stub.Set(this, ref _animationType, value); } }
        private DAS_ProgressImageStyle _animationType;
        public Color BarBackColor { get { return _barBackColor; } set { Stub.Set(this, ref _barBackColor, value); } }
        private Color _barBackColor;
        public Image BarBackImage { get { return _barBackImage; } set { Stub.Set(this, ref _barBackImage, value); } }
        private Image _barBackImage;
        public DAS_ProcessBorderStyle BarBorder { get { return _barBorder; } set { Stub.Set(this, ref _barBorder, value); } }
        private DAS_ProcessBorderStyle _barBorder;
        public Color BarBorderColor { get { return _barBorderColor; } set { Stub.Set(this, ref _barBorderColor, value); } }
        private Color _barBorderColor;
        public Color BarForeColor { get { return _barForeColor; } set { Stub.Set(this, ref _barForeColor, value); } }
        private Color _barForeColor;
        public Image BarForeImage { get { return _barForeImage; } set { Stub.Set(this, ref _barForeImage, value); } }
        private Image _barForeImage;
        public int BarGap { get { return _barGap; } set { Stub.Set(this, ref _barGap, value); } }
        private int _barGap;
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
        public bool BrokenBarBackground { get { return _brokenBarBackground; } set { Stub.Set(this, ref _brokenBarBackground, value); } }
        private bool _brokenBarBackground;
        public int BrokenBarBlockGap { get { return _brokenBarBlockGap; } set { Stub.Set(this, ref _brokenBarBlockGap, value); } }
        private int _brokenBarBlockGap;
        public int BrokenBarBlockNumber { get { return _brokenBarBlockNumber; } set { Stub.Set(this, ref _brokenBarBlockNumber, value); } }
        private int _brokenBarBlockNumber = 10;
        public bool BrokenProgressBar { get { return _brokenProgressBar; } set { Stub.Set(this, ref _brokenProgressBar, value); } }
        private bool _brokenProgressBar;
        public bool ControlShadow { get { return _controlShadow; } set { Stub.Set(this, ref _controlShadow, value); } }
        private bool _controlShadow;
        public bool DiscreteProgressBlock { get { return _discreteProgressBlock; } set { Stub.Set(this, ref _discreteProgressBlock, value); } }
        private bool _discreteProgressBlock;
        public bool Gradient { get { return _gradient; } set { Stub.Set(this, ref _gradient, value); } }
        private bool _gradient;
        public int Image1OffsetX { get { return _image1OffsetX; } set { Stub.Set(this, ref _image1OffsetX, value); } }
        private int _image1OffsetX;
        public int Image1OffsetY { get { return _image1OffsetY; } set { Stub.Set(this, ref _image1OffsetY, value); } }
        private int _image1OffsetY;
        public int Image2OffsetX { get { return _image2OffsetX; } set { Stub.Set(this, ref _image2OffsetX, value); } }
        private int _image2OffsetX;
        public int Image2OffsetY { get { return _image2OffsetY; } set { Stub.Set(this, ref _image2OffsetY, value); } }
        private int _image2OffsetY;
        public int Image3OffsetX { get { return _image3OffsetX; } set { Stub.Set(this, ref _image3OffsetX, value); } }
        private int _image3OffsetX;
        public int Image3OffsetY { get { return _image3OffsetY; } set { Stub.Set(this, ref _image3OffsetY, value); } }
        private int _image3OffsetY;
        public Color InnerBorderDarkColor { get { return _innerBorderDarkColor; } set { Stub.Set(this, ref _innerBorderDarkColor, value); } }
        private Color _innerBorderDarkColor;
        public int InnerBorderLength { get { return _innerBorderLength; } set { Stub.Set(this, ref _innerBorderLength, value); } }
        private int _innerBorderLength;
        public Color InnerBorderLightColor { get { return _innerBorderLightColor; } set { Stub.Set(this, ref _innerBorderLightColor, value); } }
        private Color _innerBorderLightColor;
        public bool InnerPercentage { get { return _innerPercentage; } set { Stub.Set(this, ref _innerPercentage, value); } }
        private bool _innerPercentage;
        public string InnerText { get { return _innerText; } set { Stub.Set(this, ref _innerText, value); } }
        private string _innerText;
        public bool InverseScaleDirection { get { return _inverseScaleDirection; } set { Stub.Set(this, ref _inverseScaleDirection, value); } }
        private bool _inverseScaleDirection;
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
        public int ProgressBarWidth { get { return _progressBarWidth; } set { Stub.Set(this, ref _progressBarWidth, value); } }
        private int _progressBarWidth = 30;
        public DAS_ProgressHeadStyle ProgressHead { get { return _progressHead; } set { Stub.Set(this, ref _progressHead, value); } }
        private DAS_ProgressHeadStyle _progressHead;
        public int RoundRadius { get { return _roundRadius; } set { Stub.Set(this, ref _roundRadius, value); } }
        private int _roundRadius;
        public Color ScaleTextColor { get { return _scaleTextColor; } set { Stub.Set(this, ref _scaleTextColor, value); } }
        private Color _scaleTextColor;
        public bool ScaleVisible { get { return _scaleVisible; } set { Stub.Set(this, ref _scaleVisible, value); } }
        private bool _scaleVisible;
        public Color ShadowColor { get { return _shadowColor; } set { Stub.Set(this, ref _shadowColor, value); } }
        private Color _shadowColor;
        public int ShadowDepth { get { return _shadowDepth; } set { Stub.Set(this, ref _shadowDepth, value); } }
        private int _shadowDepth;
        public float ShadowRate { get { return _shadowRate; } set { Stub.Set(this, ref _shadowRate, value); } }
        private float _shadowRate;
        public int SubTickerNumber { get { return _subTickerNumber; } set { Stub.Set(this, ref _subTickerNumber, value); } }
        private int _subTickerNumber;
        public Color TickerLineColor { get { return _tickerLineColor; } set { Stub.Set(this, ref _tickerLineColor, value); } }
        private Color _tickerLineColor;
        public int TickerNumber { get { return _tickerNumber; } set { Stub.Set(this, ref _tickerNumber, value); } }
        private int _tickerNumber = 6;
        public double Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private double _value;
        public bool Vertical { get { return _vertical; } set { Stub.Set(this, ref _vertical, value); } }
        private bool _vertical;

        public void EnableAnimation(bool enable)
        {
            _timer.Interval = Math.Max(1, AnimationDuration);
            _timer.Enabled = enable;
            Invalidate();
        }

        private void Animate(object sender, EventArgs e)
        {
            _step += AnimationMovingGap;
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The bar lies centred across the control, the scale beside it (below, or right when Vertical),
            // with a margin along it of half a scale label, so that the end labels fit.
            int label = (int)g.MeasureString(Stub.Format(Max, Precision), Font).Width;
            Rectangle r = Rectangle.Inflate(ClientRectangle, Vertical ? -4 : -2 - label / 2, Vertical ? -2 - Font.Height / 2 : -4);
            int scale = !ScaleVisible ? 0 : Vertical ? 10 + label : 8 + Font.Height;
            int across = Vertical ? r.Width : r.Height;
            int thick = Math.Max(1, Math.Min(ProgressBarWidth, across - scale));
            int at = (across - scale - thick) / 2;
            Rectangle bar = Vertical ? new Rectangle(r.X + at, r.Y, thick, r.Height) : new Rectangle(r.X, r.Y + at, r.Width, thick);
            int length = Math.Max(1, Vertical ? bar.Height : bar.Width);
            int filled = (int)Math.Round(Stub.Fraction(Value, Min, Max) * length);
            // Horizontal bars fill from the left, vertical ones from the bottom; InverseScaleDirection reverses.
            int start = Vertical != InverseScaleDirection ? length - filled : 0;
            Rectangle fill = Vertical ? new Rectangle(bar.X, bar.Y + start, bar.Width, filled) : new Rectangle(bar.X + start, bar.Y, filled, bar.Height);

            Fill(g, bar, bar, BarBackColor, BarBackImage);
            Fill(g, bar, fill, BarForeColor, BarForeImage);
            if (BrokenProgressBar)
            {
                int blocks = Math.Max(1, BrokenBarBlockNumber);
                using (Brush gap = new SolidBrush(BarBackColor))
                {
                    for (int i = 1; i < blocks; i++)
                    {
                        int p = i * length / blocks - BrokenBarBlockGap / 2;
                        g.FillRectangle(gap, Vertical ? new Rectangle(bar.X, bar.Y + p, bar.Width, BrokenBarBlockGap) : new Rectangle(bar.X + p, bar.Y, BrokenBarBlockGap, bar.Height));
                    }
                }
            }
            if (_timer.Enabled)
            {
                PaintAnimation(g, bar);
            }
            if (ScaleVisible)
            {
                Rectangle scaleArea = Vertical ? new Rectangle(bar.Right + 2, bar.Y, scale, bar.Height) : new Rectangle(bar.X, bar.Bottom + 2, bar.Width, scale);
                Stub.DrawLinearScale(g, scaleArea, Vertical, InverseScaleDirection, Min, Max, TickerNumber, SubTickerNumber, Precision, ScaleTextColor, Font);
            }
            if (ActualValueVisible)
            {
                using (Brush text = new SolidBrush(ForeColor))
                {
                    g.DrawString(Stub.Format(Value, Precision), Font, text, bar, Centre);
                }
            }
        }

        /// <summary>Fills part of the bar in the colour, then with the image tiled from the bar's corner.</summary>
        private static void Fill(Graphics g, Rectangle bar, Rectangle part, Color color, Image image)
        {
            using (Brush brush = new SolidBrush(color))
            {
                g.FillRectangle(brush, part);
            }
            if (image != null)
            {
                using (TextureBrush tiles = new TextureBrush(image))
                {
                    tiles.TranslateTransform(bar.X, bar.Y);
                    g.FillRectangle(tiles, part);
                }
            }
        }

        /// <summary>
        /// The three images, a third of the bar apart, moved on by _step pixels: upward for BottomUp
        /// (and along a vertical bar), rightward for LeftRight (and along a horizontal bar).
        /// </summary>
        private void PaintAnimation(Graphics g, Rectangle bar)
        {
            Image[] images = { AnimationImage1, AnimationImage2, AnimationImage3 };
            int[] dx = { Image1OffsetX, Image2OffsetX, Image3OffsetX };
            int[] dy = { Image1OffsetY, Image2OffsetY, Image3OffsetY };
            bool up = AnimationType == DAS_ProgressImageStyle.BottomUp || Vertical && AnimationType != DAS_ProgressImageStyle.LeftRight;
            int length = Math.Max(1, up ? bar.Height : bar.Width);
            g.SetClip(bar);
            for (int i = 0; i < images.Length; i++)
            {
                if (images[i] == null)
                {
                    continue;
                }
                Size s = images[i].Size;
                int p = (_step + i * length / images.Length) % length;
                Point at = up ? new Point(bar.X + (bar.Width - s.Width) / 2, bar.Bottom - p - s.Height) : new Point(bar.X + p, bar.Y + (bar.Height - s.Height) / 2);
                g.DrawImage(images[i], at.X + dx[i], at.Y + dy[i], s.Width, s.Height);
            }
            g.ResetClip();
        }
    }
}
