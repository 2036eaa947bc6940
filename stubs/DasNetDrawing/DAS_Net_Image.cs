// Stand-in for the instrumentation control library, written from the calls in src/.
using System.Drawing;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetDrawing
{
    /// <summary>
    /// ExternalImage, or for a library image (ImageType) a blank placeholder: the outline of its bounds
    /// in ForeColor. Text when TextVisible.
    /// </summary>
    public class DAS_Net_Image : Control
    {
        public DAS_Net_Image()
        {
            SetStyle(Stub.Styles, true);
        }

        public Image ExternalImage { get { return _externalImage; } set { Stub.Set(this, ref _externalImage, value); } }
        private Image _externalImage;

        public DAS_ImageLibraryItem ImageType { get { return _imageType; } set { Stub.Set(this, ref _imageType, value); } }
        private DAS_ImageLibraryItem _imageType;

        public int ImageTypeIndex { get { return _imageTypeIndex; } set { Stub.Set(this, ref _imageTypeIndex, value); } }
        private int _imageTypeIndex;

        public float RotationAngle { get { return _rotationAngle; } set { Stub.Set(this, ref _rotationAngle, value); } }
        private float _rotationAngle;

        public bool TextVisible { get { return _textVisible; } set { Stub.Set(this, ref _textVisible, value); } }
        private bool _textVisible;

        public Point TextOffset { get { return _textOffset; } set { Stub.Set(this, ref _textOffset, value); } }
        private Point _textOffset;

        public Point LeftTopOffset { get { return _leftTopOffset; } set { Stub.Set(this, ref _leftTopOffset, value); } }
        private Point _leftTopOffset;

        public Point RightBottomOffset { get { return _rightBottomOffset; } set { Stub.Set(this, ref _rightBottomOffset, value); } }
        private Point _rightBottomOffset;

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Figure.Background(this, e, InvokePaint);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            RectangleF r = Figure.Area(g, this, _leftTopOffset, _rightBottomOffset, 1, _rotationAngle);
            if (_externalImage != null)
                g.DrawImage(_externalImage, r);
            else
                using (Pen pen = new Pen(ForeColor))
                    g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
            if (_textVisible)
                Figure.Text(g, this, r, _textOffset);
        }
    }
}
