/*
 * Declares the native entry points of ToolNet.dll, all with the cdecl calling convention. One
 * compares two native objects passed as 64-bit values, and one resets a native object's IDs. The
 * rest come in copy and destroy pairs for IDs, holder tree nodes and reference handles, each
 * taking a target pointer and, for copies, a source pointer. Callers must keep that memory fixed
 * for the duration of the call.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The members of Module1 that the built files call. The other pieces, Module1.cs and Module1.2.cs,
/// are left out of the build.
/// </summary>
internal partial class Module1
{
    /// <summary>
    /// The result is marshalled as a single byte, because the default bool marshalling reads four
    /// bytes and would not match a one-byte native bool.
    /// </summary>
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isSameTlObj")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool IsSameNativeObject(long lhs, long rhs);

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "resetIdsTlObj")]
    internal static extern void ResetNativeIds(long native);

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "copyIdTlObj")]
    internal static extern unsafe void CopyTlId(Zennomex.Tool.TlID* target, Zennomex.Tool.TlID* rhs);

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "destroyIdTlObj")]
    internal static extern unsafe void DestroyTlId(Zennomex.Tool.TlID* target);

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "copyHolderTreeNodeTlObj")]
    internal static extern unsafe void CopyHolderTreeNode(Zennomex.Tool.TlHolderTreeNode* target, Zennomex.Tool.TlHolderTreeNode* rhs);

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "destroyHolderTreeNodeTlObj")]
    internal static extern unsafe void DestroyHolderTreeNode(Zennomex.Tool.TlHolderTreeNode* target);

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "copyRefHandleTlObj")]
    internal static extern unsafe void CopyRefHandle(ATL.NativeRefHandle* target, ATL.NativeRefHandle* rhs);

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "destroyRefHandleTlObj")]
    internal static extern unsafe void DestroyRefHandle(ATL.NativeRefHandle* target);
}
