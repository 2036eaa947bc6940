// Stand-in for the instrumentation control library, written from the calls in src/.
namespace DasNetDrawing
{
    public enum DAS_LineType
    {
        DAS_Line_STRAIGHT_H, DAS_Line_STRAIGHT_B, CustomizedArrowLine,
        Rectangle, Hexagon, CustomizedHexagon, Trapezoid, Pie
    }

    public enum DAS_PipeType
    {
        DAS_Pipe_Straight_Right_Left, DAS_Pipe_Line45_Right_LeftDown_RightDown, DAS_Pipe_Line90_Left,
        DAS_Pipe_Line90_Up, DAS_Pipe_Line90_Down, CustomFlange, Platform, Platform45,
        Rectangle, RoundRect, Ellipse, Ball, Drum, Tank, VesselBody, VesselHead, VesselEllipticHead,
        VesselEllipticFoot, VesselEllipticFootAndBody, VesselEllipticHeadAndFooter
    }

    public enum DAS_ShapeType
    {
        rectangle, halfround, sun, moon, cloud, wind, angle, apexline, arrowhead, blockunit, byrd, drum,
        endpoint, endtime, feather, fingerpost, grass, heart, helicopter, isu, lightning, line, mylar,
        npodium, overroot, pine, ploy, polo, pour, rays, report, result, staff, tardis, toward, tower,
        translater, underroot, uproot, DAS_Shape_ControlValve_TopLeftToBottom, DAS_Shape_FlowMeter_txt,
        DAS_Shape_Support_6
    }

    public enum DAS_ValveType
    {
        TwowayBlvd, Butterfly, Combining, Flatter, Globe, Manual, Nonretun, ThreewayGlove2, VertivalTank,
        DAS_Valve_Gate, DAS_Valve_OutBevel, DAS_Valve_RHombi, DAS_Valve_RightLeftTopBevel
    }

    public enum DAS_ValveKnobType
    {
        Stick, Screw, Solenoid, DAS_KnobType_Stick, DAS_KnobType_Ball
    }

    public enum DAS_ImageLibraryItem
    {
        baggBag1, baggBox1, baggDrum, baggDrum1, bullCerealHopper1bench, mixAutoMix1, mixAutoMix6,
        mixEjector, mixEmulsor2, mixHighShear1, mixHybridizer, monAutoClave, monAutoClave1, monColumn1,
        monColumn2, monDecanterMix, monEBullMixer, monGenerator, monHeaterTor, monMotor, monMotorEV,
        monPond1, monPond2, monPump2, monReactor, monSeparator, monSeparator1, monSeparatorDecanter1,
        monTank2, monTap, DAS_Image_FURNACE_HORIZONTAL_ZZ, DAS_Image_FURNACE_VERTICAL_ZZ,
        DAS_Image_TURBINE_RIGHTLEFT_CIRCLE
    }

    public enum DAS_CustomizedCap
    {
        DAS_Cap_None, Arrow, RoundAnchor, Ellipse, Cross, X
    }

    public enum DAS_BkGradientStyle
    {
        vertical, horizontal, forward, bidiagonal, elliptical, wide, DAS_BkGradient_Vertical,
        DAS_BkGradient_TopLeftToBottom
    }
}
