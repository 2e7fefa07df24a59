namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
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
}
