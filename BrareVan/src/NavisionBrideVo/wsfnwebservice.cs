namespace BrareVan.NavisionBrideVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Client proxy of the Navision web service (web reference NavisionBrideVo) that dlgFinNavisionAdmin
    /// calls at Defaults.NavisionUrl: CallActionXml runs a named action (e.g. INVOICE.GETALL) with its
    /// parameters and gives back the answer's XML (schema and rows). Here stubs/Navision answers it.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="wsfnwebserviceSoap", Namespace="http://tempuri.org/")]
    public class wsfnwebservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public wsfnwebservice() {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CallActionXml", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CallActionXml(string company, string username, string password, string[] actionnames, string[] actionparameters) {
            object[] results = this.Invoke("CallActionXml", new object[] {
                        company,
                        username,
                        password,
                        actionnames,
                        actionparameters});
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}
