namespace BrareVan.Groupwise {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void getStringRequestAsync(getStringRequest getStringRequest1, object userState) {
            if ((this.getStringRequestOperationCompleted == null)) {
                this.getStringRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStringRequestOperationCompleted);
            }
            this.InvokeAsync("getStringRequest", new object[] {
                        getStringRequest1}, this.getStringRequestOperationCompleted, userState);
        }
        
        private void OngetStringRequestOperationCompleted(object arg) {
            if ((this.getStringRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStringRequestCompleted(this, new getStringRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimestampRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimestampResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public getTimestampResponse getTimestampRequest([System.Xml.Serialization.XmlElementAttribute("getTimestampRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getTimestampRequest getTimestampRequest1) {
            object[] results = this.Invoke("getTimestampRequest", new object[] {
                        getTimestampRequest1});
            return ((getTimestampResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getTimestampRequestAsync(getTimestampRequest getTimestampRequest1) {
            this.getTimestampRequestAsync(getTimestampRequest1, null);
        }
        
        /// <remarks/>
        public void getTimestampRequestAsync(getTimestampRequest getTimestampRequest1, object userState) {
            if ((this.getTimestampRequestOperationCompleted == null)) {
                this.getTimestampRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimestampRequestOperationCompleted);
            }
            this.InvokeAsync("getTimestampRequest", new object[] {
                        getTimestampRequest1}, this.getTimestampRequestOperationCompleted, userState);
        }
        
        private void OngetTimestampRequestOperationCompleted(object arg) {
            if ((this.getTimestampRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTimestampRequestCompleted(this, new getTimestampRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimezoneListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimezoneListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public getTimezoneListResponse getTimezoneListRequest([System.Xml.Serialization.XmlElementAttribute("getTimezoneListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getTimezoneListRequest getTimezoneListRequest1) {
            object[] results = this.Invoke("getTimezoneListRequest", new object[] {
                        getTimezoneListRequest1});
            return ((getTimezoneListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getTimezoneListRequestAsync(getTimezoneListRequest getTimezoneListRequest1) {
            this.getTimezoneListRequestAsync(getTimezoneListRequest1, null);
        }
        
        /// <remarks/>
        public void getTimezoneListRequestAsync(getTimezoneListRequest getTimezoneListRequest1, object userState) {
            if ((this.getTimezoneListRequestOperationCompleted == null)) {
                this.getTimezoneListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimezoneListRequestOperationCompleted);
            }
            this.InvokeAsync("getTimezoneListRequest", new object[] {
                        getTimezoneListRequest1}, this.getTimezoneListRequestOperationCompleted, userState);
        }
        
        private void OngetTimezoneListRequestOperationCompleted(object arg) {
            if ((this.getTimezoneListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTimezoneListRequestCompleted(this, new getTimezoneListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public getUserListResponse getUserListRequest([System.Xml.Serialization.XmlElementAttribute("getUserListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getUserListRequest getUserListRequest1) {
            object[] results = this.Invoke("getUserListRequest", new object[] {
                        getUserListRequest1});
            return ((getUserListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getUserListRequestAsync(getUserListRequest getUserListRequest1) {
            this.getUserListRequestAsync(getUserListRequest1, null);
        }
        
        /// <remarks/>
        public void getUserListRequestAsync(getUserListRequest getUserListRequest1, object userState) {
            if ((this.getUserListRequestOperationCompleted == null)) {
                this.getUserListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserListRequestOperationCompleted);
            }
            this.InvokeAsync("getUserListRequest", new object[] {
                        getUserListRequest1}, this.getUserListRequestOperationCompleted, userState);
        }
        
        private void OngetUserListRequestOperationCompleted(object arg) {
            if ((this.getUserListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserListRequestCompleted(this, new getUserListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("loginRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("loginResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public loginResponse loginRequest([System.Xml.Serialization.XmlElementAttribute("loginRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] loginRequest loginRequest1) {
            object[] results = this.Invoke("loginRequest", new object[] {
                        loginRequest1});
            return ((loginResponse)(results[0]));
        }
        
        /// <remarks/>
        public void loginRequestAsync(loginRequest loginRequest1) {
            this.loginRequestAsync(loginRequest1, null);
        }
        
        /// <remarks/>
        public void loginRequestAsync(loginRequest loginRequest1, object userState) {
            if ((this.loginRequestOperationCompleted == null)) {
                this.loginRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginRequestOperationCompleted);
            }
            this.InvokeAsync("loginRequest", new object[] {
                        loginRequest1}, this.loginRequestOperationCompleted, userState);
        }
        
        private void OnloginRequestOperationCompleted(object arg) {
            if ((this.loginRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginRequestCompleted(this, new loginRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logoutRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("logoutResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public logoutResponse logoutRequest([System.Xml.Serialization.XmlElementAttribute("logoutRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] logoutRequest logoutRequest1) {
            object[] results = this.Invoke("logoutRequest", new object[] {
                        logoutRequest1});
            return ((logoutResponse)(results[0]));
        }
        
        /// <remarks/>
        public void logoutRequestAsync(logoutRequest logoutRequest1) {
            this.logoutRequestAsync(logoutRequest1, null);
        }
        
        /// <remarks/>
        public void logoutRequestAsync(logoutRequest logoutRequest1, object userState) {
            if ((this.logoutRequestOperationCompleted == null)) {
                this.logoutRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutRequestOperationCompleted);
            }
            this.InvokeAsync("logoutRequest", new object[] {
                        logoutRequest1}, this.logoutRequestOperationCompleted, userState);
        }
        
        private void OnlogoutRequestOperationCompleted(object arg) {
            if ((this.logoutRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutRequestCompleted(this, new logoutRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markPrivateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markPrivateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public markPrivateResponse markPrivateRequest([System.Xml.Serialization.XmlElementAttribute("markPrivateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markPrivateRequest markPrivateRequest1) {
            object[] results = this.Invoke("markPrivateRequest", new object[] {
                        markPrivateRequest1});
            return ((markPrivateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markPrivateRequestAsync(markPrivateRequest markPrivateRequest1) {
            this.markPrivateRequestAsync(markPrivateRequest1, null);
        }
        
        /// <remarks/>
        public void markPrivateRequestAsync(markPrivateRequest markPrivateRequest1, object userState) {
            if ((this.markPrivateRequestOperationCompleted == null)) {
                this.markPrivateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkPrivateRequestOperationCompleted);
            }
            this.InvokeAsync("markPrivateRequest", new object[] {
                        markPrivateRequest1}, this.markPrivateRequestOperationCompleted, userState);
        }
        
        private void OnmarkPrivateRequestOperationCompleted(object arg) {
            if ((this.markPrivateRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markPrivateRequestCompleted(this, new markPrivateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markUnPrivateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markUnPrivateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public markUnPrivateResponse markUnPrivateRequest([System.Xml.Serialization.XmlElementAttribute("markUnPrivateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markUnPrivateRequest markUnPrivateRequest1) {
            object[] results = this.Invoke("markUnPrivateRequest", new object[] {
                        markUnPrivateRequest1});
            return ((markUnPrivateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markUnPrivateRequestAsync(markUnPrivateRequest markUnPrivateRequest1) {
            this.markUnPrivateRequestAsync(markUnPrivateRequest1, null);
        }
        
        /// <remarks/>
        public void markUnPrivateRequestAsync(markUnPrivateRequest markUnPrivateRequest1, object userState) {
            if ((this.markUnPrivateRequestOperationCompleted == null)) {
                this.markUnPrivateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkUnPrivateRequestOperationCompleted);
            }
            this.InvokeAsync("markUnPrivateRequest", new object[] {
                        markUnPrivateRequest1}, this.markUnPrivateRequestOperationCompleted, userState);
        }
        
        private void OnmarkUnPrivateRequestOperationCompleted(object arg) {
            if ((this.markUnPrivateRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markUnPrivateRequestCompleted(this, new markUnPrivateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markReadRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markReadResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public markReadResponse markReadRequest([System.Xml.Serialization.XmlElementAttribute("markReadRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markReadRequest markReadRequest1) {
            object[] results = this.Invoke("markReadRequest", new object[] {
                        markReadRequest1});
            return ((markReadResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markReadRequestAsync(markReadRequest markReadRequest1) {
            this.markReadRequestAsync(markReadRequest1, null);
        }
        
        /// <remarks/>
        public void markReadRequestAsync(markReadRequest markReadRequest1, object userState) {
            if ((this.markReadRequestOperationCompleted == null)) {
                this.markReadRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkReadRequestOperationCompleted);
            }
            this.InvokeAsync("markReadRequest", new object[] {
                        markReadRequest1}, this.markReadRequestOperationCompleted, userState);
        }
        
        private void OnmarkReadRequestOperationCompleted(object arg) {
            if ((this.markReadRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markReadRequestCompleted(this, new markReadRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markUnReadRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markUnReadResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public markUnReadResponse markUnReadRequest([System.Xml.Serialization.XmlElementAttribute("markUnReadRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markUnReadRequest markUnReadRequest1) {
            object[] results = this.Invoke("markUnReadRequest", new object[] {
                        markUnReadRequest1});
            return ((markUnReadResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markUnReadRequestAsync(markUnReadRequest markUnReadRequest1) {
            this.markUnReadRequestAsync(markUnReadRequest1, null);
        }
        
        /// <remarks/>
        public void markUnReadRequestAsync(markUnReadRequest markUnReadRequest1, object userState) {
            if ((this.markUnReadRequestOperationCompleted == null)) {
                this.markUnReadRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkUnReadRequestOperationCompleted);
            }
            this.InvokeAsync("markUnReadRequest", new object[] {
                        markUnReadRequest1}, this.markUnReadRequestOperationCompleted, userState);
        }
        
        private void OnmarkUnReadRequestOperationCompleted(object arg) {
            if ((this.markUnReadRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markUnReadRequestCompleted(this, new markUnReadRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyItemResponse modifyItemRequest([System.Xml.Serialization.XmlElementAttribute("modifyItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyItemRequest modifyItemRequest1) {
            object[] results = this.Invoke("modifyItemRequest", new object[] {
                        modifyItemRequest1});
            return ((modifyItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyItemRequestAsync(modifyItemRequest modifyItemRequest1) {
            this.modifyItemRequestAsync(modifyItemRequest1, null);
        }
        
        /// <remarks/>
        public void modifyItemRequestAsync(modifyItemRequest modifyItemRequest1, object userState) {
            if ((this.modifyItemRequestOperationCompleted == null)) {
                this.modifyItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyItemRequestOperationCompleted);
            }
            this.InvokeAsync("modifyItemRequest", new object[] {
                        modifyItemRequest1}, this.modifyItemRequestOperationCompleted, userState);
        }
        
        private void OnmodifyItemRequestOperationCompleted(object arg) {
            if ((this.modifyItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyItemRequestCompleted(this, new modifyItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyItemsResponse modifyItemsRequest([System.Xml.Serialization.XmlArrayAttribute("modifyItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ModifyItem[] modifyItemsRequest1) {
            object[] results = this.Invoke("modifyItemsRequest", new object[] {
                        modifyItemsRequest1});
            return ((modifyItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyItemsRequestAsync(ModifyItem[] modifyItemsRequest1) {
            this.modifyItemsRequestAsync(modifyItemsRequest1, null);
        }
        
        /// <remarks/>
        public void modifyItemsRequestAsync(ModifyItem[] modifyItemsRequest1, object userState) {
            if ((this.modifyItemsRequestOperationCompleted == null)) {
                this.modifyItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyItemsRequestOperationCompleted);
            }
            this.InvokeAsync("modifyItemsRequest", new object[] {
                        modifyItemsRequest1}, this.modifyItemsRequestOperationCompleted, userState);
        }
        
        private void OnmodifyItemsRequestOperationCompleted(object arg) {
            if ((this.modifyItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyItemsRequestCompleted(this, new modifyItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyJunkEntryResponse modifyJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("modifyJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyJunkEntryRequest modifyJunkEntryRequest1) {
            object[] results = this.Invoke("modifyJunkEntryRequest", new object[] {
                        modifyJunkEntryRequest1});
            return ((modifyJunkEntryResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyJunkEntryRequestAsync(modifyJunkEntryRequest modifyJunkEntryRequest1) {
            this.modifyJunkEntryRequestAsync(modifyJunkEntryRequest1, null);
        }
        
        /// <remarks/>
        public void modifyJunkEntryRequestAsync(modifyJunkEntryRequest modifyJunkEntryRequest1, object userState) {
            if ((this.modifyJunkEntryRequestOperationCompleted == null)) {
                this.modifyJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyJunkEntryRequestOperationCompleted);
            }
            this.InvokeAsync("modifyJunkEntryRequest", new object[] {
                        modifyJunkEntryRequest1}, this.modifyJunkEntryRequestOperationCompleted, userState);
        }
        
        private void OnmodifyJunkEntryRequestOperationCompleted(object arg) {
            if ((this.modifyJunkEntryRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyJunkEntryRequestCompleted(this, new modifyJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyJunkMailSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyJunkMailSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyJunkMailSettingsResponse modifyJunkMailSettingsRequest([System.Xml.Serialization.XmlElementAttribute("modifyJunkMailSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1) {
            object[] results = this.Invoke("modifyJunkMailSettingsRequest", new object[] {
                        modifyJunkMailSettingsRequest1});
            return ((modifyJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1) {
            this.modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1, object userState) {
            if ((this.modifyJunkMailSettingsRequestOperationCompleted == null)) {
                this.modifyJunkMailSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyJunkMailSettingsRequestOperationCompleted);
            }
            this.InvokeAsync("modifyJunkMailSettingsRequest", new object[] {
                        modifyJunkMailSettingsRequest1}, this.modifyJunkMailSettingsRequestOperationCompleted, userState);
        }
        
        private void OnmodifyJunkMailSettingsRequestOperationCompleted(object arg) {
            if ((this.modifyJunkMailSettingsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyJunkMailSettingsRequestCompleted(this, new modifyJunkMailSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyPasswordRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyPasswordResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyPasswordResponse modifyPasswordRequest([System.Xml.Serialization.XmlElementAttribute("modifyPasswordRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyPasswordRequest modifyPasswordRequest1) {
            object[] results = this.Invoke("modifyPasswordRequest", new object[] {
                        modifyPasswordRequest1});
            return ((modifyPasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyPasswordRequestAsync(modifyPasswordRequest modifyPasswordRequest1) {
            this.modifyPasswordRequestAsync(modifyPasswordRequest1, null);
        }
        
        /// <remarks/>
        public void modifyPasswordRequestAsync(modifyPasswordRequest modifyPasswordRequest1, object userState) {
            if ((this.modifyPasswordRequestOperationCompleted == null)) {
                this.modifyPasswordRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyPasswordRequestOperationCompleted);
            }
            this.InvokeAsync("modifyPasswordRequest", new object[] {
                        modifyPasswordRequest1}, this.modifyPasswordRequestOperationCompleted, userState);
        }
        
        private void OnmodifyPasswordRequestOperationCompleted(object arg) {
            if ((this.modifyPasswordRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyPasswordRequestCompleted(this, new modifyPasswordRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyProxyAccessResponse modifyProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("modifyProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyProxyAccessRequest modifyProxyAccessRequest1) {
            object[] results = this.Invoke("modifyProxyAccessRequest", new object[] {
                        modifyProxyAccessRequest1});
            return ((modifyProxyAccessResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyProxyAccessRequestAsync(modifyProxyAccessRequest modifyProxyAccessRequest1) {
            this.modifyProxyAccessRequestAsync(modifyProxyAccessRequest1, null);
        }
        
        /// <remarks/>
        public void modifyProxyAccessRequestAsync(modifyProxyAccessRequest modifyProxyAccessRequest1, object userState) {
            if ((this.modifyProxyAccessRequestOperationCompleted == null)) {
                this.modifyProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyProxyAccessRequestOperationCompleted);
            }
            this.InvokeAsync("modifyProxyAccessRequest", new object[] {
                        modifyProxyAccessRequest1}, this.modifyProxyAccessRequestOperationCompleted, userState);
        }
        
        private void OnmodifyProxyAccessRequestOperationCompleted(object arg) {
            if ((this.modifyProxyAccessRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyProxyAccessRequestCompleted(this, new modifyProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifySettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifySettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public modifySettingsResponse modifySettingsRequest([System.Xml.Serialization.XmlElementAttribute("modifySettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifySettingsRequest modifySettingsRequest1) {
            object[] results = this.Invoke("modifySettingsRequest", new object[] {
                        modifySettingsRequest1});
            return ((modifySettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifySettingsRequestAsync(modifySettingsRequest modifySettingsRequest1) {
            this.modifySettingsRequestAsync(modifySettingsRequest1, null);
        }
    }
}
