/*
 * Adds a Coolant part slot to the operation-parameter wrapper, with a presence check that reads
 * that slot.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;

using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlOpParams : TlObject
{
    [SpecialName]
    public TlOpParams op_Assign(TlOpParams rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// Fetches the coolant and tests the result for null; the fetched wrapper is not kept.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasCoolant()
    {
        var result = null != (object)Coolant;
        return result;
    }

    public TlCoolant Coolant
    {
        get
        {
            // Gives null when the native slot is empty, otherwise a new TlCoolant wrapper holding
            // its own native reference.
            return GetPart<TlCoolant>(PartSlot.Coolant);
        }
        set
        {
            SetPart(PartSlot.Coolant, value);
        }
    }
}
