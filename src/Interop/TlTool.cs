namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlTool : TlAssemblyItem
{
    [SpecialName]
    public TlTool op_Assign(TlTool rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// Same as IsSimilar(other, 0, 0).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsSimilar(TlTool other)
    {
        var result = IsSimilar(other, 0, 0);
        return result;
    }

    /// <summary>
    /// Same as IsSimilar(other, machineGroupId, 0).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsSimilar(TlTool other, int machineGroupId)
    {
        var result = IsSimilar(other, machineGroupId, 0);
        return result;
    }

    /// <summary>
    /// Similar when each part slot holds the same part in both or is empty in both.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsSimilar(TlTool other, int machineGroupId, int options)
    {
        return isSimilarTlObj(*(IntPtr*)m_spNativeTlObject, *(IntPtr*)other.m_spNativeTlObject);
    }
}
