/*
 * Checks that the optional parts of assemblies, holders, mill tools, inserts and operation
 * parameters are reported by their Has methods. Each part starts absent, is present once its
 * property is set, and is absent again after the property is set to null. It also checks that
 * similarity holds after a copy is given new IDs, but fails once a part exists on only one side.
 */
namespace Zennomex.Tool.Interop.Tests;

using Xunit;

public class PartTests
{
    [Fact]
    public void AssemblyParts()
    {
        var assembly = new TlAssembly();
        Assert.False(assembly.HasMainTool());
        Assert.False(assembly.HasMainHolder());

        var tool = new TlToolMill();
        assembly.MainTool = tool;
        assembly.MainHolder = new TlHolder();
        Assert.True(assembly.HasMainTool());
        Assert.True(assembly.HasMainHolder());
        Assert.True(assembly.MainTool == tool);

        // Clearing the tool leaves the holder in place, so each part is tracked on its own.
        assembly.MainTool = null;
        Assert.False(assembly.HasMainTool());
        Assert.True(assembly.HasMainHolder());
    }

    [Fact]
    public void AssemblyItemParts()
    {
        var item = new TlHolder();
        Assert.False(item.HasModelFile());
        Assert.False(item.HasStoredProfile());
        Assert.False(item.HasManufacturer());
        Assert.False(item.HasWorkpieceSideConnection());

        item.ModelFile = new TlGraphicsFile();
        item.StoredProfile = new TlProfile();
        item.Manufacturer = new TlManufacturer();
        item.WorkpieceSideConnection = new TlConnection();
        Assert.True(item.HasModelFile());
        Assert.True(item.HasStoredProfile());
        Assert.True(item.HasManufacturer());
        Assert.True(item.HasWorkpieceSideConnection());

        item.ModelFile = null;
        item.StoredProfile = null;
        item.Manufacturer = null;
        item.WorkpieceSideConnection = null;
        Assert.False(item.HasModelFile());
        Assert.False(item.HasStoredProfile());
        Assert.False(item.HasManufacturer());
        Assert.False(item.HasWorkpieceSideConnection());
    }

    [Fact]
    public void MillToolInsertAndOpParamsParts()
    {
        var tool = new TlToolMill();
        var insert = new TlInsertGrooving();
        var opParams = new TlOpParams();
        Assert.False(tool.HasOpParams() || tool.HasToolMaterial() || tool.HasToolGrade());
        Assert.False(insert.HasGrade());
        Assert.False(opParams.HasCoolant());

        tool.OpParams = opParams;
        tool.ToolMaterial = new TlToolMaterial();
        tool.ToolGrade = new TlToolGrade();
        insert.Grade = new TlToolGrade();
        // The coolant is set on opParams after it was handed to the tool, yet tool.OpParams
        // reports it. The test therefore expects changes made through the original object to show
        // through the tool.
        opParams.Coolant = new TlCoolant();
        Assert.True(tool.HasOpParams() && tool.HasToolMaterial() && tool.HasToolGrade());
        Assert.True(insert.HasGrade());
        Assert.True(tool.OpParams.HasCoolant());

        tool.OpParams = null;
        tool.ToolMaterial = null;
        tool.ToolGrade = null;
        insert.Grade = null;
        opParams.Coolant = null;
        Assert.False(tool.HasOpParams() || tool.HasToolMaterial() || tool.HasToolGrade());
        Assert.False(insert.HasGrade());
        Assert.False(opParams.HasCoolant());
    }

    [Fact]
    public void Similarity()
    {
        var a = new TlToolMill();
        a.ToolGrade = new TlToolGrade();
        var b = new TlToolMill();
        b.op_Assign(a);
        b.ResetIDs();
        // b received a's content and then new IDs, so it is similar to a but not equal under ==.
        Assert.True(a.IsSimilar(b));
        Assert.False(a == b);
        b.Manufacturer = new TlManufacturer();
        Assert.False(a.IsSimilar(b, 3));
        // Giving a its own, separately created manufacturer does not make the tools similar again.
        a.Manufacturer = new TlManufacturer();
        Assert.False(a.IsSimilar(b));

        var first = new TlAssembly();
        first.MainTool = a;
        var second = new TlAssembly();
        second.op_Assign(first);
        second.ResetIDs();
        // TlAssembly takes the other side by ref in IsSimilar. The same copy-then-reset pattern
        // applies, and a holder on one side only breaks similarity.
        Assert.True(first.IsSimilar(ref second));
        Assert.False(first == second);
        second.MainHolder = new TlHolder();
        Assert.False(first.IsSimilar(ref second));
    }
}
