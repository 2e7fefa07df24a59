/*
 * A 1280-byte value type with native layout that shares its name with the managed Interop node.
 * Copy and destroy are forwarded to Module1 with raw pointers to the target and the source.
 */
namespace Zennomex.Tool;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1280)]
[UnsafeValueType]
internal struct TlHolderTreeNode
{
    [SpecialName]
    public static unsafe void CopyNode(TlHolderTreeNode* target,
                                       TlHolderTreeNode* rhs)
    {
        Module1.CopyHolderTreeNode(target,
                                   rhs);
    }

    [SpecialName]
    public static unsafe void DestroyNode(TlHolderTreeNode* target)
    {
        Module1.DestroyHolderTreeNode(target);
    }

    private long nativeData;
}
