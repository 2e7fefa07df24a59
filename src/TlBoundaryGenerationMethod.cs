using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        /// <summary>
        /// Values are written out explicitly because they are exchanged as numbers.
        /// </summary>
        public enum TlBoundaryGenerationMethod
        {
            //
            // Summary:
            //     Silhouette based boundary generation method.
            Silhouette = 0,
            //
            // Summary:
            //     Slice based boundary generation method.
            Slice = 1,
            /// <summary>
            /// A silhouette method that works from planes.
            /// </summary>
            SilhouetteFromPlanes = 2
        }
    }
}
