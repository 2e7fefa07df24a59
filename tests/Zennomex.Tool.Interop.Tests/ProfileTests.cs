/*
 * Checks profile bookkeeping and segment trimming on a chain running down from (0, 10) through (0,
 * 6) and (4, 2) to (4, 0). It covers counts, top-down order, swapping by index, and cuts at a Y or
 * X value.
 */
namespace Zennomex.Tool.Interop.Tests;

using Xunit;
using Point2D = TlProfileSegment.Point2D;

public class ProfileTests
{
    private static TlProfileSegment Segment(double x1, double y1, double x2, double y2)
    {
        return new TlProfileSegment { StartPoint = new Point2D(x1, y1), EndPoint = new Point2D(x2, y2) };
    }

    private static void AssertSegment(TlProfileSegment segment, double x1, double y1, double x2, double y2)
    {
        // Coordinates are compared as a tuple with exact double equality, which works here because
        // every expected trim point lies on whole numbers.
        Assert.Equal((x1, y1, x2, y2), (segment.StartPoint.x, segment.StartPoint.y, segment.EndPoint.x, segment.EndPoint.y));
    }

    private static void AssertOrder(TlProfile profile, params TlProfileSegment[] expected)
    {
        var segments = profile.GetProfileSegmentsTopDown();
        Assert.Equal(expected.Length, segments.Count);
        for (var i = 0; i < expected.Length; i++)
        {
            Assert.True(segments[i] == expected[i]);
        }
    }

    [Fact]
    public void ListCountAndSwapSegments()
    {
        var s1 = Segment(0, 10, 0, 6);
        var s2 = Segment(0, 6, 4, 2);
        var s3 = Segment(4, 2, 4, 0);
        var profile = new TlProfile();
        profile.AddSegment(s1, false);
        profile.AddSegment(s2, false);
        profile.AddSegment(s3, false);

        Assert.Equal(3, profile.GetProfileSegmentsCount());
        Assert.Equal(0, profile.GetProfileSegmentsCount(true));
        AssertOrder(profile, s1, s2, s3);
        Assert.Empty(profile.GetProfileSegmentsTopDown(true));

        profile.SwapSegments(0, 2);
        AssertOrder(profile, s3, s2, s1);
        AssertSegment(profile.GetProfileSegmentsTopDown()[0], 4, 2, 4, 0);

        // Indexes 7 and -1 fall outside the three segments, and the test expects these swaps to
        // change nothing and not throw.
        profile.SwapSegments(0, 7);
        profile.SwapSegments(-1, 0);
        AssertOrder(profile, s3, s2, s1);
    }

    [Fact]
    public void TrimSegments()
    {
        var s1 = Segment(0, 10, 0, 6);
        var s2 = Segment(0, 6, 4, 2);
        var s3 = Segment(4, 2, 4, 0);

        // By default a cut keeps the side with smaller values, and false keeps the other side. A
        // segment lying wholly on the dropped side gives null, and one lying wholly on the kept
        // side comes back unchanged.
        AssertSegment(s2.TrimAtYValue(4), 2, 4, 4, 2);
        AssertSegment(s2.TrimAtYValue(4, false), 0, 6, 2, 4);
        Assert.Null(s1.TrimAtYValue(4));
        Assert.Null(s3.TrimAtYValue(2, false));
        AssertSegment(s3.TrimAtYValue(4), 4, 2, 4, 0);

        AssertSegment(s2.TrimAtXValue(1), 0, 6, 1, 5);
        AssertSegment(s2.TrimAtXValue(1, false), 1, 5, 4, 2);
        Assert.Null(s3.TrimAtXValue(1));
        AssertSegment(s1.TrimAtXValue(1), 0, 10, 0, 6);
    }
}
