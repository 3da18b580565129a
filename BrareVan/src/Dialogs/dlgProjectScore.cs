/*
 * Administration grid for the ProjectScoreDef table, with Id as the key. The columns are sixteen
 * numbered sets each of Label, Value, Header and ValueNon, plus ValueMin, ValueMax and Text.
 * Editing and saving are handled by dlgTableAdmin.
 */
using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Project scores: the project score definitions (labels, values, headers of the 16 score lines; ProjectScoreDef), as dlgCompanyScore does for companies.
    /// </summary>
    public class dlgProjectScore : dlgTableAdmin
    {
        public dlgProjectScore()
        {
            Name = "dlgProjectScore";
            Text = "Project Score Definitions";
            // Adding a score line means adding its Label, Value, Header and ValueNon names here,
            // or they won't show in the grid.
            LoadTable("ProjectScoreDef", new string[] { "Id" }, new string[] { "Id", "Label1", "Label2", "Label3", "Label4", "Label5", "Label6", "Label7", "Label8", "Label9", "Label10", "Label11", "Label12", "Label13", "Label14", "Label15", "Label16", "Value1", "Value2", "Value3", "Value4", "Value5", "Value6", "Value7", "Value8", "Value9", "Value10", "Value11", "Value12", "Value13", "Value14", "Value15", "Value16", "ValueMin", "ValueMax", "Header1", "Header2", "Header3", "Header4", "Header5", "Header6", "Header7", "Header8", "Header9", "Header10", "Header11", "Header12", "Header13", "Header14", "Header15", "Header16", "ValueNon1", "ValueNon2", "ValueNon3", "ValueNon4", "ValueNon5", "ValueNon6", "ValueNon7", "ValueNon8", "ValueNon9", "ValueNon10", "ValueNon11", "ValueNon12", "ValueNon13", "ValueNon14", "ValueNon15", "ValueNon16", "Text" }, null, null);
        }
    }
}
