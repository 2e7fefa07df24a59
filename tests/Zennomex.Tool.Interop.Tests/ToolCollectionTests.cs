/*
 * Checks a tool collection's size and emptiness, copying and equality between collections, and
 * reassignment. It also covers repeated Dispose and how Add treats an object whose ID is already
 * held.
 */
namespace Zennomex.Tool.Interop.Tests;

using Xunit;

public class ToolCollectionTests
{
    [Fact]
    public void AddSizeCopyCompareAndDispose()
    {
        var collection = new ToolCollection();
        Assert.True(collection.IsEmpty());
        Assert.Equal(0, collection.Size());

        Assert.True(collection.Add(new TlAssembly()));
        Assert.True(collection.Add(new TlToolMill()));
        Assert.Equal(2, collection.Size());
        Assert.False(collection.IsEmpty());

        var other = new ToolCollection();
        Assert.False(other.op_Equality(collection));
        Assert.True(other.Copy(collection));
        Assert.True(other.op_Equality(collection));
        Assert.Equal(2, other.Size());

        // Assigning a new empty collection replaces the contents and leaves other empty.
        other.op_Assign(new ToolCollection());
        Assert.True(other.IsEmpty());
        Assert.False(other.op_Equality(collection));

        collection.Dispose();
        collection.Dispose();
        other.Dispose();
    }

    [Fact]
    public void AddRefusesOrReplacesAKnownId()
    {
        var collection = new ToolCollection();
        var tool = new TlToolMill();
        var copyOfTool = new TlToolMill();
        copyOfTool.op_Assign(tool);
        collection.Add(new TlAssembly());
        collection.Add(tool);

        // Adding the same tool again, or a copy made with op_Assign and no ResetIDs, returns false
        // and leaves the size at 2. Passing true makes Add replace the held entry instead: it
        // returns true and the size stays 2.
        Assert.False(collection.Add(tool));
        Assert.False(collection.Add(copyOfTool));
        Assert.Equal(2, collection.Size());
        Assert.True(collection.Add(copyOfTool, true));
        Assert.Equal(2, collection.Size());

        var expected = new ToolCollection();
        expected.Add(new TlAssembly());
        expected.Add(tool);
        Assert.False(collection.op_Equality(expected));
    }
}
