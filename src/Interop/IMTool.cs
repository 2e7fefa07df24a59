namespace Zennomex.Tool.Interop
{
    /// <summary>
    /// A mill tool, which adds length and diameter offset registers to the shared tool data.
    /// </summary>
    public interface IMTool : ITool
    {
        /// <summary>
        /// The tool length offset number used in the base tool comp. statement
        /// </summary>
        int LengthOffsetNumber { get; set; }
        /// <summary>
        /// The diameter offset number used for cutter radius compensation.
        /// </summary>
        int DiameterOffsetNumber { get; set; }
    }
}
