/*
 * Declares tool creation with three overloads picked by argument type: a params struct yields an
 * I3dLTool, a TlToolLathe yields an ILTool, and a TlAssembly yields an IMTool.
 */
using System;
using System.Runtime.CompilerServices;

namespace Zennomex.Tool.Interop
{
    using System.Diagnostics.CodeAnalysis;

    public interface IToolFactory
    {
        I3dLTool Create(Create3dLToolParams @params);
        ILTool Create(TlToolLathe toolAssembly);
        IMTool Create(TlAssembly toolAssembly);

        public struct Create3dLToolParams
        {
            /// <summary>
            /// Starts at 1, so a default Create3dLToolParams has type 0, which names no member.
            /// Values 1 to 3 match TlToolAssemblyType.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1027", Justification = "Must match delphi interop enumeration values.")]
            public enum @Type
            {
                TurningBoring = 1,
                Threading,
                Grooving
            }

            public Type type;
            public bool inMetric;
        }
    }
}
