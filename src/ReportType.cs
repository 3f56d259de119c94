namespace IsoTools
{
    /// <summary>
    /// The kind of a message reported to the user.
    /// </summary>
    public enum ReportType
    {
        Normal
    }
}
