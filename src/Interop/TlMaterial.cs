/*
 * Gives the material base class, from which tool and work materials derive, a typed assignment.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug
using System; //for ArgumentException

public partial class TlMaterial : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this, so assignments can chain.
    /// </summary>
    [SpecialName]
    public TlMaterial op_Assign(TlMaterial rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
