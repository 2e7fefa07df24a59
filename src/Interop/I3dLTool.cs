/*
 * Declares the lathe tool contract extended with 3D data: placement matrices for the insert, the
 * machine connection plane and the cutting plane, cut and non-cut profiles, a 2D compensation
 * point, and holder and insert model files. Most values come as a triple: a plain property, plus a
 * getter and a setter whose bool flag says whether the value is wanted in, or given in, metric.
 * Bools cross the boundary as one-byte values through MarshalAs U1.
 */
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media.Media3D;
using System.Runtime.CompilerServices;

namespace Zennomex.Tool.Interop
{
    public interface I3dLTool : ILTool
    {
        bool InsertHasModel { [return: MarshalAs(UnmanagedType.U1)] get; }

        bool HolderHasModel { [return: MarshalAs(UnmanagedType.U1)] get; }

        Matrix3D InsertPosition { get; set; }
        Matrix3D GetInsertPosition([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetInsertPosition(Matrix3D value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        Matrix3D MachineConnectionPlane { get; set; }
        Matrix3D GetMachineConnectionPlane([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetMachineConnectionPlane(Matrix3D value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        Matrix3D CuttingPlane { get; set; }
        Matrix3D GetCuttingPlane([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetCuttingPlane(Matrix3D value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        
        TlProfile CutProfile { get; set; }
        TlProfile GetCutProfile([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetCutProfile(TlProfile value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        TlProfile NonCutProfile { get; set; }
        TlProfile GetNonCutProfile([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetNonCutProfile(TlProfile value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        Point CompPoint { get; set; }
        Point GetCompPoint([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetCompPoint(Point value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        ToolAssemblyTypes ToolAssemblyType { get; set; }

        TlToolAssemblyLatheDefView GetToolAssemblyView();
        void SetToolAssemblyView(TlToolAssemblyLatheDefView toolView);

        [return: MarshalAs(UnmanagedType.U1)]
        bool LoadInsertModel(string modelPath);

        [return: MarshalAs(UnmanagedType.U1)]
        bool LoadHolderModel(string modelPath);

        /// <summary>
        /// ITool declares only GetProjectionLengthAdjustment, so this interface is where writing it
        /// comes in: one overload takes a metric flag and one does not.
        /// </summary>
        void SetProjectionLengthAdjustment(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        void SetProjectionLengthAdjustment(double value);

        /// <summary>
        /// ILTool exposes CompQuadrant as read-only, and this is its setter on the 3D tool. The
        /// named arguments are 0 to 3, Quadrant1 to Quadrant4.
        /// </summary>
        void SetCompQuadrant(ILTool.CompensationQuadrant value);

        double GetMachineToolAxisCutPlaneOffset();
        /// <summary>
        /// Values run from 0 to 8 in this order, with the same names and numbers as
        /// TlTurnHolderType.
        /// </summary>
        public enum ToolAssemblyTypes
        {
            GeneralTurning,
            BoringBar,
            InternalThreading,
            ExternalThreading,
            InternalGrooving,
            ExternalGrooving,
            FaceGrooving,
            Parting,
            MultiFunction
        }
    }
}
