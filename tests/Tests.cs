/*
 * Unit tests pin the library's public contract: IncludeMergedRanges equals the save and load bits
 * together, the four file formats keep the numbers 0 to 3, and the assembly carries the expected
 * version, title and description attributes.
 */
using System.Linq;
using System.Reflection;
using C1.Win.FlexGrid;
using Xunit;
using static C1.Win.FlexGrid.FileFormatEnum;

public class Tests
{
    [Fact]
    public void IncludeMergedRangesNeedsBothBits()
    {
        Assert.Equal(FileFlags.SaveMergedRanges | FileFlags.LoadMergedRanges, FileFlags.IncludeMergedRanges);
        Assert.True((FileFlags.IncludeMergedRanges | FileFlags.VisibleOnly).HasFlag(FileFlags.IncludeMergedRanges));
        // HasFlag is true only when every bit of its argument is set, so either half alone fails.
        Assert.False(FileFlags.SaveMergedRanges.HasFlag(FileFlags.IncludeMergedRanges));
        Assert.False(FileFlags.LoadMergedRanges.HasFlag(FileFlags.IncludeMergedRanges));
    }

    [Fact]
    public void FormatsKeepTheirNumbers()
    {
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { TextComma, TextTab, TextCustom, Excel }.Select(f => (int)f));
    }

    [Fact]
    public void AssemblyStatesVersionAndName()
    {
        var assembly = typeof(FileFlags).Assembly;
        Assert.Equal("8.0.20242.688", assembly.GetName().Version!.ToString());
        Assert.Equal("8.0.20242.688", assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
        Assert.NotNull(assembly.GetCustomAttribute<AssemblyTitleAttribute>());
        Assert.NotNull(assembly.GetCustomAttribute<AssemblyDescriptionAttribute>());
    }
}
