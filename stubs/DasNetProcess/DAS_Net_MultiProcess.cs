// Stand-in for the instrumentation control library, written from the calls in src/.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetProcess
{
    /// <summary>
    /// One bar per process added with AddProcess, side by side (upright when Vertical), each in its
    /// warning or alarm colour while its value is past that enabled limit.
    /// </summary>
    public class DAS_Net_MultiProcess : Control
    {
        /// <summary>A bar's settings; src copies it by value and changes each copy alone.</summary>
        public struct ProcessProperty
        {
            public string strKey, strName;
            public double dblValue, dblAlarmHighLimit, dblWarningHighLimit, dblAlarmLowLimit, dblWarningLowLimit;
            public bool bAlarmHigh, bWarningHigh, bAlarmLow, bWarningLow;
            public Color cBarBkColor, cBarForeColor, cBarBorderColor, cAlarmHigh, cWarningHigh, cAlarmLow, cWarningLow;
        }

        private static readonly StringFormat Centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
        private readonly List<string> _keys = new List<string>();
        private readonly List<ProcessProperty> _processes = new List<ProcessProperty>();

        public DAS_Net_MultiProcess()
        {
            SetStyle(Stub.Styles, true);
        }

        public bool ActualValueVisible { get { return _actualValueVisible; } set { Stub.Set(this, ref _actualValueVisible, value); } }
        private bool _actualValueVisible;
        public DAS_ProcessBorderStyle BarBorder { get { return _barBorder; } set { Stub.Set(this, ref _barBorder, value); } }
        private DAS_ProcessBorderStyle _barBorder;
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
        public bool BrokenBarBlockBorderVisible { get { return _brokenBarBlockBorderVisible; } set { Stub.Set(this, ref _brokenBarBlockBorderVisible, value); } }
        private bool _brokenBarBlockBorderVisible;
        public int BrokenBarBlockGap { get { return _brokenBarBlockGap; } set { Stub.Set(this, ref _brokenBarBlockGap, value); } }
        private int _brokenBarBlockGap;
        public bool BrokenProgressBar { get { return _brokenProgressBar; } set { Stub.Set(this, ref _brokenProgressBar, value); } }
        private bool _brokenProgressBar;
        public bool ControlShadow { get { return _controlShadow; } set { Stub.Set(this, ref _controlShadow, value); } }
        private bool _controlShadow;
        public bool DiscreteProgressBlock { get { return _discreteProgressBlock; } set { Stub.Set(this, ref _discreteProgressBlock, value); } }
        private bool _discreteProgressBlock;
        public bool Gradient { get { return _gradient; } set { Stub.Set(this, ref _gradient, value); } }
        private bool _gradient;
        public Color GridColor { get { return _gridColor; } set { Stub.Set(this, ref _gridColor, value); } }
        private Color _gridColor;
        public bool GridVisible { get { return _gridVisible; } set { Stub.Set(this, ref _gridVisible, value); } }
        private bool _gridVisible;
        public Color InnerBorderDarkColor { get { return _innerBorderDarkColor; } set { Stub.Set(this, ref _innerBorderDarkColor, value); } }
        private Color _innerBorderDarkColor;
        public int InnerBorderLength { get { return _innerBorderLength; } set { Stub.Set(this, ref _innerBorderLength, value); } }
        private int _innerBorderLength;
        public Color InnerBorderLightColor { get { return _innerBorderLightColor; } set { Stub.Set(this, ref _innerBorderLightColor, value); } }
        private Color _innerBorderLightColor;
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
        public bool PercentageVisible { get { return _percentageVisible; } set { Stub.Set(this, ref _percentageVisible, value); } }
        private bool _percentageVisible;
        public int Precision { get { return _precision; } set { Stub.Set(this, ref _precision, value); } }
        private int _precision;
        public bool ProcessNameVisible { get { return _processNameVisible; } set { Stub.Set(this, ref _processNameVisible, value); } }
        private bool _processNameVisible;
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
        public bool Vertical { get { return _vertical; } set { Stub.Set(this, ref _vertical, value); } }
        private bool _vertical;

        public void AddProcess(string key, ProcessProperty process, bool refresh)
        {
            _keys.Add(key);
            _processes.Add(process);
            if (refresh)
            {
                Invalidate();
            }
        }

        public void UpdateProcessValue(string key, double value, bool refresh)
        {
            int i = _keys.IndexOf(key);
            if (i < 0)
            {
                return;
            }
            ProcessProperty process = _processes[i];
            process.dblValue = value;
            _processes[i] = process;
            if (refresh)
            {
                Invalidate();
            }
        }

        private static Color BarColor(ProcessProperty p)
        {
            if (p.bAlarmHigh && p.dblValue > p.dblAlarmHighLimit) return p.cAlarmHigh;
            if (p.bAlarmLow && p.dblValue < p.dblAlarmLowLimit) return p.cAlarmLow;
            if (p.bWarningHigh && p.dblValue > p.dblWarningHighLimit) return p.cWarningHigh;
            if (p.bWarningLow && p.dblValue < p.dblWarningLowLimit) return p.cWarningLow;
            return p.cBarForeColor;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int n = _processes.Count;
            if (n == 0)
            {
                return;
            }
            Graphics g = e.Graphics;
            Rectangle r = Rectangle.Inflate(ClientRectangle, -4, -4);
            int name = ProcessNameVisible ? Font.Height : 0;
            using (Brush text = new SolidBrush(ForeColor))
            {
                for (int i = 0; i < n; i++)
                {
                    ProcessProperty p = _processes[i];
                    double f = Stub.Fraction(p.dblValue, Min, Max);
                    Rectangle label, bar, fill;
                    if (Vertical)
                    {
                        // Upright bars side by side, each name under its bar.
                        int w = r.Width / n;
                        label = new Rectangle(r.X + i * w, r.Bottom - name, w, name);
                        bar = new Rectangle(label.X + 2, r.Y, w - 4, r.Height - name);
                        int h = (int)(f * bar.Height);
                        fill = new Rectangle(bar.X, bar.Bottom - h, bar.Width, h);
                    }
                    else
                    {
                        // Bars across, one under the other, each name at its bar's left.
                        int h = r.Height / n;
                        label = new Rectangle(r.X, r.Y + i * h, 2 * name, h);
                        bar = new Rectangle(label.Right, label.Y + 2, r.Width - label.Width, h - 4);
                        fill = new Rectangle(bar.X, bar.Y, (int)(f * bar.Width), bar.Height);
                    }
                    using (Brush back = new SolidBrush(p.cBarBkColor))
                    using (Brush fore = new SolidBrush(BarColor(p)))
                    {
                        g.FillRectangle(back, bar);
                        g.FillRectangle(fore, fill);
                    }
                    if (ProcessNameVisible)
                    {
                        g.DrawString(p.strName, Font, text, label, Centre);
                    }
                }
            }
        }
    }
}
