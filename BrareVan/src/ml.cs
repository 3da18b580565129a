namespace MultiLang
{
    /// <summary>
    /// The numbered strings of the user interface: ml_string(id, text) gives the entry "_" + id of the
    /// BrareVan.MultiLang resources, or the given text when the resources hold no entry for that id.
    /// CRMManager calls it through its reference to BrareVan.
    /// </summary>
    public static class ml
    {
        public static string ml_string(int id, string text)
        {
            return BrareVan.MultiLang.ResourceManager.GetString("_" + id, BrareVan.MultiLang.Culture) ?? text;
        }
    }
}

namespace BrareVan
{
    internal partial class MultiLang
    {
        /// <summary>
        /// Inside namespace BrareVan the name MultiLang means this class, so MultiLang.ml.ml_string
        /// written there comes here and is handed on to the global MultiLang.ml.
        /// </summary>
        internal static class ml
        {
            public static string ml_string(int id, string text)
            {
                return global::MultiLang.ml.ml_string(id, text);
            }
        }
    }
}
