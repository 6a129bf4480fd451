namespace AMS
{
    /// <summary>
    /// The built-in viewer a loaded document is shown with, chosen from its file type.
    /// </summary>
    internal enum DocumentPlayer
    {
        EmbeddedImage = 0,
        EmbeddedText = 1,
        EmbeddedCSV = 2,
        EmbeddedPDF = 3,
        EmbeddedWord = 4,
        EmbeddedSpreadsheet = 5,
        EmbeddedOutlook = 6
    }
}
