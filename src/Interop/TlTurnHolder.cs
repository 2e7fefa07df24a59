namespace Zennomex.Tool.Interop;

/// <summary>
/// A lathe holder of one of the TlTurnHolderType kinds. The host system creates and fills it.
/// </summary>
public partial class TlTurnHolder : TlHolderLathe
{
}
