/*
 * Backs four typed properties with part slots of the native object: model file, stored profile,
 * manufacturer and workpiece-side connection. Each getter wraps the slot's native object in a
 * fresh wrapper, or gives null. Each setter stores the given part, or empties the slot for null.
 * Each Has method reads its property and tests the result for null.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute

public partial class TlAssemblyItem : TlObject
{
    [SpecialName]
    public TlAssemblyItem op_Assign(TlAssemblyItem rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// Every check creates a wrapper that holds a native reference and then drops it; that
    /// wrapper's finalizer releases the reference later.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasModelFile()
    {
        return null != (TlObject)ModelFile;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasStoredProfile()
    {
        return null != (TlObject)StoredProfile;
    }

    /// <summary>
    /// The object cast makes this a reference null test, with the same result as the TlObject cast
    /// used above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasManufacturer()
    {
        var result = null != (object)Manufacturer;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool HasWorkpieceSideConnection()
    {
        var result = null != (object)WorkpieceSideConnection;
        return result;
    }

    public TlGraphicsFile ModelFile
    {
        get
        {
            // Each call gives a new wrapper, so repeated reads are separate managed objects.
            return GetPart<TlGraphicsFile>(PartSlot.ModelFile);
        }
        set
        {
            SetPart(PartSlot.ModelFile, value);
        }
    }

    public TlProfile StoredProfile
    {
        get
        {
            return GetPart<TlProfile>(PartSlot.StoredProfile);
        }
        set
        {
            SetPart(PartSlot.StoredProfile, value);
        }
    }

    public TlManufacturer Manufacturer
    {
        get
        {
            return GetPart<TlManufacturer>(PartSlot.Manufacturer);
        }
        set
        {
            SetPart(PartSlot.Manufacturer, value);
        }
    }

    public TlConnection WorkpieceSideConnection
    {
        get
        {
            return GetPart<TlConnection>(PartSlot.WorkpieceSideConnection);
        }
        set
        {
            SetPart(PartSlot.WorkpieceSideConnection, value);
        }
    }
}
