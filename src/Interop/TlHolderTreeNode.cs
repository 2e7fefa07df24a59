/*
 * Holds one node of a holder tree on the managed side: a holder reference, three transformation
 * matrices, a scalar and child nodes. The matrices are created with the node and stay the same
 * objects for its whole life, so copying writes into them with op_Assign. The holder and the
 * children are shared by reference. Disposing releases only the three matrices.
 */
namespace Zennomex.Tool.Interop;

using Zennomex.Tool;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices; //for SpecialNameAttribute
using System.Runtime.ExceptionServices; //for HandleProcessCorruptedStateExceptionsAttribute
using System.Runtime.InteropServices; //for MarshalAsAttribute
using System.Windows.Media.Media3D;
using System.Diagnostics;//for Debug
using System.IO; //for FileStream

public partial class TlHolderTreeNode : IDisposable
{
    public TlHolderTreeNode()
    {
        m_mTransformation = new TransformationMatrix();
        m_uTransformation = new TransformationMatrix();
        m_cTransformation = new TransformationMatrix();
        m_children = new List<TlHolderTreeNode>();
    }

    /// <summary>
    /// Chains to the default constructor first, so the three matrices exist before CopyFrom writes
    /// into them.
    /// </summary>
    public TlHolderTreeNode(TlHolderTreeNode item)
        : this()
    {
        CopyFrom(item);
    }

    [SpecialName]
    public TlHolderTreeNode op_Assign(TlHolderTreeNode rhs)
    {
        CopyFrom(rhs);
        return this;
    }

    /// <summary>
    /// A null item throws NullReferenceException at the first field read; otherwise the result is
    /// always true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool CopyFrom(TlHolderTreeNode item)
    {
        // The same TlHolder wrapper is now referenced by both nodes, so disposing it through one
        // node affects the other.
        m_holder = item.m_holder;
        m_mTransformation.op_Assign(item.m_mTransformation);
        m_uTransformation.op_Assign(item.m_uTransformation);
        m_cTransformation.op_Assign(item.m_cTransformation);
        m_cScalar = item.m_cScalar;
        // The list is new but the child objects are not. Adding or removing children later leaves
        // item's list alone, while the child nodes themselves stay shared.
        m_children = new List<TlHolderTreeNode>(item.m_children);
        var result = true;
        return result;
    }

    public TlHolderTreeNode Clone()
    {
        var theClone = new TlHolderTreeNode(this);
        return theClone;
    }

    public void DoNothing()
    {
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // The nested finally blocks dispose all three matrices, m_cTransformation then
        // m_uTransformation then m_mTransformation, even if an earlier Dispose throws. With
        // disposing false, nothing is released.
        if (disposing)
        {
            try
            {
                m_cTransformation.Dispose();
            }
            finally
            {
                try
                {
                    m_uTransformation.Dispose();
                }
                finally
                {
                    m_mTransformation.Dispose();
                }
            }
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    public TlHolder m_holder;
    public readonly TransformationMatrix m_mTransformation;
    public readonly TransformationMatrix m_uTransformation;
    public readonly TransformationMatrix m_cTransformation;
    public double m_cScalar;
    public List<TlHolderTreeNode> m_children;
}
