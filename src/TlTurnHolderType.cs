/*
 * Holder kinds numbered 0 to 8, in the same order and with the same names as
 * I3dLTool.ToolAssemblyTypes, so GeneralTurning is 0 and MultiFunction is 8.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlTurnHolderType
        {
            GeneralTurning = 0,
            BoringBar = 1,
            InternalThreading = 2,
            ExternalThreading = 3,
            InternalGrooving = 4,
            ExternalGrooving = 5,
            FaceGrooving = 6,
            Parting = 7,
            MultiFunction = 8
        }
    }
}
