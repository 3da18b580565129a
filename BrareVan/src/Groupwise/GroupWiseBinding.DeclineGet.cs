/*
 * Wraps remote operations as SOAP calls over HTTP, each offered as a blocking method and a
 * callback method built on the inherited Invoke and InvokeAsync of SoapHttpClientProtocol. A
 * blocking method hands its one request object to Invoke. Invoke serializes that object as the
 * bare literal body, adds the session and gwTrace headers taken from class members of those names,
 * and returns the deserialized reply in an array. A callback method caches one SendOrPostCallback
 * per operation in a field on first use and passes it to InvokeAsync with the caller's userState.
 * When the call ends, the matching handler unpacks InvokeCompletedEventArgs and raises that
 * operation's Completed event.
 */
namespace BrareVan.Groupwise {
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking. InvokeAsync records the caller's synchronization
        /// context, so the completion handler and the event it raises run on that context, for
        /// example the UI thread of a forms application. The userState object comes back unchanged
        /// in the event args and is the key CancelAsync uses to abort this particular call.
        /// </summary>
        public void createJunkEntryRequestAsync(createJunkEntryRequest createJunkEntryRequest1, object userState) {
            // The callback is built only on the first async call of this operation and then
            // cached, so each later call reuses the same delegate instead of allocating a new one.
            if ((this.createJunkEntryRequestOperationCompleted == null)) {
                this.createJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateJunkEntryRequestOperationCompleted);
            }
            // The operation string must match this class's method name exactly, because the base
            // class looks up the SOAP action, headers and element names by that name. The
            // one-element array is the bare request body.
            this.InvokeAsync("createJunkEntryRequest", new object[] {
                        createJunkEntryRequest1}, this.createJunkEntryRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call has finished, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OncreateJunkEntryRequestOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is discarded without notice, including any
            // server fault held in Error.
            if ((this.createJunkEntryRequestCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are forwarded unchanged. A handler should check Error and
                // Cancelled before it reads Results, because Results carries the deserialized
                // response only when the call succeeded.
                this.createJunkEntryRequestCompleted(this, new createJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the body element the reply must carry. The first argument of
        /// SoapDocumentMethod is the SOAPAction value sent with the request. Literal with Bare
        /// means the argument object itself becomes the body element, in the methods namespace,
        /// with no wrapper element named after the operation.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("createProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public createProxyAccessResponse createProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("createProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createProxyAccessRequest createProxyAccessRequest1) {
            // Invoke blocks until the HTTP reply has been read. A SOAP fault returned by the
            // server is thrown here as a SoapException, and a transport failure as a WebException,
            // so callers of the blocking form must be ready to catch both.
            object[] results = this.Invoke("createProxyAccessRequest", new object[] {
                        createProxyAccessRequest1});
            // A bare reply has a single value, so the array has length one. When the reply body is
            // a createProxyAccessResponse element, index 0 already holds it deserialized to this
            // type, and the cast only narrows the static type.
            return ((createProxyAccessResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the Completed event reports null in UserState. This
        /// call then cannot be told apart from other calls started the same way.
        /// </summary>
        public void createProxyAccessRequestAsync(createProxyAccessRequest createProxyAccessRequest1) {
            this.createProxyAccessRequestAsync(createProxyAccessRequest1, null);
        }
        
        /// <summary>
        /// Registers the cached completion delegate, then queues the request. It returns without
        /// waiting for the reply, which reaches callers only through
        /// createProxyAccessRequestCompleted.
        /// </summary>
        public void createProxyAccessRequestAsync(createProxyAccessRequest createProxyAccessRequest1, object userState) {
            // The field stays null until this operation is first used asynchronously. After that,
            // this check just skips the allocation.
            if ((this.createProxyAccessRequestOperationCompleted == null)) {
                this.createProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProxyAccessRequestOperationCompleted);
            }
            // The delegate and userState travel with the request, and the base class holds them
            // until the reply or a cancellation arrives.
            this.InvokeAsync("createProxyAccessRequest", new object[] {
                        createProxyAccessRequest1}, this.createProxyAccessRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own handler so that it can build its own typed event-args class
        /// from the shared InvokeCompletedEventArgs.
        /// </summary>
        private void OncreateProxyAccessRequestOperationCompleted(object arg) {
            if ((this.createProxyAccessRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler shared
                // by several proxies can tell which one finished.
                this.createProxyAccessRequestCompleted(this, new createProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like every blocking method in this file, this call carries both the session and gwTrace
        /// headers. Each SoapHeader attribute names a class member whose current value is written
        /// into the SOAP header when the call is made.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("createSignatureResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createSignatureRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public createSignatureResponse createSignatureRequest([System.Xml.Serialization.XmlElementAttribute("createSignatureRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createSignatureRequest createSignatureRequest1) {
            // The request object is not checked here. Whatever it holds is serialized as is, so
            // the caller must fill any fields the server requires before calling.
            object[] results = this.Invoke("createSignatureRequest", new object[] {
                        createSignatureRequest1});
            // The cast holds because Invoke deserializes the reply body into the declared return
            // type of this method.
            return ((createSignatureResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload is for callers who need neither to correlate nor to cancel individual
        /// signature calls.
        /// </summary>
        public void createSignatureRequestAsync(createSignatureRequest createSignatureRequest1) {
            this.createSignatureRequestAsync(createSignatureRequest1, null);
        }
        
        /// <summary>
        /// The event fires once per call started here. If several calls overlap, the events arrive
        /// in the order the replies complete, not the order the calls were made.
        /// </summary>
        public void createSignatureRequestAsync(createSignatureRequest createSignatureRequest1, object userState) {
            // Later calls skip the allocation, because the field keeps the delegate once it has
            // been assigned.
            if ((this.createSignatureRequestOperationCompleted == null)) {
                this.createSignatureRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSignatureRequestOperationCompleted);
            }
            // Here the operation string and the SOAPAction value are the same text, which keeps
            // the metadata lookup and the wire action in step.
            this.InvokeAsync("createSignatureRequest", new object[] {
                        createSignatureRequest1}, this.createSignatureRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the delegate cached in
        /// createSignatureRequestOperationCompleted.
        /// </summary>
        private void OncreateSignatureRequestOperationCompleted(object arg) {
            if ((this.createSignatureRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers run synchronously inside this callback, on the context captured when
                // the call started. A slow handler therefore delays the other completions posted
                // to that context.
                this.createSignatureRequestCompleted(this, new createSignatureRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here gwTrace is listed before session, while some operations list them the other way
        /// round. Each attribute is applied independently, so both members are consulted either
        /// way.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("declineResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("declineRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public declineResponse declineRequest([System.Xml.Serialization.XmlElementAttribute("declineRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] declineRequest declineRequest1) {
            // The declineRequest1 object becomes the declineRequest body element. Its element name
            // and namespace come from the parameter attribute, not from the object's class.
            object[] results = this.Invoke("declineRequest", new object[] {
                        declineRequest1});
            // Only the declineResponse is returned, with no separate status value. Failures arrive
            // as exceptions thrown from Invoke.
            return ((declineResponse)(results[0]));
        }
        
        /// <summary>
        /// From the caller's point of view this call is fire-and-forget. The result reaches only
        /// subscribers of declineRequestCompleted.
        /// </summary>
        public void declineRequestAsync(declineRequest declineRequest1) {
            this.declineRequestAsync(declineRequest1, null);
        }
        
        /// <summary>
        /// The userState given here identifies this decline call in its completion event and in any
        /// CancelAsync request.
        /// </summary>
        public void declineRequestAsync(declineRequest declineRequest1, object userState) {
            if ((this.declineRequestOperationCompleted == null)) {
                this.declineRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeclineRequestOperationCompleted);
            }
            // A fresh argument array is built for each call, so concurrent async calls never share
            // parameter storage.
            this.InvokeAsync("declineRequest", new object[] {
                        declineRequest1}, this.declineRequestOperationCompleted, userState);
        }
        
        private void OndeclineRequestOperationCompleted(object arg) {
            // The event field is read only at completion time. A subscriber added after the call
            // started, but before it finished, still receives this notification.
            if ((this.declineRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when CancelAsync was called with this call's userState before
                // the reply was processed.
                this.declineRequestCompleted(this, new declineRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The outgoing body is delegateRequest and the expected reply body is delegateResponse. If
        /// the reply carries a different body element, Invoke throws instead of returning.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("delegateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delegateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public delegateResponse delegateRequest([System.Xml.Serialization.XmlElementAttribute("delegateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] delegateRequest delegateRequest1) {
            // Invoke sends the request and waits on the calling thread. Calling it from a UI
            // thread freezes the interface until the reply arrives, which the Async overloads
            // avoid.
            object[] results = this.Invoke("delegateRequest", new object[] {
                        delegateRequest1});
            // The delegateResponse object comes straight from the reply body. No copy or extra
            // validation happens in this method.
            return ((delegateResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the state object, so completion handlers receive null in UserState for
        /// calls started through this overload.
        /// </summary>
        public void delegateRequestAsync(delegateRequest delegateRequest1) {
            this.delegateRequestAsync(delegateRequest1, null);
        }
        
        /// <summary>
        /// Every caller shares the one cached delegate, which routes all completions to the same
        /// handler. Subscribers must then use UserState to tell the calls apart.
        /// </summary>
        public void delegateRequestAsync(delegateRequest delegateRequest1, object userState) {
            if ((this.delegateRequestOperationCompleted == null)) {
                this.delegateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelegateRequestOperationCompleted);
            }
            // For example, starting a call with userState "a" and then one with "b" leads to two
            // delegateRequestCompleted events, carrying "a" and "b" respectively, whichever
            // finishes first.
            this.InvokeAsync("delegateRequest", new object[] {
                        delegateRequest1}, this.delegateRequestOperationCompleted, userState);
        }
        
        private void OndelegateRequestOperationCompleted(object arg) {
            if ((this.delegateRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new event-args object is created for each completion, so a handler may keep a
                // reference to it after returning.
                this.delegateRequestCompleted(this, new delegateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and the two element names in these attributes decide which remote
        /// operation runs. Changing any one of them alone makes the request disagree with the
        /// server's contract.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("destroyCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("destroyCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public destroyCursorResponse destroyCursorRequest([System.Xml.Serialization.XmlElementAttribute("destroyCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] destroyCursorRequest destroyCursorRequest1) {
            // The name passed to Invoke selects this method's metadata, which supplies the
            // destroyCursorRequest action and the body element name.
            object[] results = this.Invoke("destroyCursorRequest", new object[] {
                        destroyCursorRequest1});
            // The caller receives the destroyCursorResponse exactly as deserialized from the
            // reply.
            return ((destroyCursorResponse)(results[0]));
        }
        
        /// <summary>
        /// Calls started through this overload cannot be singled out by state in the completion
        /// event.
        /// </summary>
        public void destroyCursorRequestAsync(destroyCursorRequest destroyCursorRequest1) {
            this.destroyCursorRequestAsync(destroyCursorRequest1, null);
        }
        
        /// <summary>
        /// Returns immediately. The outcome is reported through destroyCursorRequestCompleted once
        /// the base class posts the callback.
        /// </summary>
        public void destroyCursorRequestAsync(destroyCursorRequest destroyCursorRequest1, object userState) {
            // Creating the delegate lazily means that proxies which only use the blocking form
            // never allocate it.
            if ((this.destroyCursorRequestOperationCompleted == null)) {
                this.destroyCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndestroyCursorRequestOperationCompleted);
            }
            // The destroyCursorRequest1 object is handed over unchanged to be serialized as the
            // bare body element.
            this.InvokeAsync("destroyCursorRequest", new object[] {
                        destroyCursorRequest1}, this.destroyCursorRequestOperationCompleted, userState);
        }
        
        private void OndestroyCursorRequestOperationCompleted(object arg) {
            // Without a subscriber, errors from this asynchronous call are not raised anywhere.
            if ((this.destroyCursorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args in
                // that fixed order.
                this.destroyCursorRequestCompleted(this, new destroyCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same document/literal, bare-parameter binding as the other
        /// operations in this file. Only its names differ.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("executeRuleResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("executeRuleRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public executeRuleResponse executeRuleRequest([System.Xml.Serialization.XmlElementAttribute("executeRuleRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] executeRuleRequest executeRuleRequest1) {
            // Any SoapException thrown by Invoke for a server fault propagates unchanged to the
            // caller of executeRuleRequest.
            object[] results = this.Invoke("executeRuleRequest", new object[] {
                        executeRuleRequest1});
            // Index 0 is the only slot a bare single-value reply fills.
            return ((executeRuleResponse)(results[0]));
        }
        
        /// <summary>
        /// Null state here means the executeRule completion event cannot be matched to this
        /// specific call.
        /// </summary>
        public void executeRuleRequestAsync(executeRuleRequest executeRuleRequest1) {
            this.executeRuleRequestAsync(executeRuleRequest1, null);
        }
        
        /// <summary>
        /// The one-argument overload leads here, so this is the only path by which executeRule
        /// calls are queued asynchronously.
        /// </summary>
        public void executeRuleRequestAsync(executeRuleRequest executeRuleRequest1, object userState) {
            if ((this.executeRuleRequestOperationCompleted == null)) {
                this.executeRuleRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteRuleRequestOperationCompleted);
            }
            // The base class serializes the request when it sends it, not when it queues it.
            // Changing the request object before the call completes is therefore risky.
            this.InvokeAsync("executeRuleRequest", new object[] {
                        executeRuleRequest1}, this.executeRuleRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler adapts the base-class callback signature, which takes a single object, to
        /// the typed executeRuleRequestCompleted event.
        /// </summary>
        private void OnexecuteRuleRequestOperationCompleted(object arg) {
            if ((this.executeRuleRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender argument is this proxy, and the event args wrap the base-class
                // results without changing them.
                this.executeRuleRequestCompleted(this, new executeRuleRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply must arrive as a forwardResponse element in the methods namespace, as this
        /// return attribute requires.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("forwardResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("forwardRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public forwardResponse forwardRequest([System.Xml.Serialization.XmlElementAttribute("forwardRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] forwardRequest forwardRequest1) {
            // The blocking form ties up the caller's thread for the whole round trip to the
            // server.
            object[] results = this.Invoke("forwardRequest", new object[] {
                        forwardRequest1});
            // The typed forwardResponse is returned once Invoke has deserialized it from the reply
            // body.
            return ((forwardResponse)(results[0]));
        }
        
        /// <summary>
        /// This is the simplest async entry point for forward, with no per-call state.
        /// </summary>
        public void forwardRequestAsync(forwardRequest forwardRequest1) {
            this.forwardRequestAsync(forwardRequest1, null);
        }
        
        /// <summary>
        /// The userState value should be unique per pending call if it is used for cancellation or
        /// correlation.
        /// </summary>
        public void forwardRequestAsync(forwardRequest forwardRequest1, object userState) {
            if ((this.forwardRequestOperationCompleted == null)) {
                this.forwardRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnforwardRequestOperationCompleted);
            }
            // The operation string must stay in step with the blocking method's name, as with
            // every Invoke and InvokeAsync call here.
            this.InvokeAsync("forwardRequest", new object[] {
                        forwardRequest1}, this.forwardRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context that was current when forwardRequestAsync was
        /// called.
        /// </summary>
        private void OnforwardRequestOperationCompleted(object arg) {
            if ((this.forwardRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive a forwardRequestCompletedEventArgs built from the untyped
                // completion data.
                this.forwardRequestCompleted(this, new forwardRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the other operations in this file, the list request is one bare body element in the
        /// methods namespace.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getAccountListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAccountListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getAccountListResponse getAccountListRequest([System.Xml.Serialization.XmlElementAttribute("getAccountListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAccountListRequest getAccountListRequest1) {
            // Invoke returns only after the whole reply is read and deserialized, so a large
            // account list is held in memory before this method returns.
            object[] results = this.Invoke("getAccountListRequest", new object[] {
                        getAccountListRequest1});
            // The cast yields the getAccountListResponse deserialized from the reply body.
            return ((getAccountListResponse)(results[0]));
        }
        
        /// <summary>
        /// Async form with null state. Completion is reported through
        /// getAccountListRequestCompleted.
        /// </summary>
        public void getAccountListRequestAsync(getAccountListRequest getAccountListRequest1) {
            this.getAccountListRequestAsync(getAccountListRequest1, null);
        }
        
        /// <summary>
        /// The lazily created callback leads back to OngetAccountListRequestOperationCompleted when
        /// the reply arrives.
        /// </summary>
        public void getAccountListRequestAsync(getAccountListRequest getAccountListRequest1, object userState) {
            if ((this.getAccountListRequestOperationCompleted == null)) {
                this.getAccountListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountListRequestOperationCompleted);
            }
            this.InvokeAsync("getAccountListRequest", new object[] {
                        getAccountListRequest1}, this.getAccountListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion into the typed getAccountListRequestCompleted
        /// event.
        /// </summary>
        private void OngetAccountListRequestOperationCompleted(object arg) {
            if ((this.getAccountListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountListRequestCompleted(this, new getAccountListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request and reply element names are getAddressBookListRequest and
        /// getAddressBookListResponse, both in the methods namespace.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getAddressBookListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAddressBookListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getAddressBookListResponse getAddressBookListRequest([System.Xml.Serialization.XmlElementAttribute("getAddressBookListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAddressBookListRequest getAddressBookListRequest1) {
            // Any failure while deserializing the reply surfaces here as an exception, not as a
            // null result.
            object[] results = this.Invoke("getAddressBookListRequest", new object[] {
                        getAddressBookListRequest1});
            return ((getAddressBookListResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for callers that issue one address-book request at a time.
        /// </summary>
        public void getAddressBookListRequestAsync(getAddressBookListRequest getAddressBookListRequest1) {
            this.getAddressBookListRequestAsync(getAddressBookListRequest1, null);
        }
        
        public void getAddressBookListRequestAsync(getAddressBookListRequest getAddressBookListRequest1, object userState) {
            if ((this.getAddressBookListRequestOperationCompleted == null)) {
                this.getAddressBookListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAddressBookListRequestOperationCompleted);
            }
            // The address-book request object is queued together with the cached callback and the
            // caller's state.
            this.InvokeAsync("getAddressBookListRequest", new object[] {
                        getAddressBookListRequest1}, this.getAddressBookListRequestOperationCompleted, userState);
        }
        
        private void OngetAddressBookListRequestOperationCompleted(object arg) {
            if ((this.getAddressBookListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give subscribers the address-book results, the error, the cancel
                // flag and the state.
                this.getAddressBookListRequestCompleted(this, new getAddressBookListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, the SOAPAction and operation name here end in Message. The
        /// parameter attribute also gives no element name, so the serializer uses the parameter's
        /// own name, getAttachmentRequest, as the body element.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getAttachmentResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAttachmentRequestMessage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getAttachmentResponse getAttachmentRequestMessage([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAttachmentRequest getAttachmentRequest) {
            // The string "getAttachmentRequestMessage" must match this method's name, which
            // differs from the body element name getAttachmentRequest.
            object[] results = this.Invoke("getAttachmentRequestMessage", new object[] {
                        getAttachmentRequest});
            // The getAttachmentResponse is returned as deserialized. Its element name comes from
            // the return attribute, not from the action name.
            return ((getAttachmentResponse)(results[0]));
        }
        
        /// <summary>
        /// Because the parameter name sets the wire element name, renaming getAttachmentRequest on
        /// the blocking method would change the request body. The async overloads do not control
        /// it.
        /// </summary>
        public void getAttachmentRequestMessageAsync(getAttachmentRequest getAttachmentRequest) {
            this.getAttachmentRequestMessageAsync(getAttachmentRequest, null);
        }
        
        /// <summary>
        /// The cached field and the event also carry the Message suffix, matching the operation
        /// name used for lookup.
        /// </summary>
        public void getAttachmentRequestMessageAsync(getAttachmentRequest getAttachmentRequest, object userState) {
            if ((this.getAttachmentRequestMessageOperationCompleted == null)) {
                this.getAttachmentRequestMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentRequestMessageOperationCompleted);
            }
            // The operation string here must be getAttachmentRequestMessage, not
            // getAttachmentRequest, or the metadata lookup fails.
            this.InvokeAsync("getAttachmentRequestMessage", new object[] {
                        getAttachmentRequest}, this.getAttachmentRequestMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises getAttachmentRequestMessageCompleted, whose name follows the
        /// operation name rather than the element name.
        /// </summary>
        private void OngetAttachmentRequestMessageOperationCompleted(object arg) {
            if ((this.getAttachmentRequestMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class is also named after the operation with the Message suffix.
                this.getAttachmentRequestMessageCompleted(this, new getAttachmentRequestMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the session and gwTrace headers accompany the category-list request, as they do for
        /// the other operations.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getCategoryListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCategoryListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getCategoryListResponse getCategoryListRequest([System.Xml.Serialization.XmlElementAttribute("getCategoryListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getCategoryListRequest getCategoryListRequest1) {
            // The getCategoryListRequest1 object is written as the getCategoryListRequest body
            // element.
            object[] results = this.Invoke("getCategoryListRequest", new object[] {
                        getCategoryListRequest1});
            // The typed getCategoryListResponse is read from the single result slot.
            return ((getCategoryListResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload leaves UserState null in the completion event.
        /// </summary>
        public void getCategoryListRequestAsync(getCategoryListRequest getCategoryListRequest1) {
            this.getCategoryListRequestAsync(getCategoryListRequest1, null);
        }
        
        /// <summary>
        /// This async method returns before the category list arrives. The list is delivered
        /// through getCategoryListRequestCompleted.
        /// </summary>
        public void getCategoryListRequestAsync(getCategoryListRequest getCategoryListRequest1, object userState) {
            if ((this.getCategoryListRequestOperationCompleted == null)) {
                this.getCategoryListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCategoryListRequestOperationCompleted);
            }
            this.InvokeAsync("getCategoryListRequest", new object[] {
                        getCategoryListRequest1}, this.getCategoryListRequestOperationCompleted, userState);
        }
        
        private void OngetCategoryListRequestOperationCompleted(object arg) {
            if ((this.getCategoryListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get getCategoryListRequestCompletedEventArgs wrapping the untyped
                // results.
                this.getCategoryListRequestCompleted(this, new getCategoryListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The custom-list operation uses the same literal, bare binding, with its own element
        /// names in the methods namespace.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getCustomListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getCustomListResponse getCustomListRequest([System.Xml.Serialization.XmlElementAttribute("getCustomListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getCustomListRequest getCustomListRequest1) {
            // Blocking call. Server faults come back as exceptions rather than as a field of the
            // response.
            object[] results = this.Invoke("getCustomListRequest", new object[] {
                        getCustomListRequest1});
            // Index 0 of the result array carries the getCustomListResponse.
            return ((getCustomListResponse)(results[0]));
        }
        
        public void getCustomListRequestAsync(getCustomListRequest getCustomListRequest1) {
            this.getCustomListRequestAsync(getCustomListRequest1, null);
        }
        
        /// <summary>
        /// The per-operation field and event keep custom-list completions apart from those of other
        /// operations on the same proxy.
        /// </summary>
        public void getCustomListRequestAsync(getCustomListRequest getCustomListRequest1, object userState) {
            if ((this.getCustomListRequestOperationCompleted == null)) {
                this.getCustomListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomListRequestOperationCompleted);
            }
            this.InvokeAsync("getCustomListRequest", new object[] {
                        getCustomListRequest1}, this.getCustomListRequestOperationCompleted, userState);
        }
        
        private void OngetCustomListRequestOperationCompleted(object arg) {
            if ((this.getCustomListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the custom-list outcome to subscribers, and does nothing when none are
                // registered.
                this.getCustomListRequestCompleted(this, new getCustomListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The delta request goes to the getDeltasRequest SOAPAction, with the reply expected as
        /// getDeltasResponse.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getDeltasResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDeltasRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getDeltasResponse getDeltasRequest([System.Xml.Serialization.XmlElementAttribute("getDeltasRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDeltasRequest getDeltasRequest1) {
            // The calling thread waits here until the delta reply has been read in full.
            object[] results = this.Invoke("getDeltasRequest", new object[] {
                        getDeltasRequest1});
            // The result returned is the getDeltasResponse deserialized from the reply.
            return ((getDeltasResponse)(results[0]));
        }
        
        public void getDeltasRequestAsync(getDeltasRequest getDeltasRequest1) {
            this.getDeltasRequestAsync(getDeltasRequest1, null);
        }
        
        /// <summary>
        /// Overlapping delta calls should each pass a distinct userState so their completions can
        /// be matched.
        /// </summary>
        public void getDeltasRequestAsync(getDeltasRequest getDeltasRequest1, object userState) {
            if ((this.getDeltasRequestOperationCompleted == null)) {
                this.getDeltasRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeltasRequestOperationCompleted);
            }
            this.InvokeAsync("getDeltasRequest", new object[] {
                        getDeltasRequest1}, this.getDeltasRequestOperationCompleted, userState);
        }
        
        private void OngetDeltasRequestOperationCompleted(object arg) {
            if ((this.getDeltasRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the delta results or the error, along with the state
                // given when the call started.
                this.getDeltasRequestCompleted(this, new getDeltasRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The getDeltaInfo operation is distinct from getDeltas, with its own action and its own
        /// element names.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getDeltaInfoResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDeltaInfoRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getDeltaInfoResponse getDeltaInfoRequest([System.Xml.Serialization.XmlElementAttribute("getDeltaInfoRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDeltaInfoRequest getDeltaInfoRequest1) {
            // The getDeltaInfoRequest1 object is sent as the bare getDeltaInfoRequest body.
            object[] results = this.Invoke("getDeltaInfoRequest", new object[] {
                        getDeltaInfoRequest1});
            // The method returns the getDeltaInfoResponse held in the single result slot.
            return ((getDeltaInfoResponse)(results[0]));
        }
        
        public void getDeltaInfoRequestAsync(getDeltaInfoRequest getDeltaInfoRequest1) {
            this.getDeltaInfoRequestAsync(getDeltaInfoRequest1, null);
        }
        
        /// <summary>
        /// The callback field for this operation is created on first use and reused afterwards.
        /// </summary>
        public void getDeltaInfoRequestAsync(getDeltaInfoRequest getDeltaInfoRequest1, object userState) {
            if ((this.getDeltaInfoRequestOperationCompleted == null)) {
                this.getDeltaInfoRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeltaInfoRequestOperationCompleted);
            }
            this.InvokeAsync("getDeltaInfoRequest", new object[] {
                        getDeltaInfoRequest1}, this.getDeltaInfoRequestOperationCompleted, userState);
        }
        
        private void OngetDeltaInfoRequestOperationCompleted(object arg) {
            if ((this.getDeltaInfoRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getDeltaInfoRequestCompleted with the outcome unchanged.
                this.getDeltaInfoRequestCompleted(this, new getDeltaInfoRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The disk-usage request uses the same header set and binding style as the other
        /// operations in this file.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getDiskSpaceUsageResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDiskSpaceUsageRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getDiskSpaceUsageResponse getDiskSpaceUsageRequest([System.Xml.Serialization.XmlElementAttribute("getDiskSpaceUsageRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDiskSpaceUsageRequest getDiskSpaceUsageRequest1) {
            // Invoke throws on faults and transport errors instead of returning a partial
            // getDiskSpaceUsageResponse.
            object[] results = this.Invoke("getDiskSpaceUsageRequest", new object[] {
                        getDiskSpaceUsageRequest1});
            // The cast narrows the single deserialized result to getDiskSpaceUsageResponse.
            return ((getDiskSpaceUsageResponse)(results[0]));
        }
        
        public void getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest getDiskSpaceUsageRequest1) {
            this.getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest1, null);
        }
        
        /// <summary>
        /// Queues the disk-usage request and returns. The usage data arrives later through
        /// getDiskSpaceUsageRequestCompleted.
        /// </summary>
        public void getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest getDiskSpaceUsageRequest1, object userState) {
            if ((this.getDiskSpaceUsageRequestOperationCompleted == null)) {
                this.getDiskSpaceUsageRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDiskSpaceUsageRequestOperationCompleted);
            }
            this.InvokeAsync("getDiskSpaceUsageRequest", new object[] {
                        getDiskSpaceUsageRequest1}, this.getDiskSpaceUsageRequestOperationCompleted, userState);
        }
        
        private void OngetDiskSpaceUsageRequestOperationCompleted(object arg) {
            if ((this.getDiskSpaceUsageRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error before using the usage data in the event args.
                this.getDiskSpaceUsageRequestCompleted(this, new getDiskSpaceUsageRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element must be getDocumentTypeListResponse in the methods namespace for
        /// deserialization to succeed.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("getDocumentTypeListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDocumentTypeListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public getDocumentTypeListResponse getDocumentTypeListRequest([System.Xml.Serialization.XmlElementAttribute("getDocumentTypeListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDocumentTypeListRequest getDocumentTypeListRequest1) {
            // The getDocumentTypeListRequest1 object is sent as the bare body, with the session
            // and gwTrace headers attached.
            object[] results = this.Invoke("getDocumentTypeListRequest", new object[] {
                        getDocumentTypeListRequest1});
            // Returns the document-type list response taken from the first result slot.
            return ((getDocumentTypeListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state, so the document-type completion event reports null in
        /// UserState.
        /// </summary>
        public void getDocumentTypeListRequestAsync(getDocumentTypeListRequest getDocumentTypeListRequest1) {
            this.getDocumentTypeListRequestAsync(getDocumentTypeListRequest1, null);
        }
    }
}
