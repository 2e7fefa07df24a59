/*
 * Gives the locator wrapper an assignment typed to its own class.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlLocator : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this.
    /// </summary>
    [SpecialName]
    public TlLocator op_Assign(TlLocator rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
