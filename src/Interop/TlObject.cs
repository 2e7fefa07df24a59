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
