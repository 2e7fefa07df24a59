/*
 * Codes from 0 to 6 with NoError at 0, so a zero-initialized value reads as no error and every
 * other member names a failing stage or condition.
 */
namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlWireframeGeneratorResultCode
        {
            NoError = 0,
            NoSolids = 1,
            CPlaneCreationFailed = 2,
            SilhouetteBndyFailed = 3,
            OuterBoundaryFailed = 4,
            OffsetContourFailed = 5,
            BoundariesDoNotTouch = 6
        }
    }
}
