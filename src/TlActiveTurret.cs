/*
 * Mirrors ITool.ActiveTurretValues name for name and number for number, from NoActiveTurret at -1
 * to MaxTurrets at 6.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlActiveTurret
        {
            NoActiveTurret = -1,
            LLTurret = 0,
            ULTurret = 1,
            LRTurret = 2,
            URTurret = 3,
            UpperFixedTurret = 4,
            LowerFixedTurret = 5,
            MaxTurrets = 6
        }
    }
}
