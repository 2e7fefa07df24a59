/*
 * Gives the coolant wrapper, which TlOpParams.Coolant returns, a typed assignment.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlCoolant : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this.
    /// </summary>
    [SpecialName]
    public TlCoolant op_Assign(TlCoolant rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
