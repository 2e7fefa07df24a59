namespace Zennomex.Tool.Interop;

/// <summary>
/// An insert within a lathe tool assembly. The host system creates and fills it.
/// </summary>
public partial class TlAssemblyInsert : TlInsert
{
}
