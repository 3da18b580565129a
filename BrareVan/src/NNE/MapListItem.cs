namespace BrareVan.NNE
{
    /// <summary>
    /// One hit of an NNE register lookup (NneMap.Lookup): the register's company id and a line
    /// naming the company with its address, phone and CVR, as the quick search lists it.
    /// </summary>
    public class MapListItem
    {
        public int TdcId;
        public string NameInfo;

        public MapListItem(int TdcId, string NameInfo)
        {
            this.TdcId = TdcId;
            this.NameInfo = NameInfo;
        }
    }
}
