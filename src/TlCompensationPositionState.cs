/*
 * Four positions numbered 0 to 3, the same numbers as ILTool.CompensationQuadrant's Quadrant1 to
 * Quadrant4.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlCompensationPositionState
        {
            Position1 = 0,
            Position2 = 1,
            Position3 = 2,
            Position4 = 3
        }
    }
}
