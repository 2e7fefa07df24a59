/*
 * Same names and values, 1 to 4, as ILTool.CompensationMethod; 0 names no member.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlCompensationType
        {
            Center = 1, 
            SharpCorner = 2, 
            TwoPoint = 3 ,
            RadiusTip = 4
        }
    }
}
