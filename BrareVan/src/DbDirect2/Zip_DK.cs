/*
 * Looks up a city from a zip code and a zip code from a city: each call builds a fresh table
 * adapter and data table, runs a filtered fill, then reads the first row, returning an empty
 * string when there is no usable match.
 */
using System.Windows.Forms;
using BrareVan.DbDirect2;
using BrareVan.DbDirect2.Zip_DK_DSTableAdapters;

namespace BrareVan.DbDirect2
{
    public static class Zip_DK
    {
        public static string GetCityByZip(string Zip)
        {
            Zip_DKTableAdapter ZDT = new Zip_DKTableAdapter ();
            Zip_DK_DS.Zip_DKDataTable ZD = new Zip_DK_DS.Zip_DKDataTable ();

            ZDT.FillByZip (ZD , Zip );
            // If several rows match, the first row's City wins.
            if (ZD.Rows.Count > 0)
            {
                return (string)ZD.Rows[0]["City"];
            }
            else
            { return "" ; }
        }

        public static string GetZipByCity(string City)
        {
            Zip_DKTableAdapter ZDT = new Zip_DKTableAdapter ();
            Zip_DK_DS.Zip_DKDataTable ZD = new Zip_DK_DS.Zip_DKDataTable ();

            ZDT.FillByCity (ZD , City);
            // A city with several zip codes yields "" just like an unknown city.
            if (ZD.Rows.Count == 1)    // hvis kun 1 postnummer for den by
            {
                return (string)ZD.Rows[0]["Zip"];
            }
            else
            { return ""; }
        }
    }
}
