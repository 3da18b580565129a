/*
 * Holds one record of two integer ids and six boolean flags, all public mutable fields that a
 * single constructor fills from its arguments in order.
 */
namespace BrareVan.NNE
{
    public class BatchItem
    {
        public int TdcId;
        public int CompanyId;
        public bool doneExtended;
        public bool doneContacts;

        public bool doneTrade;
        public bool doneFinancial;
        public bool doneAssociates;
        public bool doneCategories;

        /// <summary>
        /// Parameters share the fields' names, so each assignment needs "this." to reach the field
        /// rather than reassigning the parameter.
        /// </summary>
        public BatchItem(int TdcId, int CompanyId, bool doneExtended, bool doneContacts, bool doneTrade, bool doneFinancial, bool doneAssociates, bool doneCategories)
        {
            this.TdcId = TdcId;
            this.CompanyId = CompanyId;
            this.doneExtended = doneExtended;
            this.doneContacts = doneContacts;

            this.doneTrade = doneTrade;
            this.doneFinancial = doneFinancial;
            this.doneAssociates = doneAssociates;
            this.doneCategories = doneCategories;
        }
    }
}
