namespace Love2Regex
{
    /// <summary>
    /// The window that Program.Main opens; stored as a byte in the ProgramViewMode setting.
    /// </summary>
    public enum ViewMode : byte
    {
        Simple = 0,
        Advanced = 1
    }
}
