/*
 * Wraps a collection that lives in ToolNet.dll. The constructor allocates an unmanaged Block16_25
 * and stores the native handle in its first pointer-sized slot. Every other member reads that slot
 * back and passes it to the matching cdecl export. Copy, op_Assign and op_Equality pass the other
 * instance's handle the same way, and Add passes the handle from the item's own block. Dispose or
 * the finalizer deletes the native collection, frees the block and nulls the pointer, at most
 * once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Zennomex.Tool.Interop
{
    public partial class ToolCollection : IDisposable
    {
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        unsafe extern private static IntPtr createTlMgr();
        /// <summary>
        /// Has the native side create an empty collection, and points the 16-byte block at it.
        /// </summary>
        public ToolCollection()
        {
            unsafe
            {
                // AllocHGlobal does not zero its memory, so the block is cleared to default before
                // the handle is written into its first slot.
                m_spNativeTlMgr = (Block16_25*)Marshal.AllocHGlobal(sizeof(Block16_25));
                *m_spNativeTlMgr = default;
                *(IntPtr*)m_spNativeTlMgr = createTlMgr();
            }
        }
        ~ToolCollection()
        {
            // Runs only when Dispose was not called, since Dispose suppresses finalization, and it
            // still releases the native collection and the block.
            Dispose(false);
        }
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        unsafe extern private static bool addTlMgr(IntPtr lhs, IntPtr item, [MarshalAs(UnmanagedType.U1)] bool replaceExisting);
        /// <summary>
        /// Keeps each object once, by ID: an object with a new ID is appended; one whose ID is there
        /// is refused, unless replaceExisting, when it takes the old one's place.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Add(TlObject item, [MarshalAs(UnmanagedType.U1)] bool replaceExisting)
        {
            unsafe
            {
                // Both arguments are read from the first slot of their blocks: this collection's
                // handle and the item's native object pointer.
                return addTlMgr(*(IntPtr*)m_spNativeTlMgr, *(IntPtr*)item.GetNativeTlObjectPointer(), replaceExisting);
            }
        }
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        unsafe extern private static void deleteTlMgr(IntPtr lhs);
        /// <summary>
        /// Releases the native collection and frees the block.
        /// </summary>
        private void nativeDispose()
        {
            unsafe
            {
                // The handle is read from the block before the block is freed, and the pointer is
                // nulled afterwards so it no longer refers to freed memory.
                deleteTlMgr(*(IntPtr*)m_spNativeTlMgr);
                Marshal.FreeHGlobal((IntPtr)m_spNativeTlMgr);
                m_spNativeTlMgr = null;
            }
        }
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        unsafe extern private static bool copyTlMgr(IntPtr lhs, void* rhs);
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Copy(ToolCollection other)
        {
            unsafe
            {
                // The other collection's first slot is read as a ToolLibraryManager pointer, which
                // is the same handle value passed on as void*. The native result is returned
                // unchanged.
                return copyTlMgr(*(IntPtr*)m_spNativeTlMgr, *(Zennomex.Tool.ToolLibraryManager**)other.m_spNativeTlMgr);
            }
        }

        private void nativeDelete()
        {
            // The flag limits release to one time, so a second Dispose does not delete the
            // collection or free the block again.
            if (m_disposed == false)
            {
                nativeDispose();
                m_disposed = true;
            }
        }
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        unsafe extern private static IntPtr assignOpTlMgr(IntPtr lhs, IntPtr rhs);
        [SpecialName]
        public ToolCollection op_Assign(ToolCollection rhs)
        {
            unsafe
            {
                // The pointer that the native assignment returns is discarded. Returning this lets
                // assignments chain.
                assignOpTlMgr(*(IntPtr*)m_spNativeTlMgr, *(IntPtr*)rhs.m_spNativeTlMgr);
                return this;
            }
        }
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        unsafe extern private static bool equalityOpTlMgr(IntPtr lhs, void* rhs);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public bool op_Equality(ToolCollection rhs)
        {
            unsafe
            {
                return equalityOpTlMgr(*(IntPtr*)m_spNativeTlMgr, *(Zennomex.Tool.ToolLibraryManager**)rhs.m_spNativeTlMgr);
            }
        }
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        unsafe extern private static uint sizeTlMgr(IntPtr lhs);
        public int Size()
        {
            unsafe
            {
                // The native count is unsigned and is converted to int here.
                return (int)sizeTlMgr(*(IntPtr*)m_spNativeTlMgr);
            }
        }
        [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        unsafe extern private static bool isEmptyTlMgr(IntPtr lhs);
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEmpty()
        {
            unsafe
            {
                return isEmptyTlMgr(*(IntPtr*)m_spNativeTlMgr);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Add(TlObject item)
        {
            return Add(item, false);
        }
        /// <summary>
        /// Returns the block itself, not the handle. Callers read the handle from its first slot,
        /// as Add does with a TlObject.
        /// </summary>
        public unsafe Block16_25* GetNativeTlObjectPointer()
        {
            return m_spNativeTlMgr;
        }
        private bool m_disposed;
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call nativeDelete, so explicit disposal and finalization release the
            // same native resources.
            if (disposing)
            {
                nativeDelete();
            }
            else
            {
                nativeDelete();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Since we have just called Dispose(), we don't need the finalizer to run.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Owned unmanaged block. Its first slot holds the native collection handle, and the field
        /// is null after disposal.
        /// </summary>
        private unsafe Block16_25* m_spNativeTlMgr;
    }

}
