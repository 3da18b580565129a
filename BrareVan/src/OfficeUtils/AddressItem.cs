namespace BrareVan.OfficeUtils
{
    /// <summary>A mail's sender or recipient and the CRM contact its address belongs to (0: none).</summary>
    public class AddressItem
    {
        public string ContactEmail;
        public string ContactName;
        public int ContactId;

        public AddressItem(string ContactEmail, string ContactName, int ContactId)
        {
            this.ContactEmail = ContactEmail;
            this.ContactName = ContactName;
            this.ContactId = ContactId;
        }
    }
}
