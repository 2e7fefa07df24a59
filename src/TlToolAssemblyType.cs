/*
 * Undefined is 0, and the other three match IToolFactory.Create3dLToolParams.Type, 1 to 3.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlToolAssemblyType
        {
            Undefined = 0, 
            TurningBoring = 1, 
            Threading = 2, 
            Grooving = 3
        }
    }
}
