/*
 * Gives the grooving insert, derived from TlInsert, an assignment typed to its own class.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlInsertGrooving : TlInsert
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this.
    /// </summary>
    [SpecialName]
    public TlInsertGrooving op_Assign(TlInsertGrooving rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
