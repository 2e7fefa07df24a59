namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug
using System.IO; //for FileStream

public partial class TlProfile : TlObject
{
    [SpecialName]
    public TlProfile op_Assign(TlProfile rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// Same as calling the overload with false.
    /// </summary>
    public List<TlProfileSegment> GetProfileSegmentsTopDown()
    {
        return GetProfileSegmentsTopDown(false);
    }

    public int GetProfileSegmentsCount()
    {
        return GetProfileSegmentsCount(false);
    }

    /// <summary>
    /// Same as calling the three-argument overload with false.
    /// </summary>
    public void SwapSegments(int index1, int index2)
    {
        SwapSegments(index1, index2, false);
    }

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static void addSegmentTlObj(IntPtr profile, IntPtr segment, [MarshalAs(UnmanagedType.U1)] bool nonCutting);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static int segmentCountTlObj(IntPtr profile, [MarshalAs(UnmanagedType.U1)] bool nonCutting);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static IntPtr segmentAtTlObj(IntPtr profile, int index, [MarshalAs(UnmanagedType.U1)] bool nonCutting);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static void swapSegmentsTlObj(IntPtr profile, int index1, int index2, [MarshalAs(UnmanagedType.U1)] bool nonCutting);

    /// <summary>
    /// Appends the segment below those already in the cutting or, with nonCutting, the non-cutting
    /// list. The profile shares the native segment.
    /// </summary>
    public unsafe void AddSegment(TlProfileSegment segment, [MarshalAs(UnmanagedType.U1)] bool nonCutting)
    {
        addSegmentTlObj(*(IntPtr*)m_spNativeTlObject, *(IntPtr*)segment.GetNativeTlObjectPointer(), nonCutting);
    }

    /// <summary>
    /// The cutting or, with nonCutting, the non-cutting segments, top first. The wrappers share the
    /// native segments.
    /// </summary>
    public List<TlProfileSegment> GetProfileSegmentsTopDown([MarshalAs(UnmanagedType.U1)] bool nonCutting)
    {
        var segments = new List<TlProfileSegment>();
        var count = GetProfileSegmentsCount(nonCutting);
        for (var i = 0; i < count; i++)
        {
            unsafe
            {
                segments.Add(WrapNative<TlProfileSegment>(segmentAtTlObj(*(IntPtr*)m_spNativeTlObject, i, nonCutting)));
            }
        }

        return segments;
    }

    public unsafe int GetProfileSegmentsCount([MarshalAs(UnmanagedType.U1)] bool nonCutting)
    {
        return segmentCountTlObj(*(IntPtr*)m_spNativeTlObject, nonCutting);
    }

    /// <summary>
    /// Swaps two places in the chosen list. An index outside the list leaves it unchanged.
    /// </summary>
    public unsafe void SwapSegments(int index1, int index2, [MarshalAs(UnmanagedType.U1)] bool nonCutting)
    {
        swapSegmentsTlObj(*(IntPtr*)m_spNativeTlObject, index1, index2, nonCutting);
    }
}
