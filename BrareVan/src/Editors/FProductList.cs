namespace BrareVan.Editors
{
    /// <summary>
    /// The product list (navigator: Product list): the products orders and offers are priced from,
    /// edited in a grid and saved to [caltato].[Product].
    /// </summary>
    public class FProductList : Dialogs.dlgTableAdmin
    {
        public FProductList()
        {
            Name = "FProductList";
            Text = "Products";
            LoadTable("Product", new string[] { "ProductId" }, new string[] { "Name", "Description", "UnitPrice", "Value1", "Value2", "Value3", "Value4",
                "Account", "ReferenceId", "Book", "Discontinued", "FloatingPrice", "ProductGroup" }, null, null);
        }
    }
}
