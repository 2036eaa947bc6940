// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetIndicator
{
    /// <summary>
    /// RowNumber x ColumnNumber LEDs; cells are addressed (row, column), both from 1. Each is lit in
    /// its own on colour or dark in its off colour, OnColor/OffColor until SetLEDProperty sets them.
    /// </summary>
    public class DAS_Net_LEDMatrix : Control
    {
        /// <summary>
        /// Cell state lives in a dictionary keyed by (column, row), and a cell is added on its
        /// first write through SetLEDProperty or UpdateLEDValue. OnPaint reads only cells
        /// 1..RowNumber by 1..ColumnNumber, with counts below 1 taken as 1, so cells written
        /// outside that range are kept but never shown. A cell never written is drawn in OffColor.
        /// A cell written only by UpdateLEDValue takes OnColor or OffColor as they are at paint
        /// time. Grid lines are drawn before, and so under, the cells. LEDShape picks a rectangle,
        /// a hexagon or, for any other value, a circle centred in the cell. Either write repaints
        /// only when its repaint flag is true.
        /// </summary>
        private sealed class Led
        {
            public bool Lit;
            public Color? On, Off;
        }

        private readonly Dictionary<Point, Led> _leds = new Dictionary<Point, Led>();

        public DAS_Net_LEDMatrix()
        {
            SetStyle(Stub.Styles, true);
        }

        public int RowNumber { get { return _rowNumber; } set { Stub.Set(this, ref _rowNumber, value); } }
        private int _rowNumber = 8;
        public int ColumnNumber { get { return _columnNumber; } set { Stub.Set(this, ref _columnNumber, value); } }
        private int _columnNumber = 8;
        public int LEDGap { get { return _lEDGap; } set { Stub.Set(this, ref _lEDGap, value); } }
        private int _lEDGap = 2;
        public DAS_MatrixLEDShapeStyle LEDShape { get { return _lEDShape; } set { Stub.Set(this, ref _lEDShape, value); } }
        private DAS_MatrixLEDShapeStyle _lEDShape;
        public Color OnColor { get { return _onColor; } set { Stub.Set(this, ref _onColor, value); } }
        private Color _onColor = Color.Lime;
        public Color OffColor { get { return _offColor; } set { Stub.Set(this, ref _offColor, value); } }
        private Color _offColor = Color.DarkGreen;
        public bool GridVisible { get { return _gridVisible; } set { Stub.Set(this, ref _gridVisible, value); } }
        private bool _gridVisible;
        public Color GridColor { get { return _gridColor; } set { Stub.Set(this, ref _gridColor, value); } }
        private Color _gridColor = Color.Gray;
        public int GridWidth { get { return _gridWidth; } set { Stub.Set(this, ref _gridWidth, value); } }
        private int _gridWidth = 1;

        // Kept, not drawn.
        public DAS_MatrixLEDBordeStyle LEDBorder { get { return _lEDBorder; } set { Stub.Set(this, ref _lEDBorder, value); } }
        private DAS_MatrixLEDBordeStyle _lEDBorder;
        public int LEDGradientAngle { get { return _lEDGradientAngle; } set { Stub.Set(this, ref _lEDGradientAngle, value); } }
        private int _lEDGradientAngle;
        public float LEDGradientRate { get { return _lEDGradientRate; } set { Stub.Set(this, ref _lEDGradientRate, value); } }
        private float _lEDGradientRate;
        public DAS_BkGradientStyle LEDGradientType { get { return _lEDGradientType; } set { Stub.Set(this, ref _lEDGradientType, value); } }
        private DAS_BkGradientStyle _lEDGradientType;
        public float LEDShinePosition { get { return _lEDShinePosition; } set { Stub.Set(this, ref _lEDShinePosition, value); } }
        private float _lEDShinePosition;
        public Color OnGradientColor { get { return _onGradientColor; } set { Stub.Set(this, ref _onGradientColor, value); } }
        private Color _onGradientColor;
        public Color OffGradientColor { get { return _offGradientColor; } set { Stub.Set(this, ref _offGradientColor, value); } }
        private Color _offGradientColor;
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

        public void SetLEDProperty(int row, int column, Color onColor, Color offColor, bool value, bool repaint)
        {
            Led led = Cell(row, column);
            led.On = onColor;
            led.Off = offColor;
            led.Lit = value;
            if (repaint) Invalidate();
        }

        public void UpdateLEDValue(int row, int column, bool value, bool repaint)
        {
            Cell(row, column).Lit = value;
            if (repaint) Invalidate();
        }

        private Led Cell(int row, int column)
        {
            Point key = new Point(column, row);
            Led led;
            if (!_leds.TryGetValue(key, out led)) _leds[key] = led = new Led();
            return led;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int rows = Math.Max(1, RowNumber), columns = Math.Max(1, ColumnNumber);
            float w = (float)(Width - LEDGap) / columns, h = (float)(Height - LEDGap) / rows;
            if (GridVisible)
            {
                using (Pen pen = new Pen(GridColor, GridWidth))
                {
                    for (int c = 0; c <= columns; c++)
                        g.DrawLine(pen, LEDGap / 2f + c * w, 0, LEDGap / 2f + c * w, Height);
                    for (int r = 0; r <= rows; r++)
                        g.DrawLine(pen, 0, LEDGap / 2f + r * h, Width, LEDGap / 2f + r * h);
                }
            }
            for (int r = 1; r <= rows; r++)
            {
                for (int c = 1; c <= columns; c++)
                {
                    Led led;
                    _leds.TryGetValue(new Point(c, r), out led);
                    Color color = led == null ? OffColor : led.Lit ? led.On ?? OnColor : led.Off ?? OffColor;
                    Rectangle cell = Rectangle.Round(new RectangleF(LEDGap + (c - 1) * w, LEDGap + (r - 1) * h, w - LEDGap, h - LEDGap));
                    using (Brush brush = new SolidBrush(color))
                    {
                        if (LEDShape == DAS_MatrixLEDShapeStyle.das_MLed_Rect)
                        {
                            g.FillRectangle(brush, cell);
                        }
                        else if (LEDShape == DAS_MatrixLEDShapeStyle.das_MLed_Hexagon)
                        {
                            g.FillPolygon(brush, Figures.Hexagon(cell));
                        }
                        else
                        {
                            int d = Math.Min(cell.Width, cell.Height);
                            g.FillEllipse(brush, cell.Left + (cell.Width - d) / 2, cell.Top + (cell.Height - d) / 2, d, d);
                        }
                    }
                }
            }
        }
    }
}
