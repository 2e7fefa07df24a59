/*
 * Checks that == between tool objects follows assignment and IDs: op_Assign makes two objects
 * equal and ResetIDs makes them differ again. It also checks that a second Dispose is tolerated
 * and that comparison with null works from either side.
 */
namespace Zennomex.Tool.Interop.Tests;

using Xunit;

public class TlObjectTests
{
    [Fact]
    public void AssignCompareResetAndDispose()
    {
        var a = new TlAssembly();
        var b = new TlAssembly();
        Assert.True(a != b);
        b.op_Assign(a);
        Assert.True(a == b);
        b.ResetIDs();
        Assert.True(a != b);
        a.Dispose();
        a.Dispose();
        b.Dispose();

        var c = new TlHolderLatheBoring();
        var d = new TlHolderLatheBoring();
        Assert.True(c != d);
        d.op_Assign(c);
        Assert.True(c == d);
        d.ResetIDs();
        Assert.True(c != d);
        c.Dispose();
        d.Dispose();
        d.Dispose();
    }

    [Fact]
    public void EqualityWithNull()
    {
        var a = new TlAssembly();
        TlObject none = null;
        Assert.False(a == null);
        Assert.False(null == a);
        Assert.True(a != null);
        Assert.True(none == null);
    }
}
