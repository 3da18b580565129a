/*
 * Wraps a run of GroupWise SOAP read operations, from document types and folders to signatures and
 * strings, each as a blocking call and an event-based asynchronous call on the same binding. Each
 * blocking method hands its one request object to the base class Invoke. Invoke writes that object
 * as the bare SOAP body, adds the session and gwTrace header values held on this instance, sends
 * it to the base Url, and returns the deserialized response element. The asynchronous overloads
 * pass the same operation name to InvokeAsync, so they reuse the blocking method's SOAP
 * attributes. Each one caches a SendOrPostCallback, which the base class posts on completion to
 * turn the generic InvokeCompletedEventArgs into that operation's own completed event.
 */
namespace BrareVan.Groupwise {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
                
        /// <remarks/>
        public void getDocumentTypeListRequestAsync(getDocumentTypeListRequest getDocumentTypeListRequest1, object userState) {
            // The SendOrPostCallback is built only on the first asynchronous call and then kept in
            // the field, so later calls reuse the same delegate instead of allocating one per
            // request.
            if ((this.getDocumentTypeListRequestOperationCompleted == null)) {
                this.getDocumentTypeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentTypeListRequestOperationCompleted);
            }
            // InvokeAsync returns at once and looks up headers, SOAPAction and element names by
            // the string getDocumentTypeListRequest, which must name the blocking method that
            // carries those attributes. userState travels with the call into the completed event
            // and is the token CancelAsync uses; reusing a non-null state that is still pending
            // makes the base class throw ArgumentException.
            this.InvokeAsync("getDocumentTypeListRequest", new object[] {
                        getDocumentTypeListRequest1}, this.getDocumentTypeListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this through an AsyncOperation created when InvokeAsync was called,
        /// so it runs on that caller's synchronization context, for example a UI thread, rather
        /// than on a network thread.
        /// </summary>
        private void OngetDocumentTypeListRequestOperationCompleted(object arg) {
            // Subscribers are checked when the call finishes, not when it starts, so a handler
            // attached after InvokeAsync still sees the result; with none attached, the results
            // and any error are dropped without being raised.
            if ((this.getDocumentTypeListRequestCompleted != null)) {
                // The posted argument is the base class's InvokeCompletedEventArgs; Results holds
                // the deserialized response array only when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four base values are copied unchanged, so a caller that started the call
                // with userState 7 receives exactly 7 back in UserState and can match it to that
                // request.
                this.getDocumentTypeListRequestCompleted(this, new getDocumentTypeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFolderRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFolderResponse getFolderRequest([System.Xml.Serialization.XmlElementAttribute("getFolderRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFolderRequest getFolderRequest1) {
            // Blocks the calling thread until the server answers or the base Timeout elapses. Bare
            // style makes getFolderRequest1 itself the body element, named getFolderRequest in the
            // methods namespace, with no wrapper element around it.
            object[] results = this.Invoke("getFolderRequest", new object[] {
                        getFolderRequest1});
            // Invoke returns one slot per return value and out parameter; with no out parameters,
            // index 0 is the deserialized getFolderResponse.
            return ((getFolderResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderRequestAsync(getFolderRequest getFolderRequest1) {
            // Passes null as userState, so the completed event reports a null UserState and the
            // call cannot be singled out by a specific CancelAsync token.
            this.getFolderRequestAsync(getFolderRequest1, null);
        }
        
        /// <remarks/>
        public void getFolderRequestAsync(getFolderRequest getFolderRequest1, object userState) {
            // Testing for null first means the delegate stays bound to
            // OngetFolderRequestOperationCompleted for the life of the instance, however many
            // requests are started.
            if ((this.getFolderRequestOperationCompleted == null)) {
                this.getFolderRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderRequestOperationCompleted);
            }
            // The argument array holds one element because the blocking getFolderRequest has
            // exactly one parameter; the base class serializes the array against that method's
            // parameter list.
            this.InvokeAsync("getFolderRequest", new object[] {
                        getFolderRequest1}, this.getFolderRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own handler so that the response reaches the matching event and
        /// its typed event-args class.
        /// </summary>
        private void OngetFolderRequestOperationCompleted(object arg) {
            if ((this.getFolderRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is set, it holds the failure the blocking form would have thrown,
                // such as a SoapException for a server fault; Cancelled is true after CancelAsync
                // with this call's userState.
                this.getFolderRequestCompleted(this, new getFolderRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFolderListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFolderListResponse getFolderListRequest([System.Xml.Serialization.XmlElementAttribute("getFolderListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFolderListRequest getFolderListRequest1) {
            // The first argument of SoapDocumentMethodAttribute, getFolderListRequest, is sent as
            // the SOAPAction HTTP header. Literal use writes the request by its XML schema,
            // without SOAP encoding type attributes.
            object[] results = this.Invoke("getFolderListRequest", new object[] {
                        getFolderListRequest1});
            // The cast relies on the response element being getFolderListResponse in the methods
            // namespace, as the return attribute declares for the deserializer.
            return ((getFolderListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderListRequestAsync(getFolderListRequest getFolderListRequest1) {
            // Equivalent to calling the two-argument overload with a null state.
            this.getFolderListRequestAsync(getFolderListRequest1, null);
        }
        
        /// <remarks/>
        public void getFolderListRequestAsync(getFolderListRequest getFolderListRequest1, object userState) {
            // The field is set only on first use, so concurrent callers at worst each build an
            // identical delegate pointing at the same handler.
            if ((this.getFolderListRequestOperationCompleted == null)) {
                this.getFolderListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderListRequestOperationCompleted);
            }
            // Handing the cached delegate to InvokeAsync is what routes this call's completion to
            // OngetFolderListRequestOperationCompleted, whether the call succeeds, fails or is
            // cancelled.
            this.InvokeAsync("getFolderListRequest", new object[] {
                        getFolderListRequest1}, this.getFolderListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into the getFolderListRequestCompleted event for any
        /// subscribers.
        /// </summary>
        private void OngetFolderListRequestOperationCompleted(object arg) {
            if ((this.getFolderListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled calls still raise the event; subscribers should check Cancelled and
                // Error before reading the result.
                this.getFolderListRequestCompleted(this, new getFolderListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFreeBusyRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFreeBusyResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFreeBusyResponse getFreeBusyRequest([System.Xml.Serialization.XmlElementAttribute("getFreeBusyRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFreeBusyRequest getFreeBusyRequest1) {
            // A SOAP fault from the server surfaces here as SoapException, and a network or HTTP
            // failure surfaces as WebException. Both propagate to the caller, because this method
            // has no handling of its own.
            object[] results = this.Invoke("getFreeBusyRequest", new object[] {
                        getFreeBusyRequest1});
            // Only the first result slot is read, matching the single response element that the
            // return attribute maps.
            return ((getFreeBusyResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getFreeBusyRequestAsync(getFreeBusyRequest getFreeBusyRequest1) {
            // Shortcut for callers that do not need to tell concurrent free/busy calls apart or
            // cancel one by token.
            this.getFreeBusyRequestAsync(getFreeBusyRequest1, null);
        }
        
        /// <remarks/>
        public void getFreeBusyRequestAsync(getFreeBusyRequest getFreeBusyRequest1, object userState) {
            // The lazily built delegate stays in this field for later calls.
            if ((this.getFreeBusyRequestOperationCompleted == null)) {
                this.getFreeBusyRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreeBusyRequestOperationCompleted);
            }
            // The operation name string must stay identical to the blocking method's name.
            // Renaming one without the other breaks the lookup of the SOAP metadata in the base
            // class.
            this.InvokeAsync("getFreeBusyRequest", new object[] {
                        getFreeBusyRequest1}, this.getFreeBusyRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call finishes, on the context captured when it started.
        /// </summary>
        private void OngetFreeBusyRequestOperationCompleted(object arg) {
            if ((this.getFreeBusyRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed getFreeBusyRequestCompletedEventArgs receives the raw Results array;
                // the response object sits at index 0, as it does in the blocking form.
                this.getFreeBusyRequestCompleted(this, new getFreeBusyRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getItemResponse getItemRequest([System.Xml.Serialization.XmlElementAttribute("getItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getItemRequest getItemRequest1) {
            // Both the session and gwTrace headers are sent. The base class reads each named
            // member's current value at send time, so changing the session member between calls
            // affects the next request.
            object[] results = this.Invoke("getItemRequest", new object[] {
                        getItemRequest1});
            // Returns the deserialized getItemResponse; the caller owns the object and nothing
            // here keeps a reference to it.
            return ((getItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getItemRequestAsync(getItemRequest getItemRequest1) {
            // Forwards with a null state; the request object is passed along unchanged and is not
            // serialized until InvokeAsync runs.
            this.getItemRequestAsync(getItemRequest1, null);
        }
        
        /// <remarks/>
        public void getItemRequestAsync(getItemRequest getItemRequest1, object userState) {
            // Reused delegate, created only when the field is still null.
            if ((this.getItemRequestOperationCompleted == null)) {
                this.getItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemRequestOperationCompleted);
            }
            // The request object is kept by reference until serialization, so changing
            // getItemRequest1 right after this call returns can race with the base class writing
            // it.
            this.InvokeAsync("getItemRequest", new object[] {
                        getItemRequest1}, this.getItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted by the base class when getItemRequest completes.
        /// </summary>
        private void OngetItemRequestOperationCompleted(object arg) {
            // Without subscribers the completion is discarded, including any SoapException in
            // Error, so an asynchronous caller that never subscribes never learns of failures.
            if ((this.getItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this binding, so one handler shared across several bindings
                // can tell them apart.
                this.getItemRequestCompleted(this, new getItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getItemsResponse getItemsRequest([System.Xml.Serialization.XmlElementAttribute("getItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getItemsRequest getItemsRequest1) {
            // The SoapDocumentMethodAttribute sits between the two header attributes here; its
            // position does not change what it declares. The call still sends the session and
            // gwTrace headers and a bare getItemsRequest body.
            object[] results = this.Invoke("getItemsRequest", new object[] {
                        getItemsRequest1});
            // Index 0 is the getItemsResponse element deserialized from the response body.
            return ((getItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getItemsRequestAsync(getItemsRequest getItemsRequest1) {
            // Same as the two-argument overload with a null userState.
            this.getItemsRequestAsync(getItemsRequest1, null);
        }
        
        /// <remarks/>
        public void getItemsRequestAsync(getItemsRequest getItemsRequest1, object userState) {
            // The delegate is created on first use and reused for every later getItemsRequest call
            // on this instance.
            if ((this.getItemsRequestOperationCompleted == null)) {
                this.getItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemsRequestOperationCompleted);
            }
            // The call runs in the background; the method returns before any request bytes are
            // sent, and completion arrives only through getItemsRequestCompleted.
            this.InvokeAsync("getItemsRequest", new object[] {
                        getItemsRequest1}, this.getItemsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base completion callback to the getItemsRequestCompleted event.
        /// </summary>
        private void OngetItemsRequestOperationCompleted(object arg) {
            if ((this.getItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values passed are Results, Error, Cancelled and UserState, in the order
                // the event-args constructor takes them.
                this.getItemsRequestCompleted(this, new getItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getJunkEntriesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getJunkEntriesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getJunkEntriesResponse getJunkEntriesRequest([System.Xml.Serialization.XmlElementAttribute("getJunkEntriesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getJunkEntriesRequest getJunkEntriesRequest1) {
            // Sends getJunkEntriesRequest1 as the bare body under the same URL, timeout and
            // credentials the base class uses for every other operation on this binding.
            object[] results = this.Invoke("getJunkEntriesRequest", new object[] {
                        getJunkEntriesRequest1});
            // The single result is cast to getJunkEntriesResponse; the cast itself only fails if
            // the deserializer produced a different type.
            return ((getJunkEntriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getJunkEntriesRequestAsync(getJunkEntriesRequest getJunkEntriesRequest1) {
            // Forwards with null state; for concurrent junk-entry calls, the two-argument form
            // gives each call a distinct token.
            this.getJunkEntriesRequestAsync(getJunkEntriesRequest1, null);
        }
        
        /// <remarks/>
        public void getJunkEntriesRequestAsync(getJunkEntriesRequest getJunkEntriesRequest1, object userState) {
            // The delegate is created once per binding instance, not once per call.
            if ((this.getJunkEntriesRequestOperationCompleted == null)) {
                this.getJunkEntriesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJunkEntriesRequestOperationCompleted);
            }
            // Passing the cached delegate ties completion to
            // OngetJunkEntriesRequestOperationCompleted; the state object is echoed back
            // unchanged.
            this.InvokeAsync("getJunkEntriesRequest", new object[] {
                        getJunkEntriesRequest1}, this.getJunkEntriesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back by the base class when the junk-entries call finishes.
        /// </summary>
        private void OngetJunkEntriesRequestOperationCompleted(object arg) {
            if ((this.getJunkEntriesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base values in getJunkEntriesRequestCompletedEventArgs so subscribers
                // get the operation's own args type.
                this.getJunkEntriesRequestCompleted(this, new getJunkEntriesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getJunkMailSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getJunkMailSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getJunkMailSettingsResponse getJunkMailSettingsRequest([System.Xml.Serialization.XmlElementAttribute("getJunkMailSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getJunkMailSettingsRequest getJunkMailSettingsRequest1) {
            // Blocks until the junk mail settings response arrives. The element names and
            // namespace in the attributes must match what the server expects, or the request
            // cannot be matched to the operation.
            object[] results = this.Invoke("getJunkMailSettingsRequest", new object[] {
                        getJunkMailSettingsRequest1});
            // Reads the one response element the return attribute maps.
            return ((getJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest getJunkMailSettingsRequest1) {
            // Null-state shortcut to the two-argument overload.
            this.getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest getJunkMailSettingsRequest1, object userState) {
            // Creates the completion delegate only if it is not already cached.
            if ((this.getJunkMailSettingsRequestOperationCompleted == null)) {
                this.getJunkMailSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJunkMailSettingsRequestOperationCompleted);
            }
            // Uses the operation name to find the blocking method's metadata, so both forms send
            // identical headers and body shape.
            this.InvokeAsync("getJunkMailSettingsRequest", new object[] {
                        getJunkMailSettingsRequest1}, this.getJunkMailSettingsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the junk mail settings call.
        /// </summary>
        private void OngetJunkMailSettingsRequestOperationCompleted(object arg) {
            if ((this.getJunkMailSettingsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is whatever object the caller passed, or null from the one-argument
                // overload.
                this.getJunkMailSettingsRequestCompleted(this, new getJunkMailSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getLibraryItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLibraryItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getLibraryItemResponse getLibraryItemRequest([System.Xml.Serialization.XmlElementAttribute("getLibraryItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getLibraryItemRequest getLibraryItemRequest1) {
            // The request is serialized as a getLibraryItemRequest element in the methods
            // namespace; session and gwTrace travel in the SOAP header.
            object[] results = this.Invoke("getLibraryItemRequest", new object[] {
                        getLibraryItemRequest1});
            // A null getLibraryItemResponse reaches the caller only if the deserializer left slot
            // 0 null; the cast itself does not reject null.
            return ((getLibraryItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getLibraryItemRequestAsync(getLibraryItemRequest getLibraryItemRequest1) {
            // Forwards with null userState.
            this.getLibraryItemRequestAsync(getLibraryItemRequest1, null);
        }
        
        /// <remarks/>
        public void getLibraryItemRequestAsync(getLibraryItemRequest getLibraryItemRequest1, object userState) {
            // Lazily caches the callback for OngetLibraryItemRequestOperationCompleted.
            if ((this.getLibraryItemRequestOperationCompleted == null)) {
                this.getLibraryItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLibraryItemRequestOperationCompleted);
            }
            // Starts the background call and returns without waiting; CancelAsync with the same
            // non-null userState can abort it.
            this.InvokeAsync("getLibraryItemRequest", new object[] {
                        getLibraryItemRequest1}, this.getLibraryItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured synchronization context once the library item call ends.
        /// </summary>
        private void OngetLibraryItemRequestOperationCompleted(object arg) {
            if ((this.getLibraryItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the response through the typed args; Error and Cancelled should
                // be checked first.
                this.getLibraryItemRequestCompleted(this, new getLibraryItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getLibraryListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLibraryListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getLibraryListResponse getLibraryListRequest([System.Xml.Serialization.XmlElementAttribute("getLibraryListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getLibraryListRequest getLibraryListRequest1) {
            // Same synchronous path as the other operations: serialize the bare request, send with
            // both headers, wait, and deserialize one response element.
            object[] results = this.Invoke("getLibraryListRequest", new object[] {
                        getLibraryListRequest1});
            // Returns the getLibraryListResponse from the first result slot.
            return ((getLibraryListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getLibraryListRequestAsync(getLibraryListRequest getLibraryListRequest1) {
            // One-argument form; the state is null.
            this.getLibraryListRequestAsync(getLibraryListRequest1, null);
        }
        
        /// <remarks/>
        public void getLibraryListRequestAsync(getLibraryListRequest getLibraryListRequest1, object userState) {
            // Creates the delegate once and keeps it in the field.
            if ((this.getLibraryListRequestOperationCompleted == null)) {
                this.getLibraryListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLibraryListRequestOperationCompleted);
            }
            // Queues the library list call with the cached callback and the caller's state.
            this.InvokeAsync("getLibraryListRequest", new object[] {
                        getLibraryListRequest1}, this.getLibraryListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into getLibraryListRequestCompleted.
        /// </summary>
        private void OngetLibraryListRequestOperationCompleted(object arg) {
            if ((this.getLibraryListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this binding as sender and the copied base values as args.
                this.getLibraryListRequestCompleted(this, new getLibraryListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getQuickMessagesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getQuickMessagesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getQuickMessagesResponse getQuickMessagesRequest([System.Xml.Serialization.XmlElementAttribute("getQuickMessagesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getQuickMessagesRequest getQuickMessagesRequest1) {
            // Session and gwTrace headers go out with the bare getQuickMessagesRequest body; a
            // fault in the reply is thrown as SoapException.
            object[] results = this.Invoke("getQuickMessagesRequest", new object[] {
                        getQuickMessagesRequest1});
            // Index 0 carries the quick messages response element.
            return ((getQuickMessagesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getQuickMessagesRequestAsync(getQuickMessagesRequest getQuickMessagesRequest1) {
            // Shortcut with a null userState.
            this.getQuickMessagesRequestAsync(getQuickMessagesRequest1, null);
        }
        
        /// <remarks/>
        public void getQuickMessagesRequestAsync(getQuickMessagesRequest getQuickMessagesRequest1, object userState) {
            // The callback field is filled on first use only.
            if ((this.getQuickMessagesRequestOperationCompleted == null)) {
                this.getQuickMessagesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQuickMessagesRequestOperationCompleted);
            }
            // Starts the quick messages call; its result arrives through
            // getQuickMessagesRequestCompleted.
            this.InvokeAsync("getQuickMessagesRequest", new object[] {
                        getQuickMessagesRequest1}, this.getQuickMessagesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler, run on the context captured at InvokeAsync time.
        /// </summary>
        private void OngetQuickMessagesRequestOperationCompleted(object arg) {
            if ((this.getQuickMessagesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers a typed getQuickMessagesRequestCompletedEventArgs built from
                // the base values.
                this.getQuickMessagesRequestCompleted(this, new getQuickMessagesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProxyAccessListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getProxyAccessListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getProxyAccessListResponse getProxyAccessListRequest([System.Xml.Serialization.XmlElementAttribute("getProxyAccessListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getProxyAccessListRequest getProxyAccessListRequest1) {
            // Synchronous proxy access list call; it blocks for up to the base Timeout.
            object[] results = this.Invoke("getProxyAccessListRequest", new object[] {
                        getProxyAccessListRequest1});
            // Reads the single mapped response element.
            return ((getProxyAccessListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getProxyAccessListRequestAsync(getProxyAccessListRequest getProxyAccessListRequest1) {
            // Forwards with null state.
            this.getProxyAccessListRequestAsync(getProxyAccessListRequest1, null);
        }
        
        /// <remarks/>
        public void getProxyAccessListRequestAsync(getProxyAccessListRequest getProxyAccessListRequest1, object userState) {
            // Builds the completion delegate on first use.
            if ((this.getProxyAccessListRequestOperationCompleted == null)) {
                this.getProxyAccessListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProxyAccessListRequestOperationCompleted);
            }
            // Sends the request in the background under the name getProxyAccessListRequest, which
            // selects the blocking method's attributes.
            this.InvokeAsync("getProxyAccessListRequest", new object[] {
                        getProxyAccessListRequest1}, this.getProxyAccessListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised by the base class when the proxy access list call completes.
        /// </summary>
        private void OngetProxyAccessListRequestOperationCompleted(object arg) {
            if ((this.getProxyAccessListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base values for getProxyAccessListRequestCompleted subscribers.
                this.getProxyAccessListRequestCompleted(this, new getProxyAccessListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProxyListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProxyListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getProxyListResponse getProxyListRequest([System.Xml.Serialization.XmlElementAttribute("getProxyListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getProxyListRequest getProxyListRequest1) {
            // Serializes getProxyListRequest1 as the body, adds both header values, and waits for
            // the reply.
            object[] results = this.Invoke("getProxyListRequest", new object[] {
                        getProxyListRequest1});
            // Casts slot 0 to getProxyListResponse.
            return ((getProxyListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getProxyListRequestAsync(getProxyListRequest getProxyListRequest1) {
            // Null-state forward.
            this.getProxyListRequestAsync(getProxyListRequest1, null);
        }
        
        /// <remarks/>
        public void getProxyListRequestAsync(getProxyListRequest getProxyListRequest1, object userState) {
            // Reuses the cached delegate after the first call.
            if ((this.getProxyListRequestOperationCompleted == null)) {
                this.getProxyListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProxyListRequestOperationCompleted);
            }
            // Starts the proxy list call without blocking.
            this.InvokeAsync("getProxyListRequest", new object[] {
                        getProxyListRequest1}, this.getProxyListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the proxy list operation.
        /// </summary>
        private void OngetProxyListRequestOperationCompleted(object arg) {
            if ((this.getProxyListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event receives the base values unchanged.
                this.getProxyListRequestCompleted(this, new getProxyListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRuleListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRuleListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getRuleListResponse getRuleListRequest([System.Xml.Serialization.XmlElementAttribute("getRuleListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getRuleListRequest getRuleListRequest1) {
            // Blocking call for the rule list; faults and transport errors propagate as exceptions
            // from Invoke.
            object[] results = this.Invoke("getRuleListRequest", new object[] {
                        getRuleListRequest1});
            // Returns the deserialized getRuleListResponse.
            return ((getRuleListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getRuleListRequestAsync(getRuleListRequest getRuleListRequest1) {
            // Forwards with null state.
            this.getRuleListRequestAsync(getRuleListRequest1, null);
        }
        
        /// <remarks/>
        public void getRuleListRequestAsync(getRuleListRequest getRuleListRequest1, object userState) {
            // Creates the rule list completion delegate only when the field is null.
            if ((this.getRuleListRequestOperationCompleted == null)) {
                this.getRuleListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleListRequestOperationCompleted);
            }
            // Queues the rule list call; completion is posted to
            // OngetRuleListRequestOperationCompleted.
            this.InvokeAsync("getRuleListRequest", new object[] {
                        getRuleListRequest1}, this.getRuleListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler run when the rule list call ends.
        /// </summary>
        private void OngetRuleListRequestOperationCompleted(object arg) {
            if ((this.getRuleListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getRuleListRequestCompleted with typed args.
                this.getRuleListRequestCompleted(this, new getRuleListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getSettingsResponse getSettingsRequest([System.Xml.Serialization.XmlElementAttribute("getSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getSettingsRequest getSettingsRequest1) {
            // The settings request is written as a bare getSettingsRequest element; the header
            // attributes around SoapDocumentMethodAttribute still add session and gwTrace.
            object[] results = this.Invoke("getSettingsRequest", new object[] {
                        getSettingsRequest1});
            // Index 0 holds getSettingsResponse.
            return ((getSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getSettingsRequestAsync(getSettingsRequest getSettingsRequest1) {
            // Null-state shortcut.
            this.getSettingsRequestAsync(getSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void getSettingsRequestAsync(getSettingsRequest getSettingsRequest1, object userState) {
            // Delegate cached on first asynchronous settings call.
            if ((this.getSettingsRequestOperationCompleted == null)) {
                this.getSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSettingsRequestOperationCompleted);
            }
            // Non-blocking start of the settings call with the caller's state.
            this.InvokeAsync("getSettingsRequest", new object[] {
                        getSettingsRequest1}, this.getSettingsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the settings operation.
        /// </summary>
        private void OngetSettingsRequestOperationCompleted(object arg) {
            if ((this.getSettingsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args.
                this.getSettingsRequestCompleted(this, new getSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSignaturesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getSignaturesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getSignaturesResponse getSignaturesRequest([System.Xml.Serialization.XmlElementAttribute("getSignaturesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getSignaturesRequest getSignaturesRequest1) {
            // SoapDocumentMethodAttribute is listed first here; the call still sends both headers
            // and a bare getSignaturesRequest body.
            object[] results = this.Invoke("getSignaturesRequest", new object[] {
                        getSignaturesRequest1});
            // Returns the signatures response from slot 0.
            return ((getSignaturesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getSignaturesRequestAsync(getSignaturesRequest getSignaturesRequest1) {
            // Forwards with null state.
            this.getSignaturesRequestAsync(getSignaturesRequest1, null);
        }
        
        /// <remarks/>
        public void getSignaturesRequestAsync(getSignaturesRequest getSignaturesRequest1, object userState) {
            // Caches the signatures completion delegate.
            if ((this.getSignaturesRequestOperationCompleted == null)) {
                this.getSignaturesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSignaturesRequestOperationCompleted);
            }
            // Starts the signatures call in the background.
            this.InvokeAsync("getSignaturesRequest", new object[] {
                        getSignaturesRequest1}, this.getSignaturesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the signatures call completes.
        /// </summary>
        private void OngetSignaturesRequestOperationCompleted(object arg) {
            if ((this.getSignaturesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getSignaturesRequestCompleted for any subscribers.
                this.getSignaturesRequestCompleted(this, new getSignaturesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getStringRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getStringResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getStringResponse getStringRequest([System.Xml.Serialization.XmlElementAttribute("getStringRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getStringRequest getStringRequest1) {
            // Blocking string lookup: the bare getStringRequest element goes out with the session
            // and gwTrace headers, and the reply is read back as getStringResponse.
            object[] results = this.Invoke("getStringRequest", new object[] {
                        getStringRequest1});
            // Casts the first result slot to getStringResponse.
            return ((getStringResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getStringRequestAsync(getStringRequest getStringRequest1) {
            // Starts the string request asynchronously with a null userState, so its completion
            // carries no caller token.
            this.getStringRequestAsync(getStringRequest1, null);
        }
    }
}
