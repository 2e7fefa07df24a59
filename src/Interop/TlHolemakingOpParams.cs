/*
 * Gives the hole-making parameter wrapper, derived from TlOpParams, an assignment typed to its own
 * class.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System; //for ArgumentException
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlHolemakingOpParams : TlOpParams
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this, so assignments can chain.
    /// </summary>
    [SpecialName]
    public TlHolemakingOpParams op_Assign(TlHolemakingOpParams rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
