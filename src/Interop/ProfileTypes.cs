using System;
using System.Linq;

namespace Zennomex.Tool.Interop
{
    /// <summary>
    /// Enum with available abstract tool connection types.
    /// </summary>
    public enum UpperConnectionType
    { 
        /// <summary>
        /// These values are written out, so the number behind each connection type does not change
        /// if members are reordered or added.
        /// </summary>
        BT = 0,
        DV = 1,
        CAT = 2,
        ISO = 3,
        HSK = 4,
        CAPTO = 5,
        OD = 6,
        KM = 7,
        Generic = 8,
    }
    /// <summary>
    /// Enum to specify what shank type is to be profiled.
    /// </summary>
    public enum TlShankType
    {
        Straight,
        Tapered,
        Reduced
    }
    /// <summary>
    /// This enum defines what type of corners can be added to the milling tool
    /// profile.
    /// </summary>
    public enum TlCornerType
    {
        /// <summary>
        /// TL_CORNER_NONE is value zero and so is the default corner type.
        /// </summary>
        TL_CORNER_NONE,
        TL_CORNER_CHAMFER,      // chamfer (angle and distance)
        TL_CORNER_RADIUS,       // radius corner defined by radius value only
        TL_CORNER_FULL_RADIUS,  // nose is  a full radius of tool
        TL_CORNER_ROUNDOVER     // nose axis is shifted to provide a smooth transition
                                // with no step, defined by a corner radius value
    }
    /// <summary>
    /// This enum defines the specification of how the tapper section
    /// of the live center is defined.
    /// </summary>
    public enum TlLiveCenterTaperStyle
    {
        StraightShank,      // no taper
        Morse,              // morse taper
        Jarno,
        BrownAndSharpe      // brown and sharps
    }
    /// <summary>
    /// This enum defines the available geometric types for the tip of a Live
    /// Center Tool.  If there are any dimensions that are required for a given
    /// tip, the dimensions are defined below.
    /// </summary>
    public enum TlLiveCenterPointStyle
    {
        /// <summary>
        /// The member values count up from zero in the order listed, so inserting or moving a
        /// member renumbers every member after it.
        /// </summary>
        StandardPoint,      //c range is Cmin to Cmax must be diameter of workpiece and 
        //tool has r, a and c
        Bullnose,           // is identified by having an r dimension which defines a fillet where
        // the taper of the tool intersects with the tip angle centerline
        LongPoint,          // defined by lenght parameter, no fillet 
        CarbideTipPoint,    // defined by lenght parameter, not sure about a fillet
        PipeNose,           // a 90 degree point with a defined fillet
        TracerPoint,        // c range is between cmin and cmax defining a section around the fillet
        CenterExtractor,
        Interchangable
    }
    /// <summary>
    /// This enum defines whether the helix on a tool points up, down, or 
    /// if it has a compression helix.
    /// </summary>
    public enum TlHelixType
    {
        /// <summary>
        /// None is zero, so a helix type that is never set reads as None.
        /// </summary>
        None        = 0,
        Up          = 1,
        Down        = 2, 
        Compression = 3
    }
    /// <summary>
    /// Enum to specify whether measurement units are metric or imperial.
    /// </summary>
    public enum TlDefinition
    {
        /// <summary>
        /// Ansi is zero and so is the default when no definition is set.
        /// </summary>
        Ansi    = 0,
        Iso     = 1
    }
    /// <summary>
    /// Enum to specify available version of thread shape.
    /// </summary>
    public enum TlThreadShape
    {
        Unified,
        Metric,
        Acme,
        Acme_Stub,
        Buttress_Pull,
        Buttress_Push,
        NPT,
        /// <summary>
        /// Undefined is the last member, value 7, so it is not the default; a zero value means
        /// Unified.
        /// </summary>
        Undefined
    }
    #region Holders
    /// <summary>
    /// Enum to specify direction for a spindle.
    /// </summary>
    public enum TlSpindleDir
    {
        Clockwise,
        Counterclockwise,
        Static
    }
    /// <summary>
    /// This enum defines if the tool cuts in a clockwise (righthanded) or
    /// a counter clockwise (lefthanded), or a symmetric direction.
    /// 
    /// By convention, a lefthanded tool is a tool the cuts with the spindle axis
    /// rotating in a counter clockwise direction when the cutter is on top of the
    /// spindle and the toolholder is being viewed from the top.
    /// </summary>
    public enum TlCuttingSide
    {
        RightHanded,
        LeftHanded,
        Symmetric
    }
    /// <summary>
    /// This structure defines a segment of a toolholder profile.  Segments of
    /// toolholder profiles stack up in a downward direction, i.e. at Z=0, on
    /// top of the toolholder interface that goes into the spindle.
    /// </summary>
    public struct TlHolderSegment
    {
        /// <summary>
        /// All three fields are zero in a default segment.
        /// </summary>
        public double m_TopWidth;
        public double m_BottomWidth;
        public double m_Height;
    }
    #endregion
    #region Tooling
    /// <summary>
    /// This enum defines the cutting quality for a cutting tool as reported by
    /// the manufacturer using ISO505 standard format.
    /// </summary>
    public enum TlCutQuality
    {
        /// <summary>
        /// Values count up from zero in the order listed, so TL_CUT_ROUGH is the default.
        /// </summary>
        TL_CUT_ROUGH,
        TL_CUT_SEMI_FINISH,
        TL_CUT_FINISH
    }
    /// <summary>
    /// This enum defines whether the cutting data was generated by the tool
    /// manufacturer or generated by a customer (derived).
    /// </summary>
    public enum TlCutSource
    {
        TL_CUT_SOURCE_MANUFACTURER,
        TL_CUT_SOURCE_USER
    }
    /// <summary>
    /// This enum defines the for a particlar material.  It is used to define
    /// cutting data for particular combinations of tool, workpiece, and
    /// cut quality.
    /// </summary>
    public enum TlMaterialHardness
    {
        TL_HARDNESS_BRINELL,
        TL_HARDNESS_ROCKWELL_A,
        TL_HARDNESS_ROCKWELL_B,
        TL_HARDNESS_ROCKWELL_C
    }
    /// <summary>
    /// This enum defines the workpiece material property used in the ISO 505 
    /// multi-parameter part number for lookup of toolng data. 
    /// </summary>
    public enum TlMaterialISOValue
    {
        /// <summary>
        /// TL_MATERIAL_ISO_UNDEFINED is zero, so an unset material reads as undefined.
        /// </summary>
        TL_MATERIAL_ISO_UNDEFINED,
        TL_MATERIAL_ISO_P,
        TL_MATERIAL_ISO_M,
        TL_MATERIAL_ISO_K,
        TL_MATERIAL_ISO_N,
        TL_MATERIAL_ISO_S,
        TL_MATERIAL_ISO_H
    }
    /// <summary>
    /// This enum defines the view display type for a tool.
    /// </summary>
    public enum TlDisplayType
    {
        TL_AUTO_TOOL,
        TL_CUSTOM_FILE,
        TL_CUSTOM_LEVEL,
        TL_CUSTOM_STORED
    }

