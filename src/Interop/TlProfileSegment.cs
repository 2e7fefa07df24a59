namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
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
}
