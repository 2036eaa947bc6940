// Stand-in for the instrumentation control library, written from the calls in src/.
namespace DasNetProcess
{
    public enum DAS_BkGradientStyle { Horizontal, Vertical, LeftSlash, PROGRESSUP }

    public enum DAS_BorderGradientStyle { NONE, LinearAnglic, LinearLeftOrTop }

    public enum DAS_BorderStyle { NONE, Rectangle }

    public enum DAS_ProcessBorderStyle { Single, Double, Shadow, Tile }

    public enum DAS_ProgressHeadStyle { Normal, Cricle, Triangle, Concave, ComputerMonitorMode }

    public enum DAS_ProgressImageStyle { Normal, Single, LeftRight, BottomUp }

    public enum DAS_ProgressLevelShape { TANK0, TANK1, TANK2, TANK3, TANK4, TANK5, TANK6, TANK7, TANK9, TANK11, TANK12, TANK13, TANK14 }

    public enum DAS_TickerAlignmentStyle { INNER, OUTTER }

    public enum DAS_TickerShapeStyle { LINE, TRIANGLE }
}
