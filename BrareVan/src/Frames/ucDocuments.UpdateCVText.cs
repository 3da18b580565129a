namespace BrareVan.Frames
{
    /// <summary>
    /// Hands the plain text of a document to the contact window as CV text: Type is wtApplicant for
    /// the applicant's CV, wtFreeLancer for the consultant's CV (ucDocuments' copy-to-CV menu items).
    /// </summary>
    public delegate void UpdateCVText(object source, string Text, WindowType Type);
}
