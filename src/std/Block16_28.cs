namespace std;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A 16-byte native shared pointer to a tool object. Its first 8 bytes are the native object's
/// address.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
public struct Block16_28
{
    private long pointer;
}
