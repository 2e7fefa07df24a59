/*
 * Groups three TlWireframeGeneratorResultCode values, one for cut, one for non-cut and one for
 * validation. A default instance has all three at NoError.
 */
namespace Zennomex.Tool
{
    namespace Interop
    {
        public struct TlWireframeGeneratorResult
        {
            public TlWireframeGeneratorResultCode cutResultCode;
            public TlWireframeGeneratorResultCode nonCutResultCode;
            public TlWireframeGeneratorResultCode validationResultCode;
        }
    }
}
