/*
 * Declares shared read-only Guid identifiers, one per manufacturer name, next to a typed
 * assignment for the manufacturer wrapper. The identifiers belong to the type, not to any
 * instance, so copying one manufacturer into another never touches them.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlManufacturer : TlObject
{
    /// <summary>
    /// There are 38 static readonly Guid fields. Only a static initializer or static constructor
    /// can set them, and nothing can reassign them after type initialization. Guid equality
    /// compares all 16 bytes by value, so any Guid with the same bytes matches one of these fields.
    /// </summary>
    public readonly static Guid s_Iscar;
    public readonly static Guid s_Mastercam;
    public readonly static Guid s_Command_Tool;
    public readonly static Guid s_Kennametal;
    public readonly static Guid s_Sandvik;
    public readonly static Guid s_Robbjack;
    public readonly static Guid s_Intersoll;
    public readonly static Guid s_MillStar;
    public readonly static Guid s_Dataflute;
    public readonly static Guid s_Niagara;
    public readonly static Guid s_Duramill;
    public readonly static Guid s_Dapra;
    public readonly static Guid s_Seco;
    public readonly static Guid s_Widia_Hanita;
    public readonly static Guid s_Widia_Valenite;
    public readonly static Guid s_Vortex;
    public readonly static Guid s_Greenleaf;
    public readonly static Guid s_Harvey;
    public readonly static Guid s_Onsrud;
    public readonly static Guid s_Sumitomo;
    public readonly static Guid s_Garant_Hoffman_Group;
    public readonly static Guid s_Holex_Hoffman_Group;
    public readonly static Guid s_Helical_Solutions;
    public readonly static Guid s_Mitsubishi;
    public readonly static Guid s_OSG;
    public readonly static Guid s_Emuge;
    public readonly static Guid s_MA_Ford;
    public readonly static Guid s_Everede;
    public readonly static Guid s_Garr;
    public readonly static Guid s_Harvey_Tool;
    public readonly static Guid s_Micro100;
    public readonly static Guid s_Redline;
    public readonly static Guid s_Fraisa;
    public readonly static Guid s_YG_1;
    public readonly static Guid s_Lyndex_Nikken;
    public readonly static Guid s_MariTool;
    public readonly static Guid s_HPI;
    public readonly static Guid s_US_Union_Tool;

    /// <summary>
    /// Copies rhs's native content through CopyFrom and returns this for chaining; the static
    /// identifiers are unaffected.
    /// </summary>
    [SpecialName]
    public TlManufacturer op_Assign(TlManufacturer rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
