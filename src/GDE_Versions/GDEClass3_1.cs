/*
 * Declares enums naming GDE versions, flank sides and gear kinds.
 */
namespace Dorlario.GDE.GDE_Versions
{
    public enum Versions
    {
        V2_5,
        V2_6,
        V2_7,
        V3_0,
        V3_1,
    }
}

namespace Dorlario.GDE.GdeBase
{
    public enum diameterFlank
    {
        left,
        right,
        both,
    }

    /// <summary>
    /// Holds fewer members than the GDE3_0 gear_dataType.
    /// </summary>
    public enum gear_dataType
    {
        gear,
        spline,
        beveloid,
    }
}
