namespace Zennomex.Tool.Interop
{
    /// <summary>
    /// This enum defines the type of tool being profiled.  The different types
    /// determine what fields are defined in the load by function.
    /// </summary>
    public enum MCToolType
    {
        /// <summary>
        /// Undefined is the first member, so it is value zero and is what a default
        /// MillToolProfileParams carries until toolType is set.
        /// </summary>
        Undefined,
        CenterDrill,
        SpotDrill,
        StandardDrill,
        RightHandedTap,
        LeftHandedTap,
        Reamer,
        FineBoringTool,
        CounterBore,
        CounterSink,
        FlatEndmill,
        BallNosedEndmill,
        ChamferMill,
        FaceMill,
        SlotMill,
        RadiusMill,
        DoveMill,
        TaperMill,
        LollipopMill,
        BullNosedEndmill,
        BlockDrill,
        EngraveTool,
        BradpointDrill,
        FeedMill,
        ThreadMill,
        BarrelMill,
        TaperFormBarrelMill,
        LensFormBarrelMill,
        LensBarrelMill,
        OvalFormBarrelMill
    }

    /// <summary>
    /// This type holds all the parameters necessary to profile a milling tool.
    /// </summary>
    public struct MillToolProfileParams
    {
        /// <summary>
        /// The fields are public and the type is a struct, so a default instance has every length,
        /// diameter, radius and angle at zero and every enum at its first member.
        /// </summary>
        public byte entColor;
        public bool isMetric;
        /// <summary>
        /// nc_tolerance and tolerance are two separate fields, so each has to be set on its own.
        /// </summary>
        public double nc_tolerance;
        public double tolerance;
        public MCToolType toolType;
        /// <summary>
        /// With no value set this is TL_CORNER_NONE, so a corner only appears once a corner type is
        /// chosen.
        /// </summary>
        public TlCornerType cornerType;
        // lengths
        public double toolLength;
        public double fluteLength;
        // diameters
        public double primaryDiameter;
        public double secondaryDiameter;
        // corner radii
        public double cornerRadius1;
        public double cornerRadius2;
        // angles
        public double angle1;
        public double angle2;
        public double angle3;
        // chamfer
        public double chamferLength1;
        public double chamferLength2;
        // special parameters for form barrels
        public double pilotLength;
        public double pilotDiameter;
        // thread shape for form barrels.
        public TlThreadShape threadShape;
        // thread pitch for form barrels.
        public double threadPitch;
        // Shank Parameters
        public TlShankType shankType;
        public double shoulderLength;
        public double shoulderDiameter;
        public double taperLength;
        public double neckDiameter;
        // Arbor Diameter
        public double arborDiameter;
    }
}
