namespace Zennomex.Tool;

using System.Runtime.CompilerServices;

/// <summary>
/// The native tool collection. Its layout is the host's, so it is only reached through pointers.
/// </summary>
[NativeCppClass]
internal struct ToolLibraryManager
{
}
