namespace Zennomex.Tool.Interop;

/// <summary>
/// A lathe tool assembly. The host system creates and fills it.
/// </summary>
public partial class TlToolAssembly : TlObject
{
}
