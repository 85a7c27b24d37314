/*
 * Prints a combined FileFlags value and the Excel format, then the library assembly's title
 * attribute and version.
 */
#:project ../src/ImportExport.csproj
using System.Reflection;
using C1.Win.FlexGrid;

var flags = FileFlags.IncludeFixedCells | FileFlags.VisibleOnly | FileFlags.IncludeMergedRanges;
Console.WriteLine($"{flags}, {FileFormatEnum.Excel}");
var assembly = typeof(FileFlags).Assembly;
Console.WriteLine($"{assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title} {assembly.GetName().Version}");
