using System.Reflection;

[assembly: AssemblyVersion(VersionInfo.FullVersion)]
[assembly: AssemblyFileVersion(VersionInfo.FullVersion)]
[assembly: AssemblyInformationalVersion(VersionInfo.ProductVersion)]
[assembly: AssemblyTitle(ImportExportInfo.ExtensionName)]
[assembly: AssemblyDescription(ImportExportInfo.Description)]
