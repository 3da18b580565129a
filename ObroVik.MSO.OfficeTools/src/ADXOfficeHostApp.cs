namespace ObroVik.MSO.OfficeTools
{
    /// <summary>
    /// The Office application hosting the add-in module, found from the host application's name.
    /// </summary>
    public enum ADXOfficeHostApp
    {
        Unknown,
        Excel,
        Word,
        Outlook,
        PowerPoint,
        Visio,
        Project,
        InfoPath
    }
}
