namespace Zennomex.Tool.Interop;

/// <summary>
/// A lathe tool definition. The host system creates and fills it.
/// </summary>
public partial class TlLatheDefinition : TlObject
{
}
