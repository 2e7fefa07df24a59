/*
 * Gives the lathe holder base, from which six lathe holders derive, a typed assignment.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlHolderLathe : TlAssemblyItem
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this.
    /// </summary>
    [SpecialName]
    public TlHolderLathe op_Assign(TlHolderLathe rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
