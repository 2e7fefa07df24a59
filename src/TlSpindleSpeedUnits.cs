/*
 * Same numbers as ILToolCutParams.SpindleSpeedUnitValues, with RevolutionsPerMinute as 0.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlSpindleSpeedUnits
        {
            RevolutionsPerMinute = 0,
            ConstantSurfaceSpeed = 1
        }
    }
}
