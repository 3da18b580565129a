//------------------------------------------------------------------------------
// Typed DataSet Consultants in the style of the Visual Studio DataSet designer: the tables and columns
// Navigation reads, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Consultants")]
    public partial class Consultants : global::System.Data.DataSet {

        private HR_FreeLancerDataTable tableHR_FreeLancer;

        public Consultants() {
            this.BeginInit();
            this.DataSetName = "Consultants";
            this.Namespace = "http://tempuri.org/Consultants.xsd";
            this.tableHR_FreeLancer = new HR_FreeLancerDataTable();
            base.Tables.Add(this.tableHR_FreeLancer);
            this.EndInit();
        }

        public HR_FreeLancerDataTable HR_FreeLancer {
            get {
                return this.tableHR_FreeLancer;
            }
        }

        [global::System.Serializable()]
        public partial class HR_FreeLancerDataTable : global::System.Data.DataTable {

            public HR_FreeLancerDataTable() {
                this.TableName = "HR_FreeLancer";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }
    }
}
