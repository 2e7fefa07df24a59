/*
 * Gives the accessory collection wrapper an assignment typed to its own class.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlAccessoryCollection : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this, so a = b = c works in order.
    /// </summary>
    [SpecialName]
    public TlAccessoryCollection op_Assign(TlAccessoryCollection rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
