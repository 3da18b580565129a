namespace CRMManager
{
    /// <summary>
    /// Looks up the new database's ids for the old database's ids during the import, through
    /// DataMisc's queries.
    /// </summary>
    public static class DataLookups
    {
        /// <summary>
        /// The ContactId of the applicant migrated from the old applicant id, or null when none was.
        /// </summary>
        public static int? GetApplicantIdByOldId(int applicantId)
        {
            DataMiscTableAdapters.QueriesTableAdapter qa = new DataMiscTableAdapters.QueriesTableAdapter();
            return (int?)qa.GetApplicantIdByOldId(applicantId);
        }

        /// <summary>
        /// The account migrated from the old account, or null when there is none.
        /// </summary>
        public static string GetAccountIdByOldId(string account)
        {
            DataMiscTableAdapters.QueriesTableAdapter qa = new DataMiscTableAdapters.QueriesTableAdapter();
            return (string)qa.GetAccountIdByOldId(account);
        }
    }
}
