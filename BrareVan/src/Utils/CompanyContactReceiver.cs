namespace BrareVan.Utils
{
    /// <summary>
    /// One receiver of a mail merge: a contact at a company (ContactId 0 for the company itself), as the campaign
    /// editor collects them from its selected targets for the e-mail merge.
    /// </summary>
    public class CompanyContactReceiver
    {
        public CompanyContactReceiver(int contactId, int companyId)
        {
            ContactId = contactId;
            CompanyId = companyId;
        }

        public int ContactId { get; private set; }

        public int CompanyId { get; private set; }
    }
}
