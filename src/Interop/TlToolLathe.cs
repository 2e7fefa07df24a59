namespace Zennomex.Tool.Interop;

/// <summary>
/// A lathe tool. The host system creates and fills it.
/// </summary>
public partial class TlToolLathe : TlTool
{
}
