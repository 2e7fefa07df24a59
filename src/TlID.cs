/*
 * A 24-byte identifier value with native layout. Assignment and destruction are forwarded to
 * Module1 through raw pointers.
 */
namespace Zennomex.Tool;

using ATL;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using std;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
[UnsafeValueType]
internal struct TlID
{
    ///<summary>Assignment Operator</summary>
    ///<param name="rhs">right hand side TlID</param>
    [SpecialName]
    public static unsafe void CopyId(TlID* target,
                                     TlID* rhs)
    {
        Module1.CopyTlId(target,
                         rhs);
    }

    ///<summary>Destructor</summary>
    [SpecialName]
    public static unsafe void DestroyId(TlID* target)
    {
        Module1.DestroyTlId(target);
    }

    /// <summary>
    /// The only named field covers 8 of the declared 24 bytes; the remaining bytes exist only
    /// through the StructLayout size.
    /// </summary>
    private long value;
}
