using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A 16-byte native shared pointer to a tool collection. Its first 8 bytes are the native
/// collection's address.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
public struct Block16_25
{
    private long pointer;
}
