/*
 * Same numbers as ILToolCutParams.FeedRateUnitValues, with FeedPerRevolution as 0.
 */
using System.Runtime.CompilerServices;

namespace Zennomex.Tool
{
    namespace Interop
    {
        public enum TlFeedSpeedUnits
        {
            FeedPerRevolution = 0,
            FeedPerMinute = 1
        }
    }
}
