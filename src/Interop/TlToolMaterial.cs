/*
 * Gives the tool material, derived from TlMaterial, its own typed assignment.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlToolMaterial : TlMaterial
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this.
    /// </summary>
    [SpecialName]
    public TlToolMaterial op_Assign(TlToolMaterial rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
