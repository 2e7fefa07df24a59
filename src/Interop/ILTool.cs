/*
 * Declares the lathe tool contract on top of ITool: offset numbers, handedness, holder and insert
 * dimensions, clearance angles and sizes, the compensation method, and read-only orientation and
 * tool center data. InsertCornerRadius, HolderThickness, HolderWidth, ClearanceWidth and
 * ClearanceHeight each come as a property plus a getter and setter whose bool flag says whether
 * the value is in metric. ToolAngle and ClearanceSideAngle have only the property. GetCutParams
 * hands back the cutting parameters through the base ILToolCutParams interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Runtime.CompilerServices;

namespace Zennomex.Tool.Interop
{
    public interface ILTool : ITool
    {
        /// <summary>
        /// GeneralTurning to LiveCenter take 0 to 6, and CustomTurning restarts at 50, so
        /// CustomThreading is 51 and CustomDrilling is 54. No name covers 7 to 49.
        /// </summary>
        public enum Type
        {
            GeneralTurning,
            Threading,
            Grooving,
            Boring,
            Drilling,
            Custom,
            LiveCenter,
            CustomTurning = 50,
            CustomThreading,
            CustomGrooving,
            CustomBoring,
            CustomDrilling
        }

        /// <summary>
        /// Numbered from 1, with the same values as TlCompensationType, so a default-initialized
        /// value of 0 names no member.
        /// </summary>
        public enum CompensationMethod
        {
            Center = 1,
            SharpCorner = 2,
            TwoPoint = 3,
            RadiusTip = 4
        }

        /// <summary>
        /// Also starts at 1: the vertical quadrants are 1 to 4 and the horizontal ones 5 to 8, so a
        /// default value of 0 names none.
        /// </summary>
        public enum Orientation
        {
            VerticalQ1 = 1,
            VerticalQ2 = 2,
            VerticalQ3 = 3,
            VerticalQ4 = 4,
            HorizontalQ1 = 5,
            HorizontalQ2 = 6,
            HorizontalQ3 = 7,
            HorizontalQ4 = 8
        }

        /// <summary>
        /// Zero-based, unlike Orientation: Quadrant1 is 0 and Quadrant4 is 3, the same numbers as
        /// TlCompensationPositionState.
        /// </summary>
        public enum CompensationQuadrant
        {
            Quadrant1 = 0,
            Quadrant2 = 1,
            Quadrant3 = 2,
            Quadrant4 = 3
        }

        int ToolOffsetNumber { get; set; }
        int ToolBackOffsetNumber { get; set; }
        bool IsRightHanded { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        Point HomePosition { get; set; }
        Point GetHomePosition([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetHomePosition(Point value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        ILTool.Type GetLToolType([MarshalAs(UnmanagedType.U1)] bool useCustomType, [MarshalAs(UnmanagedType.U1)] bool flagCustom);
        ILTool.Type GetLToolType();


        string InsertName { get; set; }

        double InsertCornerRadius { get; set; }
        double GetInsertCornerRadius([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetInsertCornerRadius(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        string HolderName { get; set; }

        bool HolderRequiresToolLocator { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool IsHolderRound { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        double HolderThickness { get; set; }
        double GetHolderThickness([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetHolderThickness(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        double HolderWidth { get; set; }
        double GetHolderWidth([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetHolderWidth(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        double ToolAngle { get; set; }

        bool IsVertical { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool IsReversed { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool SpindleDirCCW { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        CompensationMethod CompMethod { get; set; }
        
        double ClearanceSideAngle { get; set; }
        double ClearanceEndAngle { get; set; }
        double ClearanceWidth { get; set; }
        double GetClearanceWidth([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetClearanceWidth(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        double ClearanceHeight { get; set; }
        double GetClearanceHeight([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetClearanceHeight(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        ILTool.Orientation ToolpathOrientation { get; }

        bool IsFeedDirReversed { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }


        Point ToolCenter { get; }
        Point GetToolCenter([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);

        /// <summary>
        /// Get-only here; I3dLTool adds SetCompQuadrant to write it.
        /// </summary>
        CompensationQuadrant CompQuadrant { get; }

        Orientation HolderOrientation { get; }

        /// <summary>
        /// The declared return type is the base interface. Members such as RoughDepthOfCut or Peck1
        /// are reached only after testing or casting the result to ILToolGrooveCutParams,
        /// ILToolDrillCutParams, ILToolTurnBoreCutParams or ILToolThreadCutParams.
        /// </summary>
        ILToolCutParams GetCutParams();

        string CreateDescription(int offsetNumber);
    }
}
