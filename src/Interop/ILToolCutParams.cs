/*
 * Declares lathe cutting parameters in a base interface with coolant, tool material, feed and
 * plunge rates, spindle speed and their units. Four derived interfaces add the fields for
 * grooving, drilling, turning and boring, and threading. Values with a unit-flag pair offer a
 * plain property plus a getter and setter whose bool says whether the value is in metric, while
 * percentages, counts and unit selectors have the property alone. The derived interfaces share
 * nothing beyond the base, so a member with the same name in two of them is two separate
 * declarations.
 */
using System.Runtime.InteropServices;

namespace Zennomex.Tool.Interop
{
    public interface ILToolCutParams
    {
        /// <summary>
        /// Carbide is 0, so a default-initialized value reads as Carbide rather than Unknown, which
        /// is 5.
        /// </summary>
        public enum MaterialValues
        {
            Carbide,
            Cermet,
            Ceramic,
            CubicBoronNitride,
            Diamond,
            Unknown
        }

        /// <summary>
        /// FeedRateUnits and PlungeRateUnits each take one of these, so feed and plunge can use
        /// different units. The numbers match TlFeedSpeedUnits, and FeedPerRevolution, at 0, is the
        /// default.
        /// </summary>
        public enum FeedRateUnitValues
        {
            FeedPerRevolution,
            FeedPerMinute
        }

        /// <summary>
        /// Same numbers as TlSpindleSpeedUnits; RevolutionsPerMinute is 0 and the default.
        /// </summary>
        public enum SpindleSpeedUnitValues
        {
            RevolutionsPerMinute,
            ConstantSurfaceSpeed
        }

        short PreXCoolant { get; set; }

        /// <summary>
        /// An array-typed property: a caller gets or sets an array reference, and the interface
        /// fixes no length.
        /// </summary>
        short[] CannedTxtCoolant { get; set; }

        MaterialValues Material { get; set; }

        double FeedRate { get; set; }
        double GetFeedRate([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetFeedRate(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        FeedRateUnitValues FeedRateUnits { get; set; }

        double PlungeRate { get; set; }
        double GetPlungeRate([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetPlungeRate(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        FeedRateUnitValues PlungeRateUnits { get; set; }

        /// <summary>
        /// SpindleSpeed is an int with no metric pair, unlike FeedRate and PlungeRate.
        /// </summary>
        int SpindleSpeed { get; set; }
        SpindleSpeedUnitValues SpindleSpeedUnits { get; set; }

        double FeedPerRevPercentage { get; set; }
        double CuttingSpeedPercentage { get; set; }
    }

    /// <summary>
    /// StockClearance and the two depths of cut have metric pairs; BackoffPercent has only the
    /// property.
    /// </summary>
    public interface ILToolGrooveCutParams : ILToolCutParams
    {
        double StockClearance { get; set; }
        double GetStockClearance([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetStockClearance(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double BackoffPercent { get; set; }
        /// <summary>
        /// Declared here and again in ILToolTurnBoreCutParams with the same name and signatures.
        /// Neither interface inherits it from the other, so code has to reach it through each
        /// interface separately.
        /// </summary>
        double RoughDepthOfCut { get; set; }
        double GetRoughDepthOfCut([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetRoughDepthOfCut(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double FinishDepthOfCut { get; set; }
        double GetFinishDepthOfCut([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetFinishDepthOfCut(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
    }

    /// <summary>
    /// The peck, clearance and retract values have metric pairs; Dwell, a double, and Cycle, a
    /// byte, have only the property.
    /// </summary>
    public interface ILToolDrillCutParams : ILToolCutParams
    {
        double Peck1 { get; set; }
        double GetPeck1([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetPeck1(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        double Peck2 { get; set; }
        double GetPeck2([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetPeck2(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        double PeckClearance { get; set; }
        double GetPeckClearance([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetPeckClearance(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);

        double Retract { get; set; }
        double GetRetract([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetRetract(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double Dwell { get; set; }
        byte Cycle { get; set; }
    }

    /// <summary>
    /// Adds roughing and finishing depths, rough overlap, and facing retraction and X overcut, each
    /// as a property plus a metric getter and setter.
    /// </summary>
    public interface ILToolTurnBoreCutParams : ILToolCutParams
    {
        double RoughDepthOfCut { get; set; }
        double GetRoughDepthOfCut([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetRoughDepthOfCut(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double FinishDepthOfCut { get; set; }
        double GetFinishDepthOfCut([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetFinishDepthOfCut(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double RoughOverlapAmount { get; set; }
        double GetRoughOverlapAmount([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetRoughOverlapAmount(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double FacingRetractionAmount { get; set; }
        double GetFacingRetractionAmount([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetFacingRetractionAmount(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double FacingXOvercutAmount { get; set; }
        double GetFacingXOvercutAmount([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetFacingXOvercutAmount(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
    }

    public interface ILToolThreadCutParams : ILToolCutParams
    {
        double FirstDepthOfCut { get; set; }
        double GetFirstDepthOfCut([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetFirstDepthOfCut(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double LastDepthOfCut { get; set; }
        double GetLastDepthOfCut([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetLastDepthOfCut(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double FinishPassAllowance { get; set; }
        double GetFinishPassAllowance([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetFinishPassAllowance(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double PullOff { get; set; }
        double GetPullOff([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetPullOff(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        /// <summary>
        /// NumSpringCuts is a short with no metric pair, while both pitch limits below have one.
        /// </summary>
        short NumSpringCuts { get; set; }
        double MinThreadPitch { get; set; }
        double GetMinThreadPitch([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetMinThreadPitch(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
        double MaxThreadPitch { get; set; }
        double GetMaxThreadPitch([MarshalAs(UnmanagedType.U1)] bool getValueInMetric);
        void SetMaxThreadPitch(double value, [MarshalAs(UnmanagedType.U1)] bool valueIsMetric);
    }
}
