/*
 * Gives the matrix wrapper a typed assignment; TlHolderTreeNode.CopyFrom uses it to copy matrices
 * in place.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TransformationMatrix : TlObject
{
    /// <summary>
    /// Copies rhs's native content into this matrix and returns this.
    /// </summary>
    [SpecialName]
    public TransformationMatrix op_Assign(TransformationMatrix rhs)
    {
        CopyFrom(rhs);
        return this;
    }
}
