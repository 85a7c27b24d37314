namespace C1.Win.FlexGrid
{
    [System.Flags]
    public enum FileFlags
    {
        None = 0,
        IncludeFixedCells = 1,
        VisibleOnly = 2,
        SelectedRowsOnly = 4,
        AsDisplayed = 8,
        SaveMergedRanges = 16,
        LoadMergedRanges = 32,
        /// <summary>
        /// Combines SaveMergedRanges and LoadMergedRanges; HasFlag with it is true only
        /// when both bits are set.
        /// </summary>
        IncludeMergedRanges = SaveMergedRanges | LoadMergedRanges,
        NoFreezing = 64,
        OpenXml = 128,
        Outline = 256,
        ExcludeEmptyRows = 512,
        SelectedRangesOnly = 1024,
        DataOnly = 2048,
        LoadAsTransposed = 4096,
    }

    public enum FileFormatEnum
    {
        TextComma = 0,
        TextTab = 1,
        TextCustom = 2,
        Excel = 3,
    }
}
