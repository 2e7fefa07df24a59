namespace Zennomex.Tool.Interop;

/// <summary>
/// A turn holder within a lathe tool assembly. The host system creates and fills it.
/// </summary>
public partial class TlAssemblyTurnHolder : TlTurnHolder
{
}
