namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug
using System.IO; //for FileStream

public partial class TlProfileSegment : TlObject
{
    public enum TransformationType
    {
        Mirror,
        Rotation,
        Translation,
        Scale
    }

    /// <summary>
    /// Plain 2D coordinate pair used with profile segments.
    /// </summary>
    public struct Point2D
    {
        public Point2D(double x, double y)
        {
            this.x = x;
            this.y = y;
        }

        public double x;
        public double y;
    }

    [SpecialName]
    public TlProfileSegment op_Assign(TlProfileSegment rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// Same as calling the two-argument overload with true.
    /// </summary>
    public TlProfileSegment TrimAtYValue(double y)
    {
        return TrimAtYValue(y, true);
    }

    public TlProfileSegment TrimAtXValue(double x)
    {
        return TrimAtXValue(x, true);
    }

    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static void getPointTlObj(IntPtr segment, int end, out Point2D point);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static void setPointTlObj(IntPtr segment, int end, ref Point2D point);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static IntPtr trimAtYTlObj(IntPtr segment, double y, [MarshalAs(UnmanagedType.U1)] bool keepBelow);
    [DllImport("ToolNet.dll", CallingConvention = CallingConvention.Cdecl)]
    extern private static IntPtr trimAtXTlObj(IntPtr segment, double x, [MarshalAs(UnmanagedType.U1)] bool keepLeft);

    public unsafe Point2D StartPoint
    {
        get
        {
            getPointTlObj(*(IntPtr*)m_spNativeTlObject, 0, out var point);
            return point;
        }
        set
        {
            setPointTlObj(*(IntPtr*)m_spNativeTlObject, 0, ref value);
        }
    }

    public unsafe Point2D EndPoint
    {
        get
        {
            getPointTlObj(*(IntPtr*)m_spNativeTlObject, 1, out var point);
            return point;
        }
        set
        {
            setPointTlObj(*(IntPtr*)m_spNativeTlObject, 1, ref value);
        }
    }

    /// <summary>
    /// A new segment with the part at or below y (keepBelow) or at or above it, ending at the
    /// crossing and keeping this segment's direction; a copy when the whole segment lies on the kept
    /// side, and null when no part of positive length does.
    /// </summary>
    public unsafe TlProfileSegment TrimAtYValue(double y, [MarshalAs(UnmanagedType.U1)] bool keepBelow)
    {
        return WrapNative<TlProfileSegment>(trimAtYTlObj(*(IntPtr*)m_spNativeTlObject, y, keepBelow));
    }

    /// <summary>
    /// The same as TrimAtYValue across x: keepLeft keeps the part at or left of x.
    /// </summary>
    public unsafe TlProfileSegment TrimAtXValue(double x, [MarshalAs(UnmanagedType.U1)] bool keepLeft)
    {
        return WrapNative<TlProfileSegment>(trimAtXTlObj(*(IntPtr*)m_spNativeTlObject, x, keepLeft));
    }
}
