namespace Zennomex.Tool.Interop;

/// <summary>
/// A view of a lathe tool assembly with one insert and definition. The host system creates and fills it.
/// </summary>
public partial class TlToolAssemblyLatheDefView : TlObject
{
}
