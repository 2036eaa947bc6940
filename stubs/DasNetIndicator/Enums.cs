// Stand-in for the instrumentation control library, written from the calls in src/.
namespace DasNetIndicator
{
    public enum DAS_ShapeStyle
    {
        Rectangle, RoundRectangle, Shape2, Shape3, Shape4, Shape5, Shape6, Shape7, Shape8, Shape9, Shape10, Shape11
    }

    public enum DAS_TextPosStyle
    {
        CenterCenter
    }

    public enum DAS_BkGradientStyle
    {
        Style1, Style3, Style4, Style5, Style6,
        das_BkwardDgl, das_MiddleRoundAlongAcr, das_MiddleRoundAlongDia, das_MiddleRoundAlongHor,
        GRADIENT_BOTTOM_TOP, GRADIENT_FRONT_BACK, GRADIENT_FRONT_LEFT_BACK_RIGHT, GRADIENT_LEFT_RIGHT,
        GRADIENT_UPPER_LOWER, GRADIENT_WOBBLEY
    }

    public enum DAS_BorderGradientStyle
    {
        Style2, Style3, Style4, Style5, Style6,
        das_Gradient3DAlongClockwise, das_Gradient3DAlongEdge, das_Gradient3DAlongMiddle,
        NORMAL_CENTER, NORMAL_FLAT, NORMAL_INWARDS, NORMAL_OUTWARDS, NORMAL_WOBBLEX, NORMAL_WOBBLEY
    }

    public enum DAS_BorderStyle
    {
        das_RoundRect, das_Square, RECTANGLER_BORDER, ROUND_BORDER
    }

    public enum DAS_MatrixLEDShapeStyle
    {
        das_MLed_Circle, das_MLed_Rect, das_MLed_Hexagon
    }

    public enum DAS_MatrixLEDBordeStyle
    {
        das_MLed_InNotchDim, das_MLed_OutNotch, das_MLed_OutNotchBr2, das_MLed_OutNotchDim, das_MLed_OutRaise
    }

    public enum DAS_ProcessIndicatorType
    {
        TYPE_RECT, TYPE_RECT_BAR, TYPE_RECT_INVERSE_BAR, TYPE_RECT_DIGITAL,
        TYPE_ELLIPSE, TYPE_ELLIPSE_BAR, TYPE_ELLIPSE_INVERSE_BAR,
        TYPE_TRAPEZOID, TYPE_TRAPEZOID_BAR, TYPE_TRAPEZOID_INVERSE_BAR,
        TYPE_DIGITAL_CONTROL, TYPE_PICTURE_INDICATOR
    }
}
