/*
 * Exposes the main tool and main holder as part slots of the native object, with presence checks
 * and a similarity test. Each property read asks the native side for the slot and wraps the result
 * in a new managed object, or gives null when the slot is empty.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlAssembly : TlObject
{
    /// <summary>
    /// Copies rhs through CopyFrom and returns this for chaining.
    /// </summary>
    [SpecialName]
    public TlAssembly op_Assign(TlAssembly rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// The cast selects TlObject's ==. When one operand is null, that operator settles on a plain
    /// null test and never reaches native code.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasMainTool()
    {
        return null != (TlObject)MainTool;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasMainHolder()
    {
        var result = null != (object)MainHolder;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsSimilar(ref TlAssembly spOther)
    {
        var result = IsSimilar(ref spOther, 0);
        return result;
    }

    /// <summary>
    /// Two reads give two distinct wrapper objects, so compare them with TlObject's == rather than
    /// ReferenceEquals.
    /// </summary>
    public TlTool MainTool
    {
        get
        {
            return GetPart<TlTool>(PartSlot.MainTool);
        }
        set
        {
            // Assigning null empties the slot.
            SetPart(PartSlot.MainTool, value);
        }
    }

    public TlHolder MainHolder
    {
        get
        {
            return GetPart<TlHolder>(PartSlot.MainHolder);
        }
        set
        {
            SetPart(PartSlot.MainHolder, value);
        }
    }

    /// <summary>
    /// Similar when each part slot holds the same part in both or is empty in both.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsSimilar(ref TlAssembly spOther, int machineGroupId)
    {
        // Takes each object's native pointer from the first field of its 16-byte block.
        return isSimilarTlObj(*(IntPtr*)m_spNativeTlObject, *(IntPtr*)spOther.m_spNativeTlObject);
    }
}
