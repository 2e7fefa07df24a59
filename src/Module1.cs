/*
 * Provides raw-memory helpers for a native tool-data layer. They read the first 8-byte word of a
 * holder block as a typed pointer or test it for zero, index into contiguous buffers of 1-, 2- or
 * 16-byte elements, measure and move iterator positions, swap pointer slots and size
 * 16-byte-element allocations. Pairs of enum methods cast tool enums between the managed and
 * interop namespaces by underlying value. Release, assign and range helpers retype their pointer
 * arguments and forward to short-named routines, so callers must pass blocks laid out the way
 * those routines expect. Identity and cast helpers return their argument unchanged, only retyped.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reads the first 8 bytes of the holder as a 64-bit address and returns it as a TlToolType
    /// pointer. There is no null check, so a zero word comes back as a null pointer, and the holder
    /// itself must point at readable memory.
    /// </summary>
    internal static unsafe Zennomex.Tool.TlToolType* ReadToolTypePointer(std.Block16_61* holder)
    {
        return (Zennomex.Tool.TlToolType*)*(long*)holder;
    }

    internal static unsafe void ReleaseToolStorage(std.ToolStorage* storage)
    {
    }

    internal static unsafe void InitializeToolPointer(std.Block16_61* _This, Zennomex.Tool.TlToolType* _Ptr)
    {
    }

    internal static unsafe void InitializeToolPointerWithAllocator(std.Block16_61* target, Zennomex.Tool.TlToolType* pointer, std.AllocatorTag allocator)
    {
    }

    /// <summary>
    /// Returns true when the first 8-byte word of _Right is nonzero; the first parameter is not
    /// read. The U1 marshaling makes the bool cross the native boundary as a single byte rather
    /// than a 4-byte value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMaterialPointerNotNull(void* unused, std.Block16_62* _Right)
    {
        return *(long*)_Right != 0L;
    }

    /// <summary>
    /// Same first-word read as ReadToolTypePointer, retyped as a TlWorkMaterial pointer; pair it
    /// with IsMaterialPointerNotNull before dereferencing, because a zero word yields null.
    /// </summary>
    internal static unsafe Zennomex.Tool.TlWorkMaterial* ReadMaterialPointer(std.Block16_62* holder)
    {
        return (Zennomex.Tool.TlWorkMaterial*)*(long*)holder;
    }

    internal static unsafe void ReleaseMaterialStorage(std.MaterialStorage* storage)
    {
    }

    internal static unsafe void InitializeMaterialPointer(std.Block16_62* _This, Zennomex.Tool.TlWorkMaterial* _Ptr)
    {
    }

    internal static unsafe void InitializeMaterialPointerWithAllocator(std.Block16_62* target, Zennomex.Tool.TlWorkMaterial* pointer, std.AllocatorTag allocator)
    {
    }

    /// <summary>
    /// This overload produces the interop enum from the managed one by a plain value cast, so both
    /// enums must keep identical numeric values. An out-of-range value is passed through unchanged
    /// rather than rejected.
    /// </summary>
    internal static Zennomex.Tool.Interop.TlCutQuality FromInteropCutQuality(TlCutQuality val) =>
        (Zennomex.Tool.Interop.TlCutQuality)val;

    /// <summary>
    /// Reverse direction of the overload above; the two casts preserve the underlying value, so a
    /// round trip returns exactly the original number.
    /// </summary>
    internal static TlCutQuality FromInteropCutQuality(Zennomex.Tool.Interop.TlCutQuality val) => (TlCutQuality)val;

    internal static Zennomex.Tool.Interop.TlCutSource FromInteropCutSource(TlCutSource val) =>
        (Zennomex.Tool.Interop.TlCutSource)val;

    internal static TlCutSource FromInteropCutSource(Zennomex.Tool.Interop.TlCutSource val) => (TlCutSource)val;

    /// <summary>
    /// Same value-preserving cast pattern as the cut-quality pair. Adding a member to only one side
    /// leaves a number the other side has no name for.
    /// </summary>
    internal static Zennomex.Tool.Interop.UpperConnectionType FromInteropUpperConnectionType(UpperConnectionType val) =>
        (Zennomex.Tool.Interop.UpperConnectionType)val;

    internal static UpperConnectionType FromInteropUpperConnectionType(Zennomex.Tool.Interop.UpperConnectionType val) =>
        (UpperConnectionType)val;

    internal static Zennomex.Tool.Interop.LowerConnectionType FromInteropLowerConnectionType(LowerConnectionType val) =>
        (Zennomex.Tool.Interop.LowerConnectionType)val;

    internal static LowerConnectionType FromInteropLowerConnectionType(Zennomex.Tool.Interop.LowerConnectionType val) =>
        (LowerConnectionType)val;

    /// <summary>
    /// Overloads are chosen by argument type. Passing the managed MCToolType gives the interop one,
    /// and passing the interop one gives the managed one.
    /// </summary>
    internal static Zennomex.Tool.Interop.MCToolType FromInteropMcToolType(MCToolType val) =>
        (Zennomex.Tool.Interop.MCToolType)val;

    internal static MCToolType FromInteropMcToolType(Zennomex.Tool.Interop.MCToolType val) =>
        (MCToolType)val;

    internal static Zennomex.Tool.Interop.TlDisplayType FromInteropDisplayType(TlDisplayType val) =>
        (Zennomex.Tool.Interop.TlDisplayType)val;

    internal static TlDisplayType FromInteropDisplayType(Zennomex.Tool.Interop.TlDisplayType val) =>
        (TlDisplayType)val;

    internal static Zennomex.Tool.Interop.TlLiveCenterPointStyle FromInteropLiveCenterPointStyle(TlLiveCenterPointStyle val) =>
        (Zennomex.Tool.Interop.TlLiveCenterPointStyle)val;

    internal static TlLiveCenterPointStyle FromInteropLiveCenterPointStyle(Zennomex.Tool.Interop.TlLiveCenterPointStyle val) =>
        (TlLiveCenterPointStyle)val;

    internal static Zennomex.Tool.Interop.TlLiveCenterTaperStyle FromInteropLiveCenterTaperStyle(TlLiveCenterTaperStyle val) =>
        (Zennomex.Tool.Interop.TlLiveCenterTaperStyle)val;

    internal static TlLiveCenterTaperStyle FromInteropLiveCenterTaperStyle(Zennomex.Tool.Interop.TlLiveCenterTaperStyle val) =>
        (TlLiveCenterTaperStyle)val;

    /// <summary>
    /// Each of the remaining enum pairs follows the same two-way cast rule: no validation, numeric
    /// identity only.
    /// </summary>
    internal static Zennomex.Tool.Interop.TlCornerType FromInteropCornerType(TlCornerType val) => (Zennomex.Tool.Interop.TlCornerType)val;

    internal static TlCornerType FromInteropCornerType(Zennomex.Tool.Interop.TlCornerType val) => (TlCornerType)val;

    internal static Zennomex.Tool.Interop.TlShankType FromInteropShankType(TlShankType val) => (Zennomex.Tool.Interop.TlShankType)val;

    internal static TlShankType FromInteropShankType(Zennomex.Tool.Interop.TlShankType val) => (TlShankType)val;

    internal static Zennomex.Tool.Interop.TlSpindleDir FromInteropSpindleDir(TlSpindleDir val) => (Zennomex.Tool.Interop.TlSpindleDir)val;

    internal static TlSpindleDir FromInteropSpindleDir(Zennomex.Tool.Interop.TlSpindleDir val) => (TlSpindleDir)val;

    internal static Zennomex.Tool.Interop.TlHelixType FromInteropHelixType(TlHelixType val) => (Zennomex.Tool.Interop.TlHelixType)val;

    internal static TlHelixType FromInteropHelixType(Zennomex.Tool.Interop.TlHelixType val) => (TlHelixType)val;

    internal static Zennomex.Tool.Interop.TlThreadShape FromInteropThreadShape(TlThreadShape val) => (Zennomex.Tool.Interop.TlThreadShape)val;

    internal static TlThreadShape FromInteropThreadShape(Zennomex.Tool.Interop.TlThreadShape val) => (TlThreadShape)val;

    /// <summary>
    /// Material ISO values cross unchanged by number. A reordering of either enum's members would
    /// silently change meaning across the boundary.
    /// </summary>
    internal static Zennomex.Tool.Interop.TlMaterialISOValue FromInteropMaterialIsoValue(TlMaterialISOValue val) =>
        (Zennomex.Tool.Interop.TlMaterialISOValue)val;

    internal static TlMaterialISOValue FromInteropMaterialIsoValue(Zennomex.Tool.Interop.TlMaterialISOValue val) =>
        (TlMaterialISOValue)val;

    internal static Zennomex.Tool.Interop.TlMaterialHardness FromInteropMaterialHardness(TlMaterialHardness val) =>
        (Zennomex.Tool.Interop.TlMaterialHardness)val;

    internal static TlMaterialHardness FromInteropMaterialHardness(Zennomex.Tool.Interop.TlMaterialHardness val) =>
        (TlMaterialHardness)val;

    internal static Zennomex.Tool.Interop.TlRadiusType FromInteropRadiusType(TlRadiusType val) => (Zennomex.Tool.Interop.TlRadiusType)val;

    internal static TlRadiusType FromInteropRadiusType(Zennomex.Tool.Interop.TlRadiusType val) => (TlRadiusType)val;

    internal static Zennomex.Tool.Interop.TlGraphicsFileFormat FromInteropGraphicsFileFormat(TlGraphicsFileFormat val) =>
        (Zennomex.Tool.Interop.TlGraphicsFileFormat)val;

    internal static TlGraphicsFileFormat FromInteropGraphicsFileFormat(Zennomex.Tool.Interop.TlGraphicsFileFormat val) =>
        (TlGraphicsFileFormat)val;

    internal static Zennomex.Tool.Interop.TlCuttingSide FromInteropCuttingSide(TlCuttingSide val) => (Zennomex.Tool.Interop.TlCuttingSide)val;

    internal static TlCuttingSide FromInteropCuttingSide(Zennomex.Tool.Interop.TlCuttingSide val) =>
        (TlCuttingSide)val;

    /// <summary>
    /// Last of the two-way enum casts; TlDefinition values map one-to-one by underlying integer.
    /// </summary>
    internal static Zennomex.Tool.Interop.TlDefinition FromInteropDefinition(TlDefinition val) => (Zennomex.Tool.Interop.TlDefinition)val;

    internal static TlDefinition FromInteropDefinition(Zennomex.Tool.Interop.TlDefinition val) => (TlDefinition)val;

    /// <summary>
    /// Nonzero test on the first word of a matrix holder; the leading parameter is not read.
    /// Returns a single byte across the boundary.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMatrixPointerNotNull(void* unused, std.Block16_64* _Right)
    {
        return *(long*)_Right != 0L;
    }

    /// <summary>
    /// Reads the column holder's first word as a TransformationMatrixColumn address;
    /// ReadMatrixColumnHolderPointer below reads the same word and gives the same result.
    /// </summary>
    internal static unsafe Zennomex.Tool.TransformationMatrixColumn* ReadMatrixColumnPointer(std.Block16_65* holder)
    {
        return (Zennomex.Tool.TransformationMatrixColumn*)*(long*)holder;
    }

    /// <summary>
    /// First-word read of a matrix holder, with no null check; test with IsMatrixPointerNotNull
    /// first if the holder may be empty.
    /// </summary>
    internal static unsafe Zennomex.Tool.TransformationMatrix* ReadMatrixPointer(std.Block16_64* holder)
    {
        return (Zennomex.Tool.TransformationMatrix*)*(long*)holder;
    }

    /// <summary>
    /// Same first-word read applied to a MatrixColumnSource block, so that block must begin with
    /// the column address.
    /// </summary>
    internal static unsafe Zennomex.Tool.TransformationMatrixColumn* ReadMatrixColumnSourcePointer(std.MatrixColumnSource* source)
    {
        return (Zennomex.Tool.TransformationMatrixColumn*)*(long*)source;
    }

    /// <summary>
    /// Inverse of IsMatrixColumnHolderNotNull: true when the holder's first word is zero. The first
    /// parameter is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMatrixColumnPointerNull(void* unused, std.Block16_65* _Right)
    {
        return *(long*)_Right == 0L;
    }

    /// <summary>
    /// Returns the column pointer unchanged; no copy or validation happens.
    /// </summary>
    internal static unsafe Zennomex.Tool.TransformationMatrixColumn* IdentityMatrixColumnPointer(Zennomex.Tool.TransformationMatrixColumn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block16_65* IdentityMatrixColumnHolder(std.Block16_65* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ReleaseMatrixStorage(std.MatrixStorage* storage)
    {
    }

    internal static unsafe void InitializeMatrixPointer(std.Block16_64* _This, Zennomex.Tool.TransformationMatrix* _Ptr)
    {
    }

    internal static unsafe void InitializeMatrixPointerWithAllocator(std.Block16_64* target, Zennomex.Tool.TransformationMatrix* pointer, std.AllocatorTag allocator)
    {
    }

    /// <summary>
    /// True when the column holder's first word is nonzero. For any holder this is the opposite of
    /// IsMatrixColumnPointerNull.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMatrixColumnHolderNotNull(void* unused, std.Block16_65* _Right)
    {
        return *(long*)_Right != 0L;
    }

    /// <summary>
    /// Identical read to ReadMatrixColumnPointer, so either may be used on a Block16_65 holder.
    /// </summary>
    internal static unsafe Zennomex.Tool.TransformationMatrixColumn* ReadMatrixColumnHolderPointer(std.Block16_65* holder)
    {
        return (Zennomex.Tool.TransformationMatrixColumn*)*(long*)holder;
    }

    internal static unsafe void ReleaseMatrixColumnStorage(std.MatrixColumnStorage* storage)
    {
    }

    internal static unsafe void InitializeMatrixColumnPointer(std.Block16_65* _This, Zennomex.Tool.TransformationMatrixColumn* _Ptr)
    {
    }

    internal static unsafe void InitializeMatrixColumnPointerWithAllocator(std.Block16_65* target, Zennomex.Tool.TransformationMatrixColumn* pointer, std.AllocatorTag allocator)
    {
    }

    /// <summary>
    /// Returns the character unchanged. The U2 attributes marshal it as an unsigned 16-bit value in
    /// both directions, so no ANSI conversion is applied.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U2)]
    internal static char IdentityChar([MarshalAs(UnmanagedType.U2)] char val) => val;

    /// <summary>
    /// Value-preserving cast of the tool profile result code into its interop counterpart; numeric
    /// values must match on both sides.
    /// </summary>
    internal static Zennomex.Tool.Interop.TlProfileResultCode ToInteropProfileResultCode(Zennomex.Tool.TlProfileResultCode val) =>
        (Zennomex.Tool.Interop.TlProfileResultCode)val;

    /// <summary>
    /// Retypes the string-data slot as an ATL.NativeRefHandle and passes it to qle.
    /// ReleaseStringDataGp uses the same routine, so both string-data types must share that handle
    /// layout.
    /// </summary>
    internal static unsafe void ReleaseStringDataTg(StringDataPointerTg* data)
    {
        qle((ATL.NativeRefHandle*)data);
    }

    /// <summary>
    /// Same release path as the Tg variant, through qle on the NativeRefHandle view.
    /// </summary>
    internal static unsafe void ReleaseStringDataGp(StringDataPointerGp* data)
    {
        qle((ATL.NativeRefHandle*)data);
    }

    /// <summary>
    /// Both frame types are released through kos as a Block24_13, so FrameIx and FrameFq must have
    /// that 24-byte layout.
    /// </summary>
    internal static unsafe void ReleaseFrameIx(FrameIx* frame)
    {
        kos((std.Block24_13*)frame);
    }

    internal static unsafe void ReleaseFrameFq(FrameFq* frame)
    {
        kos((std.Block24_13*)frame);
    }

    /// <summary>
    /// GcJc and GcGb share lah on the Block24_15 view; change one and the other must keep the same
    /// layout.
    /// </summary>
    internal static unsafe void ReleaseGcJc(GcJc* container)
    {
        lah((std.Block24_15*)container);
    }

    internal static unsafe void ReleaseGcGb(GcGb* container)
    {
        lah((std.Block24_15*)container);
    }

    /// <summary>
    /// Forwards target and source to qlb on their NativeRefHandle views, then returns target so
    /// calls chain like an assignment. SpecialName marks the method as a special member for
    /// tooling.
    /// </summary>
    [SpecialName]
    internal static unsafe StringDataPointerTg* AssignStringDataTg(StringDataPointerTg* target, StringDataPointerTg* source)
    {
        qlb((ATL.NativeRefHandle*)target, (ATL.NativeRefHandle*)source);
        return target;
    }

    /// <summary>
    /// Passes both locator slots to ran as TlLocator pointers and returns target for chaining.
    /// </summary>
    [SpecialName]
    internal static unsafe LocatorPointer* AssignLocatorPointer(LocatorPointer* target, LocatorPointer* source)
    {
        ran((Zennomex.Tool.TlLocator*)target, (Zennomex.Tool.TlLocator*)source);
        return target;
    }

    /// <summary>
    /// Releases a locator through qls on its TlLocator view; the assign helpers above go through
    /// ran on the same view.
    /// </summary>
    internal static unsafe void ReleaseLocatorPointer(LocatorPointer* locator)
    {
        qls((Zennomex.Tool.TlLocator*)locator);
    }

    /// <summary>
    /// Gp counterpart of AssignStringDataTg: the same qlb call, returning target.
    /// </summary>
    [SpecialName]
    internal static unsafe StringDataPointerGp* AssignStringDataGp(StringDataPointerGp* target, StringDataPointerGp* source)
    {
        qlb((ATL.NativeRefHandle*)target, (ATL.NativeRefHandle*)source);
        return target;
    }

    /// <summary>
    /// Gg locator holders are assigned through the same ran routine as LocatorPointer, so the two
    /// must share the TlLocator layout.
    /// </summary>
    [SpecialName]
    internal static unsafe LocatorHolderGg* AssignLocatorGg(LocatorHolderGg* target, LocatorHolderGg* source)
    {
        ran((Zennomex.Tool.TlLocator*)target, (Zennomex.Tool.TlLocator*)source);
        return target;
    }

    /// <summary>
    /// Gg counterpart of ReleaseLocatorPointer, also through qls.
    /// </summary>
    internal static unsafe void ReleaseLocatorGg(LocatorHolderGg* locator)
    {
        qls((Zennomex.Tool.TlLocator*)locator);
    }

    /// <summary>
    /// Uses the buffer's first word as the base address and returns the address of the _Pos-th
    /// 2-byte element. For example, base 0x1000 and _Pos 3 give 0x1006. There is no bounds check;
    /// the unchecked block lets the multiply and add wrap instead of throwing.
    /// </summary>
    internal static unsafe short* GetShortAtOffset(std.Block24_10* buffer, ulong _Pos)
    {
        unchecked
        {
            return (short*)((long)(_Pos * 2UL) + *(long*)buffer);
        }
    }

    /// <summary>
    /// Passes the range and one value to nnj with no further work here.
    /// </summary>
    internal static unsafe void InsertValueRange(std.Block24_16* range, std.Block16_14* _Val)
    {
        nnj(range, _Val);
    }

    /// <summary>
    /// Base address from the container's first word plus _Pos×16 bytes. For example, _Pos 2 gives
    /// base+32. There is no bounds check, and the result is unchecked.
    /// </summary>
    internal static unsafe std.EntryIterator* GetEntryAt(std.Block24_13* container, ulong _Pos)
    {
        unchecked
        {
            return (std.EntryIterator*)((long)(_Pos * 16UL) + *(long*)container);
        }
    }

    /// <summary>
    /// Same arithmetic as GetEntryAt; both give equal addresses for equal inputs.
    /// </summary>
    internal static unsafe std.EntryIterator* GetEntryAtOffset(std.Block24_13* container, ulong _Pos)
    {
        unchecked
        {
            return (std.EntryIterator*)((long)(_Pos * 16UL) + *(long*)container);
        }
    }

    internal static unsafe std.EntryIteratorBase* IdentityEntryIterator(std.EntryIteratorBase* iterator)
    {
        return iterator;
    }

    /// <summary>
    /// 16-byte stride indexing into a Block24_15 container's buffer. For example, _Pos 5 gives
    /// base+80. There are no bounds or overflow checks.
    /// </summary>
    internal static unsafe std.Block16_02* GetNodeAt(std.Block24_15* container, ulong _Pos)
    {
        unchecked
        {
            return (std.Block16_02*)((long)(_Pos * 16UL) + *(long*)container);
        }
    }

    /// <summary>
    /// Duplicate of GetNodeAt's computation.
    /// </summary>
    internal static unsafe std.Block16_02* GetNodeAtOffset(std.Block24_15* container, ulong _Pos)
    {
        unchecked
        {
            return (std.Block16_02*)((long)(_Pos * 16UL) + *(long*)container);
        }
    }

    internal static unsafe std.NodeIteratorBase* IdentityNodeIterator(std.NodeIteratorBase* iterator)
    {
        return iterator;
    }

    /// <summary>
    /// 1-byte stride: the result is the base address plus _Pos, so _Pos 7 gives base+7. It is not
    /// wrapped in an unchecked block.
    /// </summary>
    internal static unsafe sbyte* GetByteAt(std.Block24_07* buffer, ulong _Pos)
    {
        return (sbyte*)(*(long*)buffer + (long)_Pos);
    }

    internal static unsafe sbyte* GetByteAtOffset(std.Block24_07* buffer, ulong _Pos)
    {
        return (sbyte*)(*(long*)buffer + (long)_Pos);
    }

    /// <summary>
    /// Reinterprets the 24-byte value's address as a CollectionBase; no data moves.
    /// </summary>
    internal static unsafe std.CollectionBase* CastToCollection(std.NativeValue24Bytes45* collection)
    {
        return (std.CollectionBase*)collection;
    }

    internal static unsafe void InitializeCollection(std.NativeValue24Bytes45* collection, std.CollectionBase* _Al)
    {
    }

    internal static unsafe void AssignRangeIterators(std.Block24_16* range, std.Block16_14* first, std.Block16_14* last)
    {
    }

    /// <summary>
    /// Stores the container's address in the block's first word and returns the block. The block
    /// then refers to the container rather than copying it, so it must not be used after the
    /// container is gone.
    /// </summary>
    internal static unsafe AdDetail.AdBlock8* ConstructFromEntryContainer(AdDetail.AdBlock8* block, std.Block24_13* _This)
    {
        *(long*)block = (long)_This;
        return block;
    }

    /// <summary>
    /// Node-container counterpart of ConstructFromEntryContainer: it writes the address and returns
    /// the block.
    /// </summary>
    internal static unsafe AeDetail.AeBlock8* ConstructFromNodeContainer(AeDetail.AeBlock8* block, std.Block24_15* _This)
    {
        *(long*)block = (long)_This;
        return block;
    }

    /// <summary>
    /// Takes the node slot alone, unlike the two-argument checks above, and reports whether its
    /// first word is nonzero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNodePointerNotNull(std.Block16_02* node)
    {
        return *(long*)node != 0L;
    }

    /// <summary>
    /// True when the entry's first 8-byte word is nonzero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEntryPointerNotNull(std.EntryIterator* entry)
    {
        return *(long*)entry != 0L;
    }

    internal static unsafe void AssignKeContainer(std.NativeValue24Bytes35* container, std.NativeValue24Bytes35* _Right)
    {
    }

    /// <summary>
    /// Address reinterpretation only; the 40-byte block is read as a CollectionBase at the same
    /// address.
    /// </summary>
    internal static unsafe std.CollectionBase* CastToCollectionBase(std.OpaqueBlock40* block)
    {
        return (std.CollectionBase*)block;
    }

    /// <summary>
    /// Views the 24-byte container as an EntryIteratorBase at the same address.
    /// </summary>
    internal static unsafe std.EntryIteratorBase* CastToKgIterator(std.NativeValue24Bytes38* container)
    {
        return (std.EntryIteratorBase*)container;
    }

    internal static unsafe void AssignKgContainer(std.NativeValue24Bytes38* container, std.NativeValue24Bytes38* _Right)
    {
    }

    /// <summary>
    /// Returns 2^60−1 whatever the container, the largest count whose 16-byte total still fits in a
    /// ulong: (2^60−1)×16 = 2^64−16.
    /// </summary>
    internal static unsafe ulong GetMaxEntryCount(std.Block24_13* container)
    {
        return 0XFFFFFFFFFFFFFFFUL;
    }

    internal static unsafe std.EntryIterator* AllocateEntries(std.EntryIteratorBase* allocator, ulong _Count)
    {
        var num = _Count * 16UL;
        // Past 2^60−1 the product has wrapped, so the size saturates to ulong.MaxValue; that
        // routes to klx with the maximum request instead of a small wrapped size.
        if (1152921504606846975UL < _Count)
            num = ulong.MaxValue;

        void* memory;
        if (num >= 4096UL)
            memory = klx(num);
        else if (num != 0UL)
            memory = @new(num);
        else
            memory = null;

        return (std.EntryIterator*)memory;
    }

    /// <summary>
    /// Views the 24-byte container as a NodeIteratorBase at the same address.
    /// </summary>
    internal static unsafe std.NodeIteratorBase* CastToKjIterator(std.NativeValue24Bytes42* container)
    {
        return (std.NodeIteratorBase*)container;
    }

    internal static unsafe void AssignKjContainer(std.NativeValue24Bytes42* container, std.NativeValue24Bytes42* _Right)
    {
    }

    /// <summary>
    /// Same 2^60−1 ceiling as GetMaxEntryCount, since nodes also take 16 bytes.
    /// </summary>
    internal static unsafe ulong GetMaxNodeCount(std.Block24_15* container)
    {
        return 0XFFFFFFFFFFFFFFFUL;
    }

    internal static unsafe std.Block16_02* AllocateNodes(std.NodeIteratorBase* allocator, ulong _Count)
    {
        var num = _Count * 16UL;
        if (1152921504606846975UL < _Count)
            num = ulong.MaxValue;

        void* memory;
        if (num >= 4096UL)
            memory = klx(num);
        else if (num != 0UL)
            memory = @new(num);
        else
            memory = null;

        return (std.Block16_02*)memory;
    }

    /// <summary>
    /// Reinterprets the container as a ContainerIteratorKm at the same address.
    /// </summary>
    internal static unsafe std.ContainerIteratorKm* CastToKlIterator(std.NativeValue24Bytes30* container)
    {
        return (std.ContainerIteratorKm*)container;
    }

    internal static unsafe void AssignKlContainer(std.NativeValue24Bytes30* container, std.NativeValue24Bytes30* _Right)
    {
    }

    /// <summary>
    /// Byte buffers report long.MaxValue as their ceiling, since each element takes one byte.
    /// </summary>
    internal static unsafe ulong GetMaxByteCount(std.Block24_07* buffer)
    {
        return long.MaxValue;
    }

    /// <summary>
    /// Address reinterpretation of the opaque block as an EntryIteratorBase.
    /// </summary>
    internal static unsafe std.EntryIteratorBase* CastToMmIterator(std.OpaqueBlock33* block)
    {
        return (std.EntryIteratorBase*)block;
    }

    /// <summary>
    /// Fixed 2^60−1, matching the 16-byte entry size; the iterator is not read.
    /// </summary>
    internal static unsafe ulong GetMaxEntryCountForIterator(std.EntryIteratorBase* iterator)
    {
        return 0XFFFFFFFFFFFFFFFUL;
    }

    internal static unsafe std.NodeIteratorBase* CastToMoIterator(std.OpaqueBlock37* block)
    {
        return (std.NodeIteratorBase*)block;
    }

    /// <summary>
    /// Fixed 2^60−1 for node iterators, consistent with GetMaxNodeCount.
    /// </summary>
    internal static unsafe ulong GetMaxNodeCountForIterator(std.NodeIteratorBase* iterator)
    {
        return 0XFFFFFFFFFFFFFFFUL;
    }

    internal static unsafe std.ContainerIteratorKm* CastToMqIterator(std.OpaqueBlock09* block)
    {
        return (std.ContainerIteratorKm*)block;
    }

    /// <summary>
    /// First-word read of the holder as a TlProfile pointer; zero yields null.
    /// </summary>
    internal static unsafe Zennomex.Tool.TlProfile* ReadProfilePointer(std.Block16_32* holder)
    {
        return (Zennomex.Tool.TlProfile*)*(long*)holder;
    }

    /// <summary>
    /// The tested entry comes first here and the unread argument second, the reverse of the holder
    /// checks. Returns true on a zero first word.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEntryPointerNull(std.EntryIterator* _Left, void* unused)
    {
        return *(long*)_Left == 0L;
    }

    internal static unsafe std.IdentityHolderKf* IdentityKf(std.IdentityHolderKf* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block24_10* IdentityFb(std.Block24_10* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block24_16* IdentityWt(std.Block24_16* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Builds a default forward_iterator_tag and hands it to nsw with the range and both ends, so
    /// nsw receives the forward-iterator form of the call.
    /// </summary>
    internal static unsafe void AssignRangeTagged(std.Block24_16* range, std.Block16_14* _First, std.Block16_14* _Last)
    {
        var forwardIteratorTag = default(std.forward_iterator_tag);
        nsw(range, _First, _Last, forwardIteratorTag);
    }

    internal static unsafe std.Block16_14* IdentityWu(std.Block16_14* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block16_14* IdentityWuAlt(std.Block16_14* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the entry's first word as the TlAccessory address it holds.
    /// </summary>
    internal static unsafe Zennomex.Tool.TlAccessory* ReadAccessoryPointer(std.EntryIterator* entry)
    {
        return (Zennomex.Tool.TlAccessory*)*(long*)entry;
    }

    internal static unsafe std.EntryIteratorBase* IdentityKi(std.EntryIteratorBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block24_13* IdentityFr(std.Block24_13* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodeIteratorBase* IdentityKk(std.NodeIteratorBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block24_15* IdentityGc(std.Block24_15* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block24_07* IdentityGm(std.Block24_07* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void SwapCollections(std.CollectionBase* _Left, std.CollectionBase* _Right)
    {
    }

    /// <summary>
    /// Exchanges the two holder pointer slots through a temporary; the objects pointed to are
    /// untouched. Passing the same slot twice leaves it unchanged.
    /// </summary>
    internal static unsafe void SwapHolderPointers(Zennomex.Tool.TlHolder** _Left, Zennomex.Tool.TlHolder** _Right)
    {
        var tlHolder = *_Left;
        *_Left = *_Right;
        *_Right = tlHolder;
    }

    /// <summary>
    /// Same three-step exchange for reference-count pointers; no count is adjusted.
    /// </summary>
    internal static unsafe void SwapRefCountPointers(std._Ref_count_base** _Left, std._Ref_count_base** _Right)
    {
        var refCountBase = *_Left;
        *_Left = *_Right;
        *_Right = refCountBase;
    }

    /// <summary>
    /// Swaps accessory pointer slots without touching the accessories.
    /// </summary>
    internal static unsafe void SwapAccessoryPointers(Zennomex.Tool.TlAccessory** _Left, Zennomex.Tool.TlAccessory** _Right)
    {
        var accessory = *_Left;
        *_Left = *_Right;
        *_Right = accessory;
    }

    /// <summary>
    /// Returns _Count×16 when _Count ≤ 2^60−1, else ulong.MaxValue. For example, 3 gives 48, while
    /// 2^60 gives ulong.MaxValue instead of the wrapped 0. The product is taken unchecked first, so
    /// it never throws, and the wrapped value is discarded.
    /// </summary>
    internal static ulong GetScaledMaxCount(ulong _Count)
    {
        var num1 = unchecked(_Count * 16UL);
        ulong num2;
        if (1152921504606846975UL >= _Count)
        {
            var num3 = num1;
            num2 = num3;
        }
        else
            num2 = ulong.MaxValue;

        return num2;
    }

    /// <summary>
    /// Swaps graphics file pointer slots through a temporary.
    /// </summary>
    internal static unsafe void SwapGraphicsFilePointers(Zennomex.Tool.TlGraphicsFile** _Left, Zennomex.Tool.TlGraphicsFile** _Right)
    {
        var graphicsFile = *_Left;
        *_Left = *_Right;
        *_Right = graphicsFile;
    }

    /// <summary>
    /// Calls nts with the range as its CollectionBase view in last position and discards nts's
    /// return value.
    /// </summary>
    internal static unsafe void CopyRangeToDestination(std.Block24_16* range, std.Block16_14* _First, std.Block16_14* _Last, std.Block16_14* _Dest)
    {
        nts(_First, _Last, _Dest, (std.CollectionBase*)range);
    }

    /// <summary>
    /// Same nts call as CopyRangeToDestination, but returns its result to the caller.
    /// </summary>
    internal static unsafe std.Block16_14* CopyRangeToDestinationReturning(std.Block24_16* range, std.Block16_14* _First, std.Block16_14* _Last, std.Block16_14* _Dest)
    {
        return nts(_First, _Last, _Dest, (std.CollectionBase*)range);
    }

    /// <summary>
    /// Fixed 2^60−1 for ranges of 16-byte Block16_14 elements; the range is not read.
    /// </summary>
    internal static unsafe ulong GetMaxWuCount(std.Block24_16* range)
    {
        return 1152921504606846975UL;
    }

    internal static unsafe std.Block16_14* AllocateWuBuffer(std.CollectionBase* allocator, ulong _Count)
    {
        var num = _Count * 16UL;
        if (1152921504606846975UL < _Count)
            num = ulong.MaxValue;

        void* memory;
        if (num >= 4096UL)
            memory = klx(num);
        else if (num != 0UL)
            memory = @new(num);
        else
            memory = null;

        return (std.Block16_14*)memory;
    }

    internal static unsafe std.CollectionBase* IdentityXc(std.CollectionBase* collection)
    {
        return collection;
    }

    internal static unsafe void AssignEntryRange(std.Block24_13* container, std.EntryIterator* first, std.EntryIterator* last)
    {
    }

    /// <summary>
    /// Forwards the entry range and destination to ntu, passing the container as its
    /// EntryIteratorBase view.
    /// </summary>
    internal static unsafe void MoveEntryRange(std.Block24_13* container, std.EntryIterator* _First, std.EntryIterator* _Last, std.EntryIterator* _Dest)
    {
        ntu(_First, _Last, _Dest, (std.EntryIteratorBase*)container);
    }

    internal static unsafe void AssignNodeRange(std.Block24_15* container, std.Block16_02* first, std.Block16_02* last)
    {
    }

    /// <summary>
    /// Node counterpart of MoveEntryRange, through ntw.
    /// </summary>
    internal static unsafe void MoveNodeRange(std.Block24_15* container, std.Block16_02* _First, std.Block16_02* _Last, std.Block16_02* _Dest)
    {
        ntw(_First, _Last, _Dest, (std.NodeIteratorBase*)container);
    }

    /// <summary>
    /// First-word read of a ProfileHolderVa as a TlProfile pointer, like ReadProfilePointer.
    /// </summary>
    internal static unsafe Zennomex.Tool.TlProfile* ReadProfilePointerVa(std.ProfileHolderVa* holder)
    {
        return (Zennomex.Tool.TlProfile*)*(long*)holder;
    }

    /// <summary>
    /// Same 2^60−1 ceiling as GetMaxWuCount; the collection is not read.
    /// </summary>
    internal static unsafe ulong GetMaxXcCount(std.CollectionBase* collection)
    {
        return 1152921504606846975UL;
    }

    /// <summary>
    /// The tag is not read; the call matches CopyRangeToDestination exactly.
    /// </summary>
    internal static unsafe void MoveRangeTagged(std.Block24_16* range, std.Block16_14* _First, std.Block16_14* _Last, std.Block16_14* _Dest, std.UnusedTag tag)
    {
        nts(_First, _Last, _Dest, (std.CollectionBase*)range);
    }

    /// <summary>
    /// Tag not read; same ntu forwarding as MoveEntryRange.
    /// </summary>
    internal static unsafe void MoveEntryRangeTagged(std.Block24_13* container, std.EntryIterator* _First, std.EntryIterator* _Last, std.EntryIterator* _Dest, std.UnusedTag tag)
    {
        ntu(_First, _Last, _Dest, (std.EntryIteratorBase*)container);
    }

    /// <summary>
    /// Tag not read; same ntw forwarding as MoveNodeRange.
    /// </summary>
    internal static unsafe void MoveNodeRangeTagged(std.Block24_15* container, std.Block16_02* _First, std.Block16_02* _Last, std.Block16_02* _Dest, std.UnusedTag tag)
    {
        ntw(_First, _Last, _Dest, (std.NodeIteratorBase*)container);
    }

    internal static unsafe std.IdentityHolderKf* IdentityKfAlt(std.IdentityHolderKf* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AdjustIteratorRange(std.Block16_14** _First, std.Block16_14** _Last)
    {
    }

    internal static unsafe std.Block16_14* IdentityWuPointer(std.Block16_14* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.EntryIteratorBase* IdentityKiAlt(std.EntryIteratorBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.EntryIteratorBase* IdentityKiSecond(std.EntryIteratorBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodeIteratorBase* IdentityKkAlt(std.NodeIteratorBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodeIteratorBase* IdentityKkSecond(std.NodeIteratorBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ContainerIteratorKm* IdentityKm(std.ContainerIteratorKm* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignCollectionWithAllocator(std.CollectionBase* target, std.CollectionBase* source, std.AllocatorTag allocator)
    {
    }

    internal static unsafe std.EntryIterator* IdentityEntryPointer(std.EntryIterator* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.Block16_02* IdentityNodePointer(std.Block16_02* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe Zennomex.Tool.TlHolder** IdentityHolderPointer(Zennomex.Tool.TlHolder** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Ref_count_base** IdentityRefCountPointer(std._Ref_count_base** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Zennomex.Tool.TlAccessory** IdentityAccessoryPointer(Zennomex.Tool.TlAccessory** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Zennomex.Tool.TlGraphicsFile** IdentityGraphicsFilePointer(Zennomex.Tool.TlGraphicsFile** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Subtracts the two stored addresses and shifts right by 4, dividing by the 16-byte element
    /// size. For example, 0x1040 − 0x1000 = 64 bytes gives 4. The arithmetic shift keeps the sign,
    /// so _Last before _First yields a negative count. Both must point into the same buffer.
    /// </summary>
    internal static unsafe long GetWuIteratorDistance(std.Block16_14** _First, std.Block16_14** _Last)
    {
        return unchecked((*(long*)_Last - *(long*)_First) >> 4);
    }

    /// <summary>
    /// Same byte-difference-over-16 rule for entry iterators.
    /// </summary>
    internal static unsafe long GetEntryIteratorDistance(std.EntryIterator** _First, std.EntryIterator** _Last)
    {
        return unchecked((*(long*)_Last - *(long*)_First) >> 4);
    }

    /// <summary>
    /// Same rule for node iterators. For example, a difference of 160 bytes gives 10.
    /// </summary>
    internal static unsafe long GetNodeIteratorDistance(std.Block16_02** _First, std.Block16_02** _Last)
    {
        return unchecked((*(long*)_Last - *(long*)_First) >> 4);
    }

    internal static unsafe void ReleaseAgy(std.ReleasableAgy* value)
    {
    }

    internal static unsafe void InitializeTreeNodePointer(std.Block16_14* _This, Zennomex.Tool.TlHolderTreeNode* _Ptr)
    {
    }

    /// <summary>
    /// Returns nvj's result for the range and destination, with the range passed as its
    /// CollectionBase view.
    /// </summary>
    internal static unsafe std.Block16_14* MoveRangeToDestination(std.Block24_16* range, std.Block16_14* _First, std.Block16_14* _Last, std.Block16_14* _Dest)
    {
        return nvj(_First, _Last, _Dest, (std.CollectionBase*)range);
    }

    /// <summary>
    /// Returns _Src as given; the offset argument is not read.
    /// </summary>
    internal static unsafe std.Block16_14* OffsetWuIterator(std.Block16_14* _Src, long unusedOffset)
    {
        return _Src;
    }

    /// <summary>
    /// Writes the new address straight into the iterator slot.
    /// </summary>
    internal static unsafe void SetWuIterator(std.Block16_14** _It, std.Block16_14* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Returns _Src unchanged; the offset is not read.
    /// </summary>
    internal static unsafe std.EntryIterator* OffsetEntryIterator(std.EntryIterator* _Src, long unusedOffset)
    {
        return _Src;
    }

    /// <summary>
    /// Stores _UIt's address into the slot the caller supplies.
    /// </summary>
    internal static unsafe void SetEntryIterator(std.EntryIterator** _It, std.EntryIterator* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe std.Block16_02* OffsetNodeIterator(std.Block16_02* _Src, long unusedOffset)
    {
        return _Src;
    }

    /// <summary>
    /// Node counterpart of SetEntryIterator: a plain address store.
    /// </summary>
    internal static unsafe void SetNodeIterator(std.Block16_02** _It, std.Block16_02* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe void InitializeTreeNodeWithAllocator(std.Block16_14* target, Zennomex.Tool.TlHolderTreeNode* pointer, std.AllocatorTag allocator)
    {
    }

    /// <summary>
    /// Moves the stored address by _Off elements of 16 bytes. For example, _Off −2 moves back 32
    /// bytes. The arithmetic is unchecked, with no range check.
    /// </summary>
    internal static unsafe void AdvanceWuIterator(std.Block16_14** _Where, long _Off)
    {
        *(long*)_Where = unchecked(*(long*)_Where + _Off * 16L);
    }

    /// <summary>
    /// Same advance as AdvanceWuIterator; the random-access tag is not read.
    /// </summary>
    internal static unsafe void AdvanceWuIteratorTagged(
        std.Block16_14** _Where,
        long _Off,
        std.random_access_iterator_tag tag)
    {
        *(long*)_Where = unchecked(*(long*)_Where + _Off * 16L);
    }

    internal static unsafe std.EntryIterator* IdentityEntryIterator2(std.EntryIterator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block16_02* IdentityNodeIterator2(std.Block16_02* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps tree node pointer slots through a temporary.
    /// </summary>
    internal static unsafe void SwapTreeNodePointers(Zennomex.Tool.TlHolderTreeNode** _Left, Zennomex.Tool.TlHolderTreeNode** _Right)
    {
        var holderTreeNode = *_Left;
        *_Left = *_Right;
        *_Right = holderTreeNode;
    }

    internal static unsafe Zennomex.Tool.TlHolderTreeNode** IdentityTreeNodePointer(Zennomex.Tool.TlHolderTreeNode** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Block16_14* IdentityWuThird(std.Block16_14* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns parameter unchanged; neither argument is written or read.
    /// </summary>
    internal static unsafe std._Unused_parameter* ConstructUnusedParameter(
        std._Unused_parameter* parameter,
        std.UnusedTag* tag)
    {
        return parameter;
    }

    internal static unsafe std.ContainerIteratorKm* IdentityKmAlt(std.ContainerIteratorKm* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the pointer from AfxGetStringManager unchanged.
    /// </summary>
    internal static unsafe ATL.IAtlStringMgr* GetStringManager()
    {
        return AfxGetStringManager();
    }

    /// <summary>
    /// Each Release helper from here on passes its node type to its own distinct routine, so the
    /// pairing of node type and routine must be kept when one is changed.
    /// </summary>
    internal static unsafe void ReleaseAhp(std.NodeAhp* node)
    {
        obc(node);
    }

    internal static unsafe void ReleaseAho(std.NodeAho* node)
    {
        obf(node);
    }

    internal static unsafe void ReleaseAhn(std.NodeAhn* node)
    {
        obi(node);
    }

    internal static unsafe void ReleaseAhm(std.NodeAhm* node)
    {
        obm(node);
    }

    internal static unsafe void ReleaseAhl(std.NodeAhl* node)
    {
        obp(node);
    }

    internal static unsafe void ReleaseAhk(std.NodeAhk* node)
    {
        obs(node);
    }

    internal static unsafe void ReleaseAhj(std.NodeAhj* node)
    {
        obv(node);
    }

    internal static unsafe void ReleaseAhi(std.NodeAhi* node)
    {
        oby(node);
    }

    internal static unsafe void ReleaseAhh(std.NodeAhh* node)
    {
        ocb(node);
    }

    internal static unsafe void ReleaseAhg(std.NodeAhg* node)
    {
        oce(node);
    }

    internal static unsafe void ReleaseAhf(std.NodeAhf* node)
    {
        och(node);
    }

    internal static unsafe void ReleaseAhe(std.NodeAhe* node)
    {
        ock(node);
    }

    internal static unsafe void ReleaseAhd(std.NodeAhd* node)
    {
        ocn(node);
    }

    internal static unsafe void ReleaseAhc(std.NodeAhc* node)
    {
        ocq(node);
    }

    internal static unsafe void ReleaseAhb(std.NodeAhb* node)
    {
        oct(node);
    }

    /// <summary>
    /// Forwards node and value to nxt; ReleaseAhq below uses ocx for the same node type.
    /// </summary>
    internal static unsafe void AssignAhqValue(std.NodeAhq* node, std.Block16_28* _Val)
    {
        nxt(node, _Val);
    }

    internal static unsafe void ReleaseAhq(std.NodeAhq* node)
    {
        ocx(node);
    }

    /// <summary>
    /// Returns tree without reading _Al or writing anything.
    /// </summary>
    internal static unsafe std.TreeAht* ConstructAht(std.TreeAht* tree, std.TreeAht* _Al)
    {
        return tree;
    }

    /// <summary>
    /// Reinterprets the 24-byte value so its first word is read as a PointerVp pointer; the Alt
    /// version below is identical.
    /// </summary>
    internal static unsafe std.PointerVp** CastToVpPointers(std.NativeValue24Bytes41* value)
    {
        return (std.PointerVp**)value;
    }

    internal static unsafe std.PointerVp** CastToVpPointersAlt(std.NativeValue24Bytes41* value)
    {
        return (std.PointerVp**)value;
    }

    /// <summary>
    /// The same address viewed as the tree type, so the pointer casts above and this view alias one
    /// block.
    /// </summary>
    internal static unsafe std.TreeAht* CastToAht(std.NativeValue24Bytes41* value)
    {
        return (std.TreeAht*)value;
    }

    /// <summary>
    /// Returns allocator unchanged; _Al is not read.
    /// </summary>
    internal static unsafe std.AllocatorAhw* ConstructAhw(std.AllocatorAhw* allocator, std.AllocatorAhw* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Pointer-slot view of the 24-byte value; the Alt variant below gives the same address.
    /// </summary>
    internal static unsafe std.Block16_49** CastToEpPointers(std.NativeValue24Bytes57* value)
    {
        return (std.Block16_49**)value;
    }

    internal static unsafe std.Block16_49** CastToEpPointersAlt(std.NativeValue24Bytes57* value)
    {
        return (std.Block16_49**)value;
    }

    /// <summary>
    /// Allocator view of the same 24-byte value that CastToEpPointers reads as pointer slots.
    /// </summary>
    internal static unsafe std.AllocatorAhw* CastToAhw(std.NativeValue24Bytes57* value)
    {
        return (std.AllocatorAhw*)value;
    }

    internal static unsafe std.AllocatorAhz* ConstructAhz(std.AllocatorAhz* allocator, std.AllocatorAhz* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Same aliasing pattern: a pointer-slot view and an allocator view over one
    /// NativeValue24Bytes47 address.
    /// </summary>
    internal static unsafe std.Block16_23** CastToElPointers(std.NativeValue24Bytes47* value)
    {
        return (std.Block16_23**)value;
    }

    internal static unsafe std.Block16_23** CastToElPointersAlt(std.NativeValue24Bytes47* value)
    {
        return (std.Block16_23**)value;
    }

    internal static unsafe std.AllocatorAhz* CastToAhz(std.NativeValue24Bytes47* value)
    {
        return (std.AllocatorAhz*)value;
    }

    internal static unsafe std.AllocatorAic* ConstructAic(std.AllocatorAic* allocator, std.AllocatorAic* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// The value's slots are read as pointers to Block16_61 holders, the same holder type
    /// ReadToolTypePointer dereferences.
    /// </summary>
    internal static unsafe std.Block16_61** CastToVqPointers(std.NativeValue24Bytes62* value)
    {
        return (std.Block16_61**)value;
    }

    internal static unsafe std.Block16_61** CastToVqPointersAlt(std.NativeValue24Bytes62* value)
    {
        return (std.Block16_61**)value;
    }

    internal static unsafe std.AllocatorAic* CastToAic(std.NativeValue24Bytes62* value)
    {
        return (std.AllocatorAic*)value;
    }

    internal static unsafe std.AllocatorAif* ConstructAif(std.AllocatorAif* allocator, std.AllocatorAif* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Pointer-slot view over a NativeValue24Bytes58; CastToAif below views the same address as an
    /// allocator.
    /// </summary>
    internal static unsafe std.Block16_50** CastToAejPointers(std.NativeValue24Bytes58* value)
    {
        return (std.Block16_50**)value;
    }

    internal static unsafe std.Block16_50** CastToAejPointersAlt(std.NativeValue24Bytes58* value)
    {
        return (std.Block16_50**)value;
    }

    internal static unsafe std.AllocatorAif* CastToAif(std.NativeValue24Bytes58* value)
    {
        return (std.AllocatorAif*)value;
    }

    internal static unsafe std.AllocatorAii* ConstructAii(std.AllocatorAii* allocator, std.AllocatorAii* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Pointer-slot view for Block16_24 over a NativeValue24Bytes48; the Alt version matches it.
    /// </summary>
    internal static unsafe std.Block16_24** CastToZqPointers(std.NativeValue24Bytes48* value)
    {
        return (std.Block16_24**)value;
    }

    internal static unsafe std.Block16_24** CastToZqPointersAlt(std.NativeValue24Bytes48* value)
    {
        return (std.Block16_24**)value;
    }

    internal static unsafe std.AllocatorAii* CastToAii(std.NativeValue24Bytes48* value)
    {
        return (std.AllocatorAii*)value;
    }

    internal static unsafe std.AllocatorAil* ConstructAil(std.AllocatorAil* allocator, std.AllocatorAil* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Same two-view aliasing over a NativeValue24Bytes52 block.
    /// </summary>
    internal static unsafe std.Block16_31** CastToVoPointers(std.NativeValue24Bytes52* value)
    {
        return (std.Block16_31**)value;
    }

    internal static unsafe std.Block16_31** CastToVoPointersAlt(std.NativeValue24Bytes52* value)
    {
        return (std.Block16_31**)value;
    }

    internal static unsafe std.AllocatorAil* CastToAil(std.NativeValue24Bytes52* value)
    {
        return (std.AllocatorAil*)value;
    }

    internal static unsafe std.AllocatorAio* ConstructAio(std.AllocatorAio* allocator, std.AllocatorAio* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Block16_29 slot view of a NativeValue24Bytes51; CastToAio below shares the address.
    /// </summary>
    internal static unsafe std.Block16_29** CastToUvPointers(std.NativeValue24Bytes51* value)
    {
        return (std.Block16_29**)value;
    }

    internal static unsafe std.Block16_29** CastToUvPointersAlt(std.NativeValue24Bytes51* value)
    {
        return (std.Block16_29**)value;
    }

    internal static unsafe std.AllocatorAio* CastToAio(std.NativeValue24Bytes51* value)
    {
        return (std.AllocatorAio*)value;
    }

    internal static unsafe std.AllocatorAir* ConstructAir(std.AllocatorAir* allocator, std.AllocatorAir* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Block16_07 slot view of a NativeValue24Bytes44; CastToAir below shares the address.
    /// </summary>
    internal static unsafe std.Block16_07** CastToErPointers(std.NativeValue24Bytes44* value)
    {
        return (std.Block16_07**)value;
    }

    internal static unsafe std.Block16_07** CastToErPointersAlt(std.NativeValue24Bytes44* value)
    {
        return (std.Block16_07**)value;
    }

    internal static unsafe std.AllocatorAir* CastToAir(std.NativeValue24Bytes44* value)
    {
        return (std.AllocatorAir*)value;
    }

    /// <summary>
    /// Returns allocator unchanged without reading _Al, like the other Construct helpers.
    /// </summary>
    internal static unsafe std.AllocatorAiu* ConstructAiu(std.AllocatorAiu* allocator, std.AllocatorAiu* _Al)
    {
        return allocator;
    }
}
