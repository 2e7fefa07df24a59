/*
 * Gives the grade wrapper, used by TlInsert.Grade and TlToolMill.ToolGrade, a typed assignment.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlToolGrade : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this.
    /// </summary>
    [SpecialName]
    public TlToolGrade op_Assign(TlToolGrade rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
