namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Custom strings: the labels the users have renamed (default text and its
    /// replacement), as FormLayout keeps them; Save writes them back with the layouts.
    /// </summary>
    public class dlgCustomStrings : dlgTableAdmin
    {
        public dlgCustomStrings()
        {
            Name = "dlgCustomStrings";
            Text = "Custom Strings";
            if (FormLayout.dtCustString == null)
                FormLayout.LoadLayouts();
            Table = FormLayout.dtCustString;
            gridControl1.DataSource = Table;
        }

        public override void Save()
        {
            gridView1.PostEditor();
            gridView1.UpdateCurrentRow();
            FormLayout.SaveCustomStrings();
        }
    }
}
