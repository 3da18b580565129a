namespace BrareVan
{
    /// <summary>
    /// What an editor's reminder pop-up is about: "Comp" (a company) or "Cont" (a contact) and its id,
    /// so the pop-up's delete button removes that record's alert.
    /// </summary>
    public class AlertTag
    {
        public string ParentType;
        public int Id;

        public AlertTag(string parentType, int id)
        {
            ParentType = parentType;
            Id = id;
        }
    }
}
