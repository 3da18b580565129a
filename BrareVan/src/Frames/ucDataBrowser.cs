namespace BrareVan.Frames
{
    /// <summary>
    /// A company editor's custom tab (Defaults.CompanyCustomTab1..3, "caption;query"): the rows the
    /// tab's query gives for the company's customer key, passed to it as @CustomerKey.
    /// </summary>
    public class ucDataBrowser : ucGridFrame
    {
        public void ShowData(string CustomerKey, string Query)
        {
            Show(Query, null, "@CustomerKey", CustomerKey);
        }
    }
}
