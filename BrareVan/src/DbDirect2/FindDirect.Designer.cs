//------------------------------------------------------------------------------
// Typed DataSet FindDirect in the style of the Visual Studio DataSet designer: the tables and columns
// Navigation reads, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FindDirect")]
    public partial class FindDirect : global::System.Data.DataSet {

        private CompanyDataTable tableCompany;

        private ContactOccupationDataTable tableContactOccupation;

        public FindDirect() {
            this.BeginInit();
            this.DataSetName = "FindDirect";
            this.Namespace = "http://tempuri.org/FindDirect.xsd";
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableContactOccupation = new ContactOccupationDataTable();
            base.Tables.Add(this.tableContactOccupation);
            this.EndInit();
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        public ContactOccupationDataTable ContactOccupation {
            get {
                return this.tableContactOccupation;
            }
        }

        [global::System.Serializable()]
        public partial class CompanyDataTable : global::System.Data.DataTable {

            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }

        [global::System.Serializable()]
        public partial class ContactOccupationDataTable : global::System.Data.DataTable {

            public ContactOccupationDataTable() {
                this.TableName = "ContactOccupation";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }
    }
}
