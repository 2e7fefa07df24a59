/*
 * Declares a public class with no members and no state.
 */
namespace Zennomex.Tool.Interop;

public class ClassFactory
{
}
