/*
 * Keeps the code groups of one ADXAddin and keeps each group's link to the collection in step with
 * membership. CollectionBase calls the hooks below after each insert or removal made through List,
 * and before a clear.
 */
namespace ObroVik.MSO.OfficeTools
{
    using System.Collections;
    using System.ComponentModel;

    /// <summary>
    /// The code groups of an add-in module. A group added here points back at this collection and its
    /// owner; a removed group is detached.
    /// </summary>
    [TypeConverter(typeof(ADXCodeGroupCollectionConverter))]
    public sealed class ADXCodeGroupCollection : CollectionBase
    {
        private readonly ADXAddin owner;

        public ADXCodeGroupCollection(ADXAddin owner)
        {
            this.owner = owner;
        }

        public ADXAddin Owner
        {
            get { return this.owner; }
        }

        public ADXCodeGroup this[int index]
        {
            get { return (ADXCodeGroup)this.List[index]; }
        }

        public int Add(ADXCodeGroup codeGroup)
        {
            return this.List.Add(codeGroup);
        }

        public void Remove(ADXCodeGroup codeGroup)
        {
            this.List.Remove(codeGroup);
        }

        /// <summary>
        /// Runs for Add and for inserts made through List's IList interface alike, so both ways of
        /// adding a group link it to the collection.
        /// </summary>
        protected override void OnInsertComplete(int index, object value)
        {
            ((ADXCodeGroup)value).SetCollection(this);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((ADXCodeGroup)value).SetCollection(null);
        }

        /// <summary>
        /// Called before the items are removed, while InnerList still holds them; after the clear
        /// there would be nothing left to detach.
        /// </summary>
        protected override void OnClear()
        {
            foreach (ADXCodeGroup codeGroup in this.InnerList)
                codeGroup.SetCollection(null);
        }
    }
}