    #endregion
    #region Profiles
    /// <summary>
    /// This structure defines the result of a tool profile.  If the creation
    /// of the profile is successful, the resultCode will have a value of zero.
    /// </summary>
    public struct TlProfileResult
    {
        /// <summary>
        /// resultCode is NoError, value zero, in a default TlProfileResult, even when no profile
        /// was built.
        /// </summary>
        public TlProfileResultCode resultCode;
        public TlProfile profile;
        public string errorMessage;
    }
    /// <summary>
    /// This enum defines all of the possible result codes if an error occurs
    /// when a profile is created.
    /// </summary>
    public enum TlProfileResultCode
    {
        /// <summary>
        /// Values count up from zero in the order listed until a member sets its own value. NoError
        /// is 0 and the codes through ReliefAngleNonZeroWithInvalidDiameters run from 1 to 47.
        /// Inserting or moving a member here changes the number of every code after it.
        /// </summary>
        NoError,
        IllegalToolDiameter,
        IllegalToolLength,
        IllegalShoulderLength,
        IllegalFluteLength,
        IllegalArborDiameter,
        IllegalFluteShoulderLengths,
        ToolLengthCornerRadError,
        ShoulderLengthCornerRadError,
        CornerRadiusTooLargeForRadius,
        IllegalCornerRadius,
        ArborRadiusExceedsToolRadius,
        TipToolDiameterIntersectionError,
        ArborDiameterTooLarge,
        CornerRadiusOrFluteLengthError,
        TipAngleTooSteep,
        ShoulderAngleTooSteep,
        ToolLengthTooShortForDiameter,
        ShoulderLengthTooShortForDiameter,
        TipDiameterExceedsToolDiameter,
        CheckCornerRadius,
        ToolDiameterEqualsArborDiameter,
        NoTipAngleAllowed,
        CheckCornerRadiusArborDiameter,
        ToolLengthTooShort,
        TaperAngleOrFluteLengthError,
        CheckTaperAngle,
        ShoulderDiameterLargerThanArbor,
        ToolShorterThanSumOfComponents,
        TaperedSectionZeroLengthOnTaperedTool,
        ShoulderDiameterCantBeZero,
        ShoulderDiameterLargerThanShank,
        TaperZeroShankAndShoulderDifferent,
        IllegalReducedNeckRadius,
        ReducedNeckLargerThanShoulderShank,
        NoNeckLength,
        LowerRadiusLargerThanProfileRadius,
        ShoulderDiameterLargerThanToolDiameter,
        ThreadPitchTooLargeForDiameter,
        ChamferDistanceTooLargeForDiameter,
        ProfileRadiusTooSmall,
        ProfileRadiusTooLarge,
        LowerRadiusTooLarge,
        UpperRadiusTooLarge,
        InvalidLowerTaperAngle,
        InvalidUpperTaperAngle,
        InvalidReliefTaperAngle,
        ReliefAngleNonZeroWithInvalidDiameters,
        /// <summary>
        /// The custom tool file codes begin at 80 and count up from there, so this group runs from
        /// 80 to 95, ending at CustomToolFileLineOnYAxis.
        /// </summary>
        CustomToolProblemWithFileOrData = 80,
        CustomToolFileNoProfileEnts,
        CustomToolFileCutLevelNotFound,
        CustomToolFileNoCutLevelNotFound,
        CustomToolFileCutNoCutLevelsEqual,
        CustomToolFilePockBoundsNotClosed,
        CustomToolFileLineNotInViewOne,
        CustomToolFileArcNotInViewOne,
        CustomToolFileLineTooSmall,
        CustomToolFileArcTooSmall,
        CustomToolFileLinesAndArcsOnly,
        CustomToolFileUnableToBreakArc,
        CustomToolFileItemsNotProcessed,
        CustomToolFileMultipleBoundaries,
        CustomToolFileAllocationError,
        CustomToolFileLineOnYAxis,
        /// <summary>
        /// The count drops back to 48, the next free value after
        /// ReliefAngleNonZeroWithInvalidDiameters (47). That gives IllegalThickness 49 and
        /// IllegalThicknessShoulderLengths 50. A new member placed before this one would also take
        /// 48, giving two codes with the same value.
        /// </summary>
        EdgeBreakDistanceTooLargeForDiameter = 48,
        IllegalThickness,
        IllegalThicknessShoulderLengths,
        /// <summary>
        /// UnknownError is set to 99, above the highest custom tool file code (95).
        /// </summary>
        UnknownError = 99
    }
    #endregion
    #region Radius
    /// <summary>
    /// This enum defines various possiblities of how the cutting tip of the 
    /// tool is profiled.
    /// </summary>
    public enum TlRadiusType
    {
        /// <summary>
        /// TL_RADIUS_NONE is zero and so is the default radius type.
        /// </summary>
        TL_RADIUS_NONE,
        TL_RADIUS_CORNER,
        TL_RADIUS_FULL
    }
    #endregion
    #region Images
    /// <summary>
    /// This enum defines the available image file formats for tool images.
    /// </summary>
    public enum TlGraphicsFileFormat
    {
        /// <summary>
        /// Bmp is zero and so is the default format. Other is the last member.
        /// </summary>
        Bmp,
        Png,
        Jpg,
        Stp,
        Stl,
        XBinaryFormat,
        Other
    }
    #endregion
}
