namespace CRMManager
{
    /// <summary>
    /// A test window that the main window opens from a menu item no bar holds.
    /// </summary>
    public class test : DevExpress.XtraEditors.XtraForm
    {
        public test()
        {
            this.Name = "test";
            this.Text = "test";
        }
    }
}
