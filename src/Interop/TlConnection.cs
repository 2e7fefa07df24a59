/*
 * Gives the connection wrapper an assignment typed to its own class.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlConnection : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this for chaining.
    /// </summary>
    [SpecialName]
    public TlConnection op_Assign(TlConnection rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
