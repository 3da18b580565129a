using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BrareVan.Groupwise {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="GroupWiseBinding", Namespace="http://schemas.novell.com/2005/01/GroupWise/groupwise.wsdl")]
public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public event getUserListRequestCompletedEventHandler getUserListRequestCompleted;
    
    /// <remarks/>
    public event loginRequestCompletedEventHandler loginRequestCompleted;
    
    /// <remarks/>
    public event logoutRequestCompletedEventHandler logoutRequestCompleted;
    
    /// <remarks/>
    public event markPrivateRequestCompletedEventHandler markPrivateRequestCompleted;
    
    /// <remarks/>
    public event markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompleted;
    
    /// <remarks/>
    public event markReadRequestCompletedEventHandler markReadRequestCompleted;
    
    /// <remarks/>
    public event markUnReadRequestCompletedEventHandler markUnReadRequestCompleted;
    
    /// <remarks/>
    public event modifyItemRequestCompletedEventHandler modifyItemRequestCompleted;
    
    /// <remarks/>
    public event modifyItemsRequestCompletedEventHandler modifyItemsRequestCompleted;
    
    /// <remarks/>
    public event modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompleted;
    
    /// <remarks/>
    public event modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompleted;
    
    /// <remarks/>
    public event modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompleted;
    
    /// <remarks/>
    public event modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompleted;
    
    /// <remarks/>
    public event modifySettingsRequestCompletedEventHandler modifySettingsRequestCompleted;
    
    /// <remarks/>
    public event modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompleted;
    
    /// <remarks/>
    public event moveItemRequestCompletedEventHandler moveItemRequestCompleted;
    
    /// <remarks/>
    public event positionCursorRequestCompletedEventHandler positionCursorRequestCompleted;
    
    /// <remarks/>
    public event purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompleted;
    
    /// <remarks/>
    public event purgeRequestCompletedEventHandler purgeRequestCompleted;
    
    /// <remarks/>
    public event readCursorRequestCompletedEventHandler readCursorRequestCompleted;
    
    /// <remarks/>
    public event removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompleted;
    
    /// <remarks/>
    public event removeItemRequestCompletedEventHandler removeItemRequestCompleted;
    
    /// <remarks/>
    public event removeItemsRequestCompletedEventHandler removeItemsRequestCompleted;
    
    /// <remarks/>
    public event removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompleted;
    
    /// <remarks/>
    public event removeMembersRequestCompletedEventHandler removeMembersRequestCompleted;
    
    /// <remarks/>
    public event removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompleted;
    
    /// <remarks/>
    public event removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompleted;
    
    /// <remarks/>
    public event removeSignatureRequestCompletedEventHandler removeSignatureRequestCompleted;
}
}
