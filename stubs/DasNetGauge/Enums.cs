// Stand-in for the instrumentation control library, written from the calls in src/.
using System.Drawing;

namespace DasNetGauge
{
    /// <summary>The sweep of an angular gauge: the Round kinds a full dial, HalfEllipse a half, the others a quarter.</summary>
    public enum DAS_AngularGaugeStyle
    {
        Round2D, Round3D, Round2DUp, Round2DDown, HalfEllipse,
        LeftBottomEllipse, RightCenterEllipse, TopCenterEllipse, CenterBottomEllipse
    }

    public enum DAS_AngularBorderStyle { Ellipse, Wrap, ReverseWrap, ReflectedWrap, UpReverseWrap }

    public enum DAS_BorderStyle { Circle, RoundRectangle, Waterdrop }

    public enum DAS_BkGradientStyle { Horizontal, Parallel, Within, Ridge, DarkShine, GudShine }

    public enum DAS_BorderGradientStyle { Horizontal, Parallel, VPieceNoBorder, Edge, Shine, DarkShine, GudShine }

    public enum DAS_MultiGaugeLayout { Horizontal, Vertical1, Vertical2, Vertical3 }

    public enum DAS_NeedleStyle
    {
        Normal, Line, Side, Shade, BrightShade, GradientLine, GradientPie, NaturalPie,
        BallArrow, NarrowArrow, TwinArrow, TwinLongArrow
    }

    public enum DAS_ScaleRingBorderStyle { None, Line, Hair, Etch, Bump, Beveled, Frame }

    public enum DAS_ShowPositionStyle { Inner, Centre, Outer }

    public enum DAS_TickerAlignmentStyle { Inner, Center, Outer, Inside, Middle, Outside }

    public enum DAS_TickerShapeStyle
    {
        Line, Rect, RectRounded, Ellipse, Circle, CircleFilled, CircleRects, Diamond,
        TriangleUp, TriangleDown, ArrowRect, ArrowCenterToRect
    }

    /// <summary>A band over dblMin..dblMax of an angular gauge's scale, in cRangeColor, shown when bEnable.</summary>
    public struct MultiRange
    {
        public bool bEnable;
        public Color cRangeColor;
        public double dblMin;
        public double dblMax;
        public int iIndex;
    }
}
