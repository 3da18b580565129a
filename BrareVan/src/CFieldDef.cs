namespace BrareVan
{
    /// <summary>
    /// Field definitions: ActualField gives the ids the finance imports write into a company's
    /// PrimRelationId (its relation): an actual customer (invoiced within two years) or a previous one.
    /// </summary>
    public class CFieldDef
    {
        public enum ActualField
        {
            CompanyRelationActualCustomer = 1,
            CompanyRelationPreviousCustomer = 2
        }
    }
}
