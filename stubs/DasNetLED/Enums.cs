// Stand-in for the instrumentation control library, written from the calls in src/.
namespace DasNetLED
{
    public enum DAS_BkGradientStyle { Linear, Style0, Style1, Style4 }
    public enum DAS_BorderGradientStyle { Linear, Bevel, Cylinder, Ring, Shine, Style0, Style1, Style3, Style4, Style5 }
    public enum DAS_BorderStyle { Rectangle, RoundRectangle, Style0, Style1 }
    public enum DAS_LEDSegmentLookupStyle { Segment16 }
    public enum DAS_Segment16Style { Style0, Style1 }
    public enum DAS_LCDCharLookupStyle { Ascii, Customized }
    public enum DAS_LCDCharTextMode { SingleLine, DoubleLine, MultiLine }
    public enum DAS_LCDDotStyle { Rectangle, Square, Round, Ball, Star, Spark, Asterisk }
    /// <summary>Dots a character, across x down.</summary>
    public enum DAS_LCDMatrixStyle { Dot5x7, Dot7x9, Dot8x8 }
    public enum DAS_LCDWordWrapType { None, Word }
}
