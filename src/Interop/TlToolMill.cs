/*
 * Extends the tool wrapper with three part slots, each backed by the native object: operation
 * parameters, tool material and tool grade. It also declares a plain head-attribute structure.
 * Each Has check fetches its part and tests it for null, creating a throwaway wrapper every time.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug

public partial class TlToolMill : TlTool
{
    [SpecialName]
    public TlToolMill op_Assign(TlToolMill rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasOpParams()
    {
        var result = null != (object)OpParams;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasToolMaterial()
    {
        var result = null != (object)ToolMaterial;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasToolGrade()
    {
        var result = null != (object)ToolGrade;
        return result;
    }

    /// <summary>
    /// A plain value type with no native link. Assigning it copies all nine fields, including four
    /// WPF Point3D vectors.
    /// </summary>
    public struct tool_attr_head
    {
        public int holder_type;
        public int wcs_offset;
        public Point3D tool_vector;
        public Point3D init_dir_vector;
        public Point3D block_offset;
        public Point3D tool_offset;
        public int head_n;
        public bool enable;
        public int view_num;
    }

    public TlOpParams OpParams
    {
        get
        {
            return GetPart<TlOpParams>(PartSlot.OpParams);
        }
        set
        {
            SetPart(PartSlot.OpParams, value);
        }
    }

    public TlToolMaterial ToolMaterial
    {
        get
        {
            return GetPart<TlToolMaterial>(PartSlot.ToolMaterial);
        }
        set
        {
            // Setting null empties the slot; otherwise the slot takes the given material's native
            // object.
            SetPart(PartSlot.ToolMaterial, value);
        }
    }

    public TlToolGrade ToolGrade
    {
        get
        {
            // Reads the ToolGrade slot, which is separate from the Grade slot that TlInsert uses.
            return GetPart<TlToolGrade>(PartSlot.ToolGrade);
        }
        set
        {
            SetPart(PartSlot.ToolGrade, value);
        }
    }
}
