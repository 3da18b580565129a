namespace BrareVan
{
    /// <summary>
    /// What the logged-on user may do and which editions and modules are open, set at logon by
    /// Defaults.ReadRights and Defaults.CheckLicense.
    /// </summary>
    public static class Rights
    {
        // Editions and the personal database
        public static bool IsPersonal;
        public static bool EditionBase = true;
        public static bool EditionEngineering;
        public static bool EditionEnterprise;
        public static bool EditionHR;
        public static bool EditionMarketing;
        public static bool EditionMedico;
        public static bool EditionSAS;

        // Modules
        public static bool FullText;
        public static bool NNMarkedsData;
        public static bool C5;
        public static bool Navision;
        public static bool Economic;

        // The user's security level
        public static bool Administrator;
        public static bool SalesManagement;
        public static bool MarketingManagement;
        public static bool UIModifyLocal;
        public static bool UIModifyGlobal;
        public static bool SecureFolderAccess;
        public static bool ViewSecureFields;
        public static bool OnlyOpenCompanyIfOnTeam;
        public static bool OnlyOpenLinkedIfOnTeam;
        public static bool AllowOwnerChangeCompany;
        public static bool AllowAddToCampaign;
        public static bool HideFinancialNumbers;
    }
}
