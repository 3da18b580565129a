namespace BrareVan.Groupwise {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event replyRequestCompletedEventHandler replyRequestCompleted;
        
        public event resolveRequestCompletedEventHandler resolveRequestCompleted;
        
        public event restoreItemRequestCompletedEventHandler restoreItemRequestCompleted;
        
        public event retractRequestCompletedEventHandler retractRequestCompleted;
        
        public event sendItemRequestCompletedEventHandler sendItemRequestCompleted;
        
        public event setTimestampRequestCompletedEventHandler setTimestampRequestCompleted;
        
        public event startFreeBusySessionRequestCompletedEventHandler startFreeBusySessionRequestCompleted;
        
        public event stubItemRequestCompletedEventHandler stubItemRequestCompleted;
        
        public event unacceptRequestCompletedEventHandler unacceptRequestCompleted;
        
        public event uncompleteRequestCompletedEventHandler uncompleteRequestCompleted;
        
        public event updateVersionStatusRequestCompletedEventHandler updateVersionStatusRequestCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("acceptRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("acceptResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public acceptResponse acceptRequest([System.Xml.Serialization.XmlElementAttribute("acceptRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] acceptRequest acceptRequest1) {
            object[] results = this.Invoke("acceptRequest", new object[] {
                        acceptRequest1});
            return ((acceptResponse)(results[0]));
        }
        
        public void acceptRequestAsync(acceptRequest acceptRequest1) {
            this.acceptRequestAsync(acceptRequest1, null);
        }
        
        public void acceptRequestAsync(acceptRequest acceptRequest1, object userState) {
            if ((this.acceptRequestOperationCompleted == null)) {
                this.acceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptRequestOperationCompleted);
            }
            this.InvokeAsync("acceptRequest", new object[] {
                        acceptRequest1}, this.acceptRequestOperationCompleted, userState);
        }
        
        private void OnacceptRequestOperationCompleted(object arg) {
            if ((this.acceptRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acceptRequestCompleted(this, new acceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("acceptShareRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("acceptShareResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public acceptShareResponse acceptShareRequest([System.Xml.Serialization.XmlElementAttribute("acceptShareRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] acceptShareRequest acceptShareRequest1) {
            object[] results = this.Invoke("acceptShareRequest", new object[] {
                        acceptShareRequest1});
            return ((acceptShareResponse)(results[0]));
        }
        
        public void acceptShareRequestAsync(acceptShareRequest acceptShareRequest1) {
            this.acceptShareRequestAsync(acceptShareRequest1, null);
        }
        
        public void acceptShareRequestAsync(acceptShareRequest acceptShareRequest1, object userState) {
            if ((this.acceptShareRequestOperationCompleted == null)) {
                this.acceptShareRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptShareRequestOperationCompleted);
            }
            this.InvokeAsync("acceptShareRequest", new object[] {
                        acceptShareRequest1}, this.acceptShareRequestOperationCompleted, userState);
        }
        
        private void OnacceptShareRequestOperationCompleted(object arg) {
            if ((this.acceptShareRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acceptShareRequestCompleted(this, new acceptShareRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public addItemResponse addItemRequest([System.Xml.Serialization.XmlElementAttribute("addItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addItemRequest addItemRequest1) {
            object[] results = this.Invoke("addItemRequest", new object[] {
                        addItemRequest1});
            return ((addItemResponse)(results[0]));
        }
        
        public void addItemRequestAsync(addItemRequest addItemRequest1) {
            this.addItemRequestAsync(addItemRequest1, null);
        }
        
        public void addItemRequestAsync(addItemRequest addItemRequest1, object userState) {
            if ((this.addItemRequestOperationCompleted == null)) {
                this.addItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemRequestOperationCompleted);
            }
            this.InvokeAsync("addItemRequest", new object[] {
                        addItemRequest1}, this.addItemRequestOperationCompleted, userState);
        }
        
        private void OnaddItemRequestOperationCompleted(object arg) {
            if ((this.addItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addItemRequestCompleted(this, new addItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public addItemsResponse addItemsRequest([System.Xml.Serialization.XmlElementAttribute("addItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addItemsRequest addItemsRequest1) {
            object[] results = this.Invoke("addItemsRequest", new object[] {
                        addItemsRequest1});
            return ((addItemsResponse)(results[0]));
        }
        
        public void addItemsRequestAsync(addItemsRequest addItemsRequest1) {
            this.addItemsRequestAsync(addItemsRequest1, null);
        }
        
        public void addItemsRequestAsync(addItemsRequest addItemsRequest1, object userState) {
            if ((this.addItemsRequestOperationCompleted == null)) {
                this.addItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemsRequestOperationCompleted);
            }
            this.InvokeAsync("addItemsRequest", new object[] {
                        addItemsRequest1}, this.addItemsRequestOperationCompleted, userState);
        }
        
        private void OnaddItemsRequestOperationCompleted(object arg) {
            if ((this.addItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addItemsRequestCompleted(this, new addItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addMembersRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addMembersResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public addMembersResponse addMembersRequest([System.Xml.Serialization.XmlElementAttribute("addMembersRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addMembersRequest addMembersRequest1) {
            object[] results = this.Invoke("addMembersRequest", new object[] {
                        addMembersRequest1});
            return ((addMembersResponse)(results[0]));
        }
        
        public void addMembersRequestAsync(addMembersRequest addMembersRequest1) {
            this.addMembersRequestAsync(addMembersRequest1, null);
        }
        
        public void addMembersRequestAsync(addMembersRequest addMembersRequest1, object userState) {
            if ((this.addMembersRequestOperationCompleted == null)) {
                this.addMembersRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMembersRequestOperationCompleted);
            }
            this.InvokeAsync("addMembersRequest", new object[] {
                        addMembersRequest1}, this.addMembersRequestOperationCompleted, userState);
        }
        
        private void OnaddMembersRequestOperationCompleted(object arg) {
            if ((this.addMembersRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addMembersRequestCompleted(this, new addMembersRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("closeFreeBusySessionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("closeFreeBusySessionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public closeFreeBusySessionResponse closeFreeBusySessionRequest([System.Xml.Serialization.XmlElementAttribute("closeFreeBusySessionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] closeFreeBusySessionRequest closeFreeBusySessionRequest1) {
            object[] results = this.Invoke("closeFreeBusySessionRequest", new object[] {
                        closeFreeBusySessionRequest1});
            return ((closeFreeBusySessionResponse)(results[0]));
        }
        
        public void closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest closeFreeBusySessionRequest1) {
            this.closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest1, null);
        }
        
        public void closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest closeFreeBusySessionRequest1, object userState) {
            if ((this.closeFreeBusySessionRequestOperationCompleted == null)) {
                this.closeFreeBusySessionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseFreeBusySessionRequestOperationCompleted);
            }
            this.InvokeAsync("closeFreeBusySessionRequest", new object[] {
                        closeFreeBusySessionRequest1}, this.closeFreeBusySessionRequestOperationCompleted, userState);
        }
        
        private void OncloseFreeBusySessionRequestOperationCompleted(object arg) {
            if ((this.closeFreeBusySessionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeFreeBusySessionRequestCompleted(this, new closeFreeBusySessionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("completeRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("completeResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public completeResponse completeRequest([System.Xml.Serialization.XmlElementAttribute("completeRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] completeRequest completeRequest1) {
            object[] results = this.Invoke("completeRequest", new object[] {
                        completeRequest1});
            return ((completeResponse)(results[0]));
        }
        
        public void completeRequestAsync(completeRequest completeRequest1) {
            this.completeRequestAsync(completeRequest1, null);
        }
        
        public void completeRequestAsync(completeRequest completeRequest1, object userState) {
            if ((this.completeRequestOperationCompleted == null)) {
                this.completeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteRequestOperationCompleted);
            }
            this.InvokeAsync("completeRequest", new object[] {
                        completeRequest1}, this.completeRequestOperationCompleted, userState);
        }
        
        private void OncompleteRequestOperationCompleted(object arg) {
            if ((this.completeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeRequestCompleted(this, new completeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createCursorResponse createCursorRequest([System.Xml.Serialization.XmlElementAttribute("createCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createCursorRequest createCursorRequest1) {
            object[] results = this.Invoke("createCursorRequest", new object[] {
                        createCursorRequest1});
            return ((createCursorResponse)(results[0]));
        }
        
        public void createCursorRequestAsync(createCursorRequest createCursorRequest1) {
            this.createCursorRequestAsync(createCursorRequest1, null);
        }
        
        public void createCursorRequestAsync(createCursorRequest createCursorRequest1, object userState) {
            if ((this.createCursorRequestOperationCompleted == null)) {
                this.createCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCursorRequestOperationCompleted);
            }
            this.InvokeAsync("createCursorRequest", new object[] {
                        createCursorRequest1}, this.createCursorRequestOperationCompleted, userState);
        }
        
        private void OncreateCursorRequestOperationCompleted(object arg) {
            if ((this.createCursorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCursorRequestCompleted(this, new createCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createItemResponse createItemRequest([System.Xml.Serialization.XmlElementAttribute("createItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createItemRequest createItemRequest1) {
            object[] results = this.Invoke("createItemRequest", new object[] {
                        createItemRequest1});
            return ((createItemResponse)(results[0]));
        }
        
        public void createItemRequestAsync(createItemRequest createItemRequest1) {
            this.createItemRequestAsync(createItemRequest1, null);
        }
        
        public void createItemRequestAsync(createItemRequest createItemRequest1, object userState) {
            if ((this.createItemRequestOperationCompleted == null)) {
                this.createItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateItemRequestOperationCompleted);
            }
            this.InvokeAsync("createItemRequest", new object[] {
                        createItemRequest1}, this.createItemRequestOperationCompleted, userState);
        }
        
        private void OncreateItemRequestOperationCompleted(object arg) {
            if ((this.createItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createItemRequestCompleted(this, new createItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createItemsResponse createItemsRequest([System.Xml.Serialization.XmlArrayAttribute("createItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] Item[] createItemsRequest1) {
            object[] results = this.Invoke("createItemsRequest", new object[] {
                        createItemsRequest1});
            return ((createItemsResponse)(results[0]));
        }
        
        public void createItemsRequestAsync(Item[] createItemsRequest1) {
            this.createItemsRequestAsync(createItemsRequest1, null);
        }
        
        public void createItemsRequestAsync(Item[] createItemsRequest1, object userState) {
            if ((this.createItemsRequestOperationCompleted == null)) {
                this.createItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateItemsRequestOperationCompleted);
            }
            this.InvokeAsync("createItemsRequest", new object[] {
                        createItemsRequest1}, this.createItemsRequestOperationCompleted, userState);
        }
        
        private void OncreateItemsRequestOperationCompleted(object arg) {
            if ((this.createItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createItemsRequestCompleted(this, new createItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createJunkEntryResponse createJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("createJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createJunkEntryRequest createJunkEntryRequest1) {
            object[] results = this.Invoke("createJunkEntryRequest", new object[] {
                        createJunkEntryRequest1});
            return ((createJunkEntryResponse)(results[0]));
        }
        
        public void createJunkEntryRequestAsync(createJunkEntryRequest createJunkEntryRequest1) {
            this.createJunkEntryRequestAsync(createJunkEntryRequest1, null);
        }
    }
}
