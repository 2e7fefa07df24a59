/*
 * Adds a Grade part slot, read and written through the native object, to the assembly-item
 * wrapper.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlInsert : TlAssemblyItem
{
    [SpecialName]
    public TlInsert op_Assign(TlInsert rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// True when the Grade slot holds a part; the wrapper fetched for the test is not kept.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasGrade()
    {
        var result = null != (object)Grade;
        return result;
    }

    public TlToolGrade Grade
    {
        get
        {
            // Gives null for an empty slot, otherwise a new TlToolGrade wrapper.
            return GetPart<TlToolGrade>(PartSlot.Grade);
        }
        set
        {
            SetPart(PartSlot.Grade, value);
        }
    }
}
