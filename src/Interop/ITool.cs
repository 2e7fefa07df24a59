/*
 * Declares the identity and placement data shared by ILTool and IMTool: Guid, slot, name, number,
 * machine group, station, and active spindle and turret, plus a description and an id reset.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Zennomex.Tool.Interop
{
    public interface ITool
    {
        Guid Id { get; }
        int Slot { get; set; }

        bool IsMetric { [return: MarshalAs(UnmanagedType.U1)] get; }

        string Name { get; set; }
        int Number { get; set; }

        int MachineGroupId { get; set; }
        int Station { get; set; }
        string MfgCode { get; set; }

        public enum ActiveSpindleValues
        {
            LHHead,
            RHHead,
            MaxHeads
        }
        ActiveSpindleValues ActiveSpindle { get; set; }

        /// <summary>
        /// A default-initialized value is 0, which is LLTurret, not NoActiveTurret at -1.
        /// MaxTurrets, at 6, equals the count of names from LLTurret to LowerFixedTurret.
        /// </summary>
        public enum ActiveTurretValues
        {
            NoActiveTurret = -1,
            LLTurret,
            ULTurret,
            LRTurret,
            URTurret,
            UpperFixedTurret,
            LowerFixedTurret,
            MaxTurrets
        }
        ActiveTurretValues ActiveTurret { get; set; }

        string CreateDescription();

        void ResetIds();

        double GetProjectionLengthAdjustment();
    }
}
