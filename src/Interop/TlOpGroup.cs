/*
 * Gives the operation-group wrapper an assignment typed to its own class.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System; //for ArgumentException
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlOpGroup : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this, so assignments can chain.
    /// </summary>
    [SpecialName]
    public TlOpGroup op_Assign(TlOpGroup rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
