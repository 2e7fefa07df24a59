/*
 * Holds an 8-byte native handle as an opaque value type. Copying and destroying it are both
 * forwarded to Module1 routines that work on raw pointers.
 */
namespace ATL
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NativeRefHandle
    {
        /// <summary>Assignment Operator</summary>
        /// <param name="rhs">right hand side handle</param>
        [SpecialName]
        public static unsafe void CopyHandle(NativeRefHandle* target,
                                             NativeRefHandle* rhs)
        {
            // Forwards the target and source pointers in that order; Module1.CopyRefHandle does
            // the whole copy.
            Module1.CopyRefHandle(target,
                                  rhs);
        }

        [SpecialName]
        public static unsafe void DestroyHandle(NativeRefHandle* target)
        {
            Module1.DestroyRefHandle(target);
        }

        /// <summary>
        /// The only stored field, and it fills the declared 8-byte size.
        /// </summary>
        private long pointer;
    }
}
