// Stand-in for the instrumentation control library, written from the calls in src/.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DasNetControls;

namespace DasNetDrawing
{
    /// <summary>
    /// A pipe PipeSize thick along the control's long side, or the vessel its PipeTYpe names, in
    /// BackColor with BorderColor.
    /// </summary>
    public class DAS_Net_Pipe : Control
    {
        public DAS_Net_Pipe()
        {
            SetStyle(Stub.Styles, true);
        }

        public DAS_PipeType PipeTYpe { get { return _pipeTYpe; } set { Stub.Set(this, ref _pipeTYpe, value); } }
        private DAS_PipeType _pipeTYpe;

        public int PipeSize { get { return _pipeSize; } set { Stub.Set(this, ref _pipeSize, value); } }
        private int _pipeSize = 20;

        public Color BorderColor { get { return _borderColor; } set { Stub.Set(this, ref _borderColor, value); } }
        private Color _borderColor = Color.Black;

        public int BorderWidth { get { return _borderWidth; } set { Stub.Set(this, ref _borderWidth, value); } }
        private int _borderWidth = 1;

        public DashStyle BorderDash { get { return _borderDash; } set { Stub.Set(this, ref _borderDash, value); } }
        private DashStyle _borderDash;

        public bool BkGradient { get { return _bkGradient; } set { Stub.Set(this, ref _bkGradient, value); } }
        private bool _bkGradient;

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
            RectangleF r = Figure.Area(e.Graphics, this, _leftTopOffset, _rightBottomOffset, _borderWidth, 0);
            using (GraphicsPath path = new GraphicsPath())
            {
                switch (_pipeTYpe)
                {
                    case DAS_PipeType.Rectangle:
                        path.AddRectangle(r);
                        break;
                    case DAS_PipeType.Ellipse:
                    case DAS_PipeType.Ball:
                        path.AddEllipse(r);
                        break;
                    case DAS_PipeType.RoundRect:
                    case DAS_PipeType.Drum:
                    case DAS_PipeType.Tank:
                    case DAS_PipeType.VesselBody:
                    case DAS_PipeType.VesselHead:
                    case DAS_PipeType.VesselEllipticHead:
                    case DAS_PipeType.VesselEllipticFoot:
                    case DAS_PipeType.VesselEllipticFootAndBody:
                    case DAS_PipeType.VesselEllipticHeadAndFooter:
                        Figure.AddRoundRectangle(path, r, Math.Min(r.Width, r.Height) / 4);
                        break;
                    default:
                        float size = Math.Min(_pipeSize, Math.Min(r.Width, r.Height));
                        path.AddRectangle(r.Width >= r.Height
                            ? new RectangleF(r.X, r.Y + (r.Height - size) / 2, r.Width, size)
                            : new RectangleF(r.X + (r.Width - size) / 2, r.Y, size, r.Height));
                        break;
                }
                Figure.Paint(e.Graphics, path, BackColor, _borderColor, _borderWidth, _borderDash);
            }
        }
    }
}
