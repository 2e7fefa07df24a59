/*
 * Gives the drill lathe holder an assignment typed to its own class.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System; //for ArgumentException
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlHolderLatheDrill : TlHolderLathe
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this, so assignments can chain.
    /// </summary>
    [SpecialName]
    public TlHolderLatheDrill op_Assign(TlHolderLatheDrill rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
