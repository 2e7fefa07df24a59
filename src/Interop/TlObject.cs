namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.ExceptionServices; //for HandleProcessCorruptedStateExceptionsAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlObject : IDisposable
{
    protected unsafe std.Block16_28* m_spNativeTlObject;
    private bool m_disposed;

    /// <summary>
    /// The part slots of a native object, one for each part property.
    /// </summary>
    private protected enum PartSlot
    {
        MainTool,
        MainHolder,
        ModelFile,
        StoredProfile,
        Manufacturer,
        WorkpieceSideConnection,
        OpParams,
        ToolMaterial,
        ToolGrade,
        Grade,
        Coolant
    }

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static IntPtr createTlObj();
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static void releaseTlObj(IntPtr obj);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    [return: MarshalAs(UnmanagedType.I1)]
    extern private static bool copyTlObj(IntPtr target, IntPtr source);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static IntPtr getPartTlObj(IntPtr obj, PartSlot slot);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static void setPartTlObj(IntPtr obj, PartSlot slot, IntPtr part);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    [return: MarshalAs(UnmanagedType.I1)]
    extern private protected static bool isSimilarTlObj(IntPtr lhs, IntPtr rhs);

    /// <summary>
    /// Has the native side create a tool object with a fresh ID, and points the 16-byte block at it.
    /// </summary>
    public unsafe TlObject()
    {
        m_spNativeTlObject = (std.Block16_28*)Marshal.AllocHGlobal(sizeof(std.Block16_28));
        *m_spNativeTlObject = default;
        *(IntPtr*)m_spNativeTlObject = createTlObj();
    }

    ~TlObject()
    {
        Dispose(false);
    }

    /// <summary>
    /// Native copy assignment: this object takes item's ID and content. Parts and segments are
    /// shared, not cloned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CopyFrom(TlObject item)
    {
        copyTlObj(*(IntPtr*)m_spNativeTlObject, *(IntPtr*)item.m_spNativeTlObject);
        var result = true;
        return result;
    }

    /// <summary>
    /// Wraps a native object that the caller holds a reference to; the wrapper takes that
    /// reference over. Gives null for a null pointer.
    /// </summary>
    private protected static unsafe T WrapNative<T>(IntPtr native) where T : TlObject, new()
    {
        if (native == IntPtr.Zero)
        {
            return null;
        }

        var wrapper = new T();
        releaseTlObj(*(IntPtr*)wrapper.m_spNativeTlObject);
        *(IntPtr*)wrapper.m_spNativeTlObject = native;
        return wrapper;
    }

    private protected unsafe T GetPart<T>(PartSlot slot) where T : TlObject, new()
    {
        return WrapNative<T>(getPartTlObj(*(IntPtr*)m_spNativeTlObject, slot));
    }

    /// <summary>
    /// Puts the part's native object in the slot; null empties it.
    /// </summary>
    private protected unsafe void SetPart(PartSlot slot, TlObject part)
    {
        setPartTlObj(*(IntPtr*)m_spNativeTlObject, slot, (object)part == null ? IntPtr.Zero : *(IntPtr*)part.m_spNativeTlObject);
    }

    /// <summary>
    /// Drops this wrapper's reference to the native object and frees the block.
    /// </summary>
    private unsafe void ReleaseNativeObject()
    {
        releaseTlObj(*(IntPtr*)m_spNativeTlObject);
        Marshal.FreeHGlobal((IntPtr)m_spNativeTlObject);
        m_spNativeTlObject = null;
    }

    [SpecialName]
    public TlObject op_Assign(TlObject rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// Guards against releasing the native object twice through repeated Dispose calls.
    /// </summary>
    private void DisposeOnce()
    {
        if (!m_disposed)
        {
            ReleaseNativeObject();
            m_disposed = true;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator ==(TlObject a, TlObject b)
    {
        var result = System.Object.ReferenceEquals(a, null) && System.Object.ReferenceEquals(b, null);
        if (!System.Object.ReferenceEquals(a, null) && !System.Object.ReferenceEquals(b, null))
        {
            result = Module1.IsSameNativeObject(*(long*)a.m_spNativeTlObject, *(long*)b.m_spNativeTlObject);
        }

        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(TlObject a, TlObject b)
    {
        var result = !(a == b);
        return result;
    }

    public unsafe void ResetIDs()
    {
        Module1.ResetNativeIds(*(long*)this.m_spNativeTlObject);
    }

    public unsafe std.Block16_28* GetNativeTlObjectPointer()
    {
        return this.m_spNativeTlObject;
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeOnce();
        }
        else
        {
            ReleaseNativeObject();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
