/*
 * Walks through the interop library from managed code. It fills a mill tool and puts it, with a
 * holder, into an assembly, then checks that a copy with reset IDs counts as similar. It then
 * builds a three-segment profile, lists it top down and trims one segment. Finally it holds the
 * assembly and the tool in a tool collection and disposes that collection.
 */
namespace Zennomex.Tool.Interop.Example;

using System;
using Point2D = TlProfileSegment.Point2D;

/// <summary>
/// Uses the library as an add-in would: builds a mill tool assembly, compares it with a copy, walks
/// and trims a tool profile, and keeps the assembly and its tool in a collection.
/// </summary>
public static class Program
{
    public static void Main()
    {
        var tool = new TlToolMill();
        tool.Manufacturer = new TlManufacturer();
        tool.OpParams = new TlOpParams();
        tool.ToolGrade = new TlToolGrade();
        var assembly = new TlAssembly();
        assembly.MainTool = tool;
        assembly.MainHolder = new TlHolder();
        Console.WriteLine($"HasMainTool: {assembly.HasMainTool()}");
        Console.WriteLine($"HasMainHolder: {assembly.HasMainHolder()}");
        Console.WriteLine($"HasManufacturer: {tool.HasManufacturer()}");

        var copy = new TlAssembly();
        // op_Assign copies the assembly, and ResetIDs then gives the copy new IDs; the tests
        // expect such a copy to be similar while no longer equal under ==.
        copy.op_Assign(assembly);
        copy.ResetIDs();
        Console.WriteLine($"IsSimilar to a copy with new IDs: {assembly.IsSimilar(ref copy)}");

        var profile = new TlProfile();
        profile.AddSegment(new TlProfileSegment { StartPoint = new Point2D(0, 10), EndPoint = new Point2D(0, 6) }, false);
        profile.AddSegment(new TlProfileSegment { StartPoint = new Point2D(0, 6), EndPoint = new Point2D(4, 2) }, false);
        profile.AddSegment(new TlProfileSegment { StartPoint = new Point2D(4, 2), EndPoint = new Point2D(4, 0) }, false);
        tool.StoredProfile = profile;
        Console.WriteLine($"Profile segments, top down: {profile.GetProfileSegmentsCount()}");
        foreach (var segment in tool.StoredProfile.GetProfileSegmentsTopDown())
        {
            Console.WriteLine($"  {Format(segment)}");
        }

        // Segment 2 runs from (0, 6) to (4, 2), so Y falls by 1 per unit of X and reaches 4 at X
        // 2. By default the cut keeps the part below, which prints (2, 4) -> (4, 2).
        var trimmed = profile.GetProfileSegmentsTopDown()[1].TrimAtYValue(4);
        Console.WriteLine($"Segment 2 trimmed at Y 4: {Format(trimmed)}");

        var collection = new ToolCollection();
        collection.Add(assembly);
        collection.Add(tool);
        Console.WriteLine($"ToolCollection Size: {collection.Size()}");
        collection.Dispose();
    }

    private static string Format(TlProfileSegment segment)
    {
        return $"({segment.StartPoint.x}, {segment.StartPoint.y}) -> ({segment.EndPoint.x}, {segment.EndPoint.y})";
    }
}
