/*
 * Holds constant product version text, the import/export extension's name and description, and the
 * set of license activation states.
 */
#region C1WinProductInfo
internal static class VersionInfo {

    private const string _version = ".20242.688";
    private const string _tstamp = "8.0";
    /// <summary>
    /// Both constants join _tstamp before _version, so they hold identical text.
    /// </summary>
    internal const string FullVersion =  _tstamp + _version;
    internal const string ProductVersion =  _tstamp + _version;
}

#endregion

#region C1Prefix
/// <summary>
/// Hidden from designer property browsing and from editor member lists.
/// </summary>
[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
internal static class ImportExportInfo {
public const string ExtensionName = "C1.Win.FlexGrid.ImportExport";
public const string Description = "FlexGrid Import and Export extension methods for .NET";
}
#endregion
namespace GrapeCity.Common {
#region enum ActivationState
internal enum ActivationState
{
	/// <summary>
	/// Values number from zero in declaration order, NoLicense being 0 and TrialExpired 5.
	/// </summary>
	NoLicense,
	InvalidLicense,
	ProductActivated,
	ProductExpired,
	TrialActivated,
	TrialExpired
}
#endregion
}
