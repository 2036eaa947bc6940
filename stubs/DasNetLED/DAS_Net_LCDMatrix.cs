// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetLED
{
    /// <summary>
    /// A dot-matrix display: character cells of MatrixType dots fill the control, lit dots in their text's
    /// colour and the LCDDotShape kind, unlit dots in DotFrameColor when DotFrameVisible.
    /// </summary>
    public class DAS_Net_LCDMatrix : Control
    {
        /// <summary>A character's dots: 64 bits, LowDWord then HiDWord (see Pattern).</summary>
        public struct CharMatrix
        {
            public uint LowDWord;
            public uint HiDWord;
        }

        /// <summary>A text, or when strTextLine is empty the character stChar, at line iLine and column iLineOffSet.</summary>
        public struct LCDLineText
        {
            public Color cLineColor;
            public int iLine;
            public int iLineOffSet;
            public string strTextLine;
            public CharMatrix stChar;
        }

        private readonly List<LCDLineText> _lineTexts = new List<LCDLineText>();
        private readonly List<CharMatrix> _customizedValues = new List<CharMatrix>();
        private static readonly Dictionary<string, bool[,]> Glyphs = new Dictionary<string, bool[,]>();

        public DAS_Net_LCDMatrix()
        {
            SetStyle(Stub.Styles, true);
        }

        public string Value { get { return _value; } set { Stub.Set(this, ref _value, value); } }
        private string _value = "";
        public string SecondValue { get { return _secondValue; } set { Stub.Set(this, ref _secondValue, value); } }
        private string _secondValue = "";
        public Color SecondValueColor { get { return _secondValueColor; } set { Stub.Set(this, ref _secondValueColor, value); } }
        private Color _secondValueColor = Color.LightGreen;
        public DAS_LCDCharTextMode LCDTextMode { get { return _lCDTextMode; } set { Stub.Set(this, ref _lCDTextMode, value); } }
        private DAS_LCDCharTextMode _lCDTextMode;
        public DAS_LCDCharLookupStyle CharLookupType { get { return _charLookupType; } set { Stub.Set(this, ref _charLookupType, value); } }
        private DAS_LCDCharLookupStyle _charLookupType;
        public DAS_LCDWordWrapType WordWrap { get { return _wordWrap; } set { Stub.Set(this, ref _wordWrap, value); } }
        private DAS_LCDWordWrapType _wordWrap;
        public int TextOffsetY { get { return _textOffsetY; } set { Stub.Set(this, ref _textOffsetY, value); } }
        private int _textOffsetY;
        public int SecondTextOffsetY { get { return _secondTextOffsetY; } set { Stub.Set(this, ref _secondTextOffsetY, value); } }
        private int _secondTextOffsetY;
        public DAS_LCDMatrixStyle MatrixType { get { return _matrixType; } set { Stub.Set(this, ref _matrixType, value); } }
        private DAS_LCDMatrixStyle _matrixType;
        public int DotSize { get { return _dotSize; } set { Stub.Set(this, ref _dotSize, value); } }
        private int _dotSize = 3;
        public int DotGap { get { return _dotGap; } set { Stub.Set(this, ref _dotGap, value); } }
        private int _dotGap = 1;
        public int CharGap { get { return _charGap; } set { Stub.Set(this, ref _charGap, value); } }
        private int _charGap = 2;
        public DAS_LCDDotStyle LCDDotShape { get { return _lCDDotShape; } set { Stub.Set(this, ref _lCDDotShape, value); } }
        private DAS_LCDDotStyle _lCDDotShape;
        public bool DotFrameVisible { get { return _dotFrameVisible; } set { Stub.Set(this, ref _dotFrameVisible, value); } }
        private bool _dotFrameVisible;
        public Color DotFrameColor { get { return _dotFrameColor; } set { Stub.Set(this, ref _dotFrameColor, value); } }
        private Color _dotFrameColor = Color.DarkGray;

        // Kept for the caller; dot borders, borders, gradients and shadows are not drawn.
        public Color DotBorderColor { get { return _dotBorderColor; } set { Stub.Set(this, ref _dotBorderColor, value); } }
        private Color _dotBorderColor;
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

        public void AddLCDLineText(LCDLineText lineText, bool repaint)
        {
            _lineTexts.Add(lineText);
            if (repaint)
                Invalidate();
        }

        public void AddCustomizedLCDValue(CharMatrix value, bool repaint)
        {
            _customizedValues.Add(value);
            if (repaint)
                Invalidate();
        }

        // Dots a character across and down, read from the kind's name: "Dot5x7" is 5 across, 7 down.
        private int Cols { get { return MatrixType.ToString()[3] - '0'; } }
        private int Rows { get { return MatrixType.ToString()[5] - '0'; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            int cols = Cols, rows = Rows, pitch = DotSize + DotGap;
            int cellWidth = cols * pitch + CharGap, cellHeight = rows * pitch + CharGap;
            int across = Math.Max(1, (Width + CharGap) / cellWidth), down = Math.Max(1, (Height + CharGap) / cellHeight);

            // Each dot of the display, row by row: the colour it is lit in, or Color.Empty when unlit.
            Color[,] dots = new Color[down * rows, across * cols];
            if (CharLookupType == DAS_LCDCharLookupStyle.Customized)
            {
                for (int i = 0; i < _customizedValues.Count; i++)
                    Light(dots, Pattern(_customizedValues[i]), TextOffsetY, i * cols, ForeColor);
            }
            else
            {
                int below = LightText(dots, Lines(Value, across), TextOffsetY, 0, ForeColor);
                if (LCDTextMode == DAS_LCDCharTextMode.DoubleLine)
                    LightText(dots, Lines(SecondValue, across), below + SecondTextOffsetY, 0, SecondValueColor);
            }
            foreach (LCDLineText line in _lineTexts)
            {
                if (string.IsNullOrEmpty(line.strTextLine))
                    Light(dots, Pattern(line.stChar), line.iLine * rows, line.iLineOffSet * cols, line.cLineColor);
                else
                    LightText(dots, new[] { line.strTextLine }, line.iLine * rows, line.iLineOffSet * cols, line.cLineColor);
            }

            // The cells are centred in the control.
            int left = (Width - across * cellWidth + CharGap) / 2, top = (Height - down * cellHeight + CharGap) / 2;
            using (SolidBrush brush = new SolidBrush(ForeColor))
            using (Pen pen = new Pen(ForeColor))
            {
                for (int r = 0; r < dots.GetLength(0); r++)
                {
                    for (int c = 0; c < dots.GetLength(1); c++)
                    {
                        if (dots[r, c].IsEmpty && !DotFrameVisible)
                            continue;
                        brush.Color = pen.Color = dots[r, c].IsEmpty ? DotFrameColor : dots[r, c];
                        DrawDot(e.Graphics, brush, pen, new Rectangle(left + c / cols * cellWidth + c % cols * pitch,
                            top + r / rows * cellHeight + r % rows * pitch, DotSize, DotSize));
                    }
                }
            }
        }

        private void DrawDot(Graphics g, SolidBrush brush, Pen pen, Rectangle d)
        {
            float x = d.X + d.Width / 2f, y = d.Y + d.Height / 2f, q = d.Width / 6f;
            switch (LCDDotShape)
            {
                case DAS_LCDDotStyle.Round:
                case DAS_LCDDotStyle.Ball:
                    g.FillEllipse(brush, d);
                    break;
                case DAS_LCDDotStyle.Star:
                    g.FillPolygon(brush, new[] { new PointF(x, d.Top), new PointF(x + q, y - q), new PointF(d.Right, y),
                        new PointF(x + q, y + q), new PointF(x, d.Bottom), new PointF(x - q, y + q), new PointF(d.Left, y), new PointF(x - q, y - q) });
                    break;
                case DAS_LCDDotStyle.Spark:
                case DAS_LCDDotStyle.Asterisk:
                    // A spark is a cross of two diagonals; an asterisk adds an upright cross.
                    g.DrawLine(pen, d.Left, d.Top, d.Right, d.Bottom);
                    g.DrawLine(pen, d.Left, d.Bottom, d.Right, d.Top);
                    if (LCDDotShape == DAS_LCDDotStyle.Asterisk)
                    {
                        g.DrawLine(pen, x, d.Top, x, d.Bottom);
                        g.DrawLine(pen, d.Left, y, d.Right, y);
                    }
                    break;
                default:
                    g.FillRectangle(brush, d);
                    break;
            }
        }

        // The text as display lines: one line, or broken at words to fit across cells when WordWrap is Word.
        private List<string> Lines(string text, int across)
        {
            List<string> lines = new List<string>();
            if (WordWrap != DAS_LCDWordWrapType.Word)
            {
                lines.Add(text ?? "");
                return lines;
            }
            string line = "";
            foreach (string word in (text ?? "").Split(' '))
            {
                if (line.Length > 0 && line.Length + 1 + word.Length > across)
                {
                    lines.Add(line);
                    line = word;
                }
                else
                {
                    line = line.Length > 0 ? line + " " + word : word;
                }
            }
            lines.Add(line);
            return lines;
        }

        // Lights the lines' letters, a cell each, from dot row top and dot column left; gives back the dot row below them.
        private int LightText(Color[,] dots, IEnumerable<string> lines, int top, int left, Color color)
        {
            foreach (string line in lines)
            {
                for (int i = 0; i < line.Length; i++)
                    Light(dots, Glyph(line[i], Cols, Rows), top, left + i * Cols, color);
                top += Rows;
            }
            return top;
        }

        private static void Light(Color[,] dots, bool[,] pattern, int top, int left, Color color)
        {
            for (int r = 0; r < pattern.GetLength(0); r++)
            {
                for (int c = 0; c < pattern.GetLength(1); c++)
                {
                    if (pattern[r, c] && top + r >= 0 && top + r < dots.GetLength(0) && left + c >= 0 && left + c < dots.GetLength(1))
                        dots[top + r, left + c] = color;
                }
            }
        }

        // A character's dots from its 64 bits, LowDWord then HiDWord, lowest bit first: one bit a dot, row by
        // row from the top left (bit 0 is the top-left dot, bit Cols the first dot of the second row).
        private bool[,] Pattern(CharMatrix matrix)
        {
            ulong bits = ((ulong)matrix.HiDWord << 32) | matrix.LowDWord;
            bool[,] pattern = new bool[Rows, Cols];
            for (int i = 0; i < Rows * Cols; i++)
                pattern[i / Cols, i % Cols] = (bits >> i & 1) != 0;
            return pattern;
        }

        // Which dots of a letter are lit: the letter drawn in a small font, Scale pixels a dot each way,
        // capitals as tall as the cell with their foot on its bottom row; a dot is lit where a third of its
        // pixels are inked. Kept once drawn.
        private static bool[,] Glyph(char letter, int cols, int rows)
        {
            const int Scale = 4;
            string key = letter + " " + cols + "x" + rows;
            bool[,] pattern;
            if (Glyphs.TryGetValue(key, out pattern))
                return pattern;
            float size = 50f * rows * Scale / (CapitalRows[1] - CapitalRows[0] + 1);
            int[,] ink = Ink(letter.ToString(), size, -CapitalRows[0] * size / 50f, cols, rows, Scale);
            pattern = new bool[rows, cols];
            for (int r = 0; r < rows; r++)
            {
                for (int c = 0; c < cols; c++)
                    pattern[r, c] = ink[r, c] * 3 >= Scale * Scale;
            }
            Glyphs[key] = pattern;
            return pattern;
        }

        // The first and last pixel rows a capital H inks when drawn at the top in a 50-pixel font.
        private static readonly int[] CapitalRows = FindCapitalRows();

        private static int[] FindCapitalRows()
        {
            int[,] ink = Ink("H", 50, 0, 50, 100, 1);
            int[] found = { -1, 0 };
            for (int y = 0; y < 100; y++)
            {
                for (int x = 0; x < 50; x++)
                {
                    if (ink[y, x] > 0)
                    {
                        found[0] = found[0] < 0 ? y : found[0];
                        found[1] = y;
                    }
                }
            }
            return found;
        }

        // Draws the text centred across cols x rows blocks of scale pixels, from y down, and counts each block's inked pixels.
        private static int[,] Ink(string text, float size, float y, int cols, int rows, int scale)
        {
            int[,] ink = new int[rows, cols];
            using (Bitmap bitmap = new Bitmap(cols * scale, rows * scale))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, size, GraphicsUnit.Pixel))
            {
                g.DrawString(text, font, Brushes.Black, (bitmap.Width - g.MeasureString(text, font).Width) / 2, y);
                for (int py = 0; py < bitmap.Height; py++)
                {
                    for (int px = 0; px < bitmap.Width; px++)
                    {
                        if (bitmap.GetPixel(px, py).A > 127)
                            ink[py / scale, px / scale]++;
                    }
                }
            }
            return ink;
        }
    }
}
