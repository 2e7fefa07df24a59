/*
 * Gives the accessory wrapper an assignment that is typed to TlAccessory.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlAccessory : TlAssemblyItem
{
    /// <summary>
    /// Copies rhs into this object through CopyFrom and returns this, so assignments can chain.
    /// </summary>
    [SpecialName]
    public TlAccessory op_Assign(TlAccessory rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
