/*
 * Declares creation of tool assemblies, turn holders, inserts, lathe definitions and definition
 * views, either for the active group or from a given TlToolAssembly. Small parameter structs carry
 * a metric flag and, where needed, the assembly type and tool number.
 */
using System;
using System.Runtime.CompilerServices;

namespace Zennomex.Tool.Interop
{
    using System.Diagnostics.CodeAnalysis;

    public interface ITlToolAssemblyFactory
    {
        public struct HolderParams
        {
            public bool inMetric;
        }

        /// <summary>
        /// A default-initialized instance has type Undefined, which is 0, and inMetric false.
        /// </summary>
        public struct InsertParams
        {
            public TlToolAssemblyType type;
            public bool inMetric;
        }

        public struct DefinitionParams
        {
            public TlToolAssemblyType type;
            public bool inMetric;
            [SuppressMessage("Microsoft.Design", "CA1720", MessageId = "int", Justification = "should not change interface")]
            public int toolNumber;
        }

        TlToolAssembly CreateAssemblyWithHolderForActiveGroup(HolderParams @params);

        TlAssemblyTurnHolder CreateToolAssemblyTurnHolder(HolderParams @params);

        TlAssemblyInsert CreateToolAssemblyInsert(TlAssemblyInsert other);

        TlAssemblyInsert CreateToolAssemblyInsert(InsertParams @params);

        TlLatheDefinition CreateDefinitionForActiveGroup(DefinitionParams @params);

        TlToolAssemblyLatheDefView CreateViewWithInsertAndDefinitionForActiveGroup(InsertParams @params);

        TlToolAssemblyLatheDefView CreateViewWithNewInsertAndDefinition(TlToolAssembly assembly, InsertParams @params);

        TlToolAssemblyLatheDefView CreateViewWithNewInsertAndDefinition(TlToolAssembly assembly);

        /// <summary>
        /// Takes an existing assembly plus the Guid of an insert and of a selected definition,
        /// instead of a params struct.
        /// </summary>
        TlToolAssemblyLatheDefView CreateViewWithNewDefinitionOnInsert(TlToolAssembly assembly, Guid insertId, Guid selectedDefinition);
    }
}
