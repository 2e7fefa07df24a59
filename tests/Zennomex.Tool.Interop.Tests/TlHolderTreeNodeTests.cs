/*
 * Checks what Clone shares and what it duplicates. The holder is the same object and the scalar is
 * copied. The child list holds the same entries but is a separate list, and each transformation
 * matrix is equal yet a distinct object.
 */
namespace Zennomex.Tool.Interop.Tests;

using Xunit;

public class TlHolderTreeNodeTests
{
    [Fact]
    public void CloneCopiesHolderScalarChildrenAndMatrices()
    {
        var node = new TlHolderTreeNode { m_holder = new TlHolder(), m_cScalar = 2.5 };
        node.m_children.Add(new TlHolderTreeNode());

        var clone = node.Clone();

        Assert.Same(node.m_holder, clone.m_holder);
        Assert.Equal(2.5, clone.m_cScalar);
        Assert.Equal(node.m_children, clone.m_children);
        clone.m_children.Add(new TlHolderTreeNode());
        Assert.Single(node.m_children);
        Assert.True(clone.m_mTransformation == node.m_mTransformation);
        Assert.True(clone.m_uTransformation == node.m_uTransformation);
        Assert.True(clone.m_cTransformation == node.m_cTransformation);
        Assert.NotSame(node.m_mTransformation, clone.m_mTransformation);
        Assert.NotSame(node.m_uTransformation, clone.m_uTransformation);
        Assert.NotSame(node.m_cTransformation, clone.m_cTransformation);
        // In a fresh node m_mTransformation and m_uTransformation differ, so the equality checks
        // above compare matching matrices, not indistinguishable defaults.
        Assert.True(node.m_mTransformation != node.m_uTransformation);
        node.Dispose();
        clone.Dispose();
    }
}
