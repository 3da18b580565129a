/*
 * Holds one mutable record that pairs an integer crmId with a string gwid and a modification time,
 * plus a Handled flag that callers can read and set.
 */
namespace BrareVan.OfficeUtils
{
    public class gwListItem
    {
        private int _crmId;
        private bool _Handled;
        private System.DateTime _Modified;
        private string _gwid;

        public string gwid
        {
            get => _gwid;
            set => _gwid = value;
        }

        public gwListItem(int crmId, string gwid, System.DateTime Modified)
        {
            _crmId = crmId;
            _gwid = gwid;
            _Modified = Modified;
            // Every new item starts unhandled, and only the Handled setter changes this
            // afterwards.
            _Handled = false;
        }

        public System.DateTime Modified
        {
            get => _Modified;
            set => _Modified = value;
        }

        public int crmId
        {
            get => _crmId;
            set => _crmId = value;
        }

        public bool Handled
        {
            get => _Handled;
            set => _Handled = value;
        }
    }

}
