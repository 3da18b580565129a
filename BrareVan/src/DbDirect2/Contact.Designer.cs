//------------------------------------------------------------------------------
// Typed DataSet Contact (DbDirect2) in the style of the Visual Studio DataSet designer. Its tables are
// used on their own, each with its adapter; this part holds the applicant row Navigation checks a
// contact with. Other parts of the partial class may add the tables their callers read.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Contact")]
    public partial class Contact : global::System.Data.DataSet {

        [global::System.Serializable()]
        public partial class HR_ApplicantDataTable : global::System.Data.DataTable {

            public HR_ApplicantDataTable() {
                this.TableName = "HR_Applicant";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }
    }
}
