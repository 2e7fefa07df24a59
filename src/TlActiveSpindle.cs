/*
 * Same names and numbers, 0 to 2, as ITool.ActiveSpindleValues, as a standalone enum.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlActiveSpindle
        {
            LHHead = 0,
            RHHead = 1,
            MaxHeads = 2
        }
    }
}
