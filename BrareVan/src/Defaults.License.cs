namespace BrareVan
{
    public static partial class Defaults
    {
        /// <summary>
        /// The registration keys go to the licence library (Utilities.CheckLicense); without a
        /// valid key the user waits ten seconds and goes on with the base edition.
        /// </summary>
        public static bool CheckLicense()
        {
            bool valid = Utilities.CheckLicense();
            if (!valid)
                Navigation.SlowStart();
            return valid;
        }
    }
}
