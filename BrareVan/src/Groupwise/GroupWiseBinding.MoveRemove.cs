/*
 * Sends mail-server operations (settings and signature changes, moving, purging, removing, cursor
 * work, replying, resolving) as SOAP calls, most in a blocking form plus an event-based
 * asynchronous pair. A blocking method hands its one request object to the base protocol's Invoke
 * under the operation's own name. The attributes make that object the literal body, add the
 * gwTrace and session headers, and name the response element that comes back as the first result.
 * An Async method caches a SendOrPostCallback in a per-operation field on first use and starts
 * InvokeAsync. On completion, that callback's handler wraps the outcome and raises the matching
 * Completed event.
 */
namespace BrareVan.Groupwise
{
    using System.Xml.Serialization;

    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        #region Public Methods
        /// <summary>
        /// Starts the settings change and returns at once; the response, or any fault, arrives
        /// later through modifySettingsRequestCompleted instead of being thrown to the caller.
        /// </summary>
        public void modifySettingsRequestAsync(modifySettingsRequest modifySettingsRequest1, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse one SendOrPostCallback instead of allocating a new one
            // each time.
            if ((this.modifySettingsRequestOperationCompleted == null)) {
                this.modifySettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifySettingsRequestOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback is posted
            // back to it; when started from a UI thread, the Completed event is raised on that
            // thread.
            this.InvokeAsync("modifySettingsRequest", new object[] {
                        modifySettingsRequest1}, this.modifySettingsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this with the InvokeCompletedEventArgs it built for the finished
        /// call, so the cast holds for every call started through InvokeAsync above.
        /// </summary>
        private void OnmodifySettingsRequestOperationCompleted(object arg) {
            // With no subscriber at this moment the outcome is dropped without notice, so handlers
            // should be attached before the call is started.
            if ((this.modifySettingsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on rather than thrown, so a handler checks them
                // before using the result; the sender is this proxy, which lets one handler serve
                // several proxies.
                this.modifySettingsRequestCompleted(this, new modifySettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// The first argument is the SOAPAction value sent with the request; Literal use with Bare
        /// style makes XmlSerializer write the request object itself as the body element, with no
        /// wrapper named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifySignaturesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("modifySignaturesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifySignaturesResponse modifySignaturesRequest([System.Xml.Serialization.XmlElementAttribute("modifySignaturesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifySignaturesRequest modifySignaturesRequest1) {
            // The string has to equal this method's own name, because Invoke finds the
            // serialization metadata built from these attributes by that name; the call blocks
            // until a reply arrives or Timeout elapses.
            object[] results = this.Invoke("modifySignaturesRequest", new object[] {
                        modifySignaturesRequest1});
            // With no out or ref parameters the results array holds one entry, the deserialized
            // response, so index 0 is the whole answer.
            return ((modifySignaturesResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event carries no token that tells this call
        /// apart from other pending modifySignatures calls.
        /// </summary>
        public void modifySignaturesRequestAsync(modifySignaturesRequest modifySignaturesRequest1) {
            this.modifySignaturesRequestAsync(modifySignaturesRequest1, null);
        }
        
        /// <summary>
        /// A non-null userState comes back unchanged as the event's UserState and is what
        /// CancelAsync takes to stop this call; the base class tracks pending calls by it, so one
        /// object should not serve two pending calls at once.
        /// </summary>
        public void modifySignaturesRequestAsync(modifySignaturesRequest modifySignaturesRequest1, object userState) {
            if ((this.modifySignaturesRequestOperationCompleted == null)) {
                this.modifySignaturesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifySignaturesRequestOperationCompleted);
            }
            // Transport errors and SOAP faults met during the background call are captured by the
            // base class and reported through the event's Error rather than thrown to the caller.
            this.InvokeAsync("modifySignaturesRequest", new object[] {
                        modifySignaturesRequest1}, this.modifySignaturesRequestOperationCompleted, userState);
        }
        
        private void OnmodifySignaturesRequestOperationCompleted(object arg) {
            // The event args take Results as given; when the call succeeded, its first element is
            // a modifySignaturesResponse, the same kind of value the blocking method returns.
            if ((this.modifySignaturesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifySignaturesRequestCompleted(this, new modifySignaturesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("moveItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("moveItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public moveItemResponse moveItemRequest([System.Xml.Serialization.XmlElementAttribute("moveItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] moveItemRequest moveItemRequest1) {
            // A SOAP fault from the server surfaces here as SoapException and an HTTP or network
            // failure as WebException; neither is caught in this method, so the caller handles
            // both.
            object[] results = this.Invoke("moveItemRequest", new object[] {
                        moveItemRequest1});
            // A null entry in results casts to null; any object of another type would make this
            // cast throw InvalidCastException.
            return ((moveItemResponse)(results[0]));
        }
        
        /// <summary>
        /// Equivalent to moveItemRequestAsync(request, null); use the two-argument form when
        /// several moves may be pending and their completions must be matched up.
        /// </summary>
        public void moveItemRequestAsync(moveItemRequest moveItemRequest1) {
            this.moveItemRequestAsync(moveItemRequest1, null);
        }
        
        /// <summary>
        /// For example, moveItemRequestAsync(a, "first") then moveItemRequestAsync(b, "second")
        /// lets the handler tell the two moves apart by e.UserState, and CancelAsync("second")
        /// cancels only the latter.
        /// </summary>
        public void moveItemRequestAsync(moveItemRequest moveItemRequest1, object userState) {
            if ((this.moveItemRequestOperationCompleted == null)) {
                this.moveItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveItemRequestOperationCompleted);
            }
            this.InvokeAsync("moveItemRequest", new object[] {
                        moveItemRequest1}, this.moveItemRequestOperationCompleted, userState);
        }
        
        private void OnmoveItemRequestOperationCompleted(object arg) {
            if ((this.moveItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when CancelAsync was called with this call's userState before
                // it finished; the event is still raised in that case, so handlers see every ended
                // call.
                this.moveItemRequestCompleted(this, new moveItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("positionCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("positionCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public positionCursorResponse positionCursorRequest([System.Xml.Serialization.XmlElementAttribute("positionCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] positionCursorRequest positionCursorRequest1) {
            // This class keeps no cursor state of its own; both cursor calls here only forward
            // their request objects along with the current session header.
            object[] results = this.Invoke("positionCursorRequest", new object[] {
                        positionCursorRequest1});
            // Timeout, inherited from the base class and 100 seconds unless changed, bounds how
            // long this wait can last before a WebException is raised.
            return ((positionCursorResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with no userState, so the handler sees UserState
        /// as null.
        /// </summary>
        public void positionCursorRequestAsync(positionCursorRequest positionCursorRequest1) {
            this.positionCursorRequestAsync(positionCursorRequest1, null);
        }
        
        public void positionCursorRequestAsync(positionCursorRequest positionCursorRequest1, object userState) {
            // The field only ever changes from null to a delegate targeting
            // OnpositionCursorRequestOperationCompleted and is never reset here.
            if ((this.positionCursorRequestOperationCompleted == null)) {
                this.positionCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpositionCursorRequestOperationCompleted);
            }
            // The operation name pairs with the request so the background call finds the same
            // attribute metadata as the blocking positionCursorRequest.
            this.InvokeAsync("positionCursorRequest", new object[] {
                        positionCursorRequest1}, this.positionCursorRequestOperationCompleted, userState);
        }
        
        private void OnpositionCursorRequestOperationCompleted(object arg) {
            if ((this.positionCursorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new positionCursorRequestCompletedEventArgs is built per completion; it
                // carries the results array, error, cancel flag and userState exactly as the base
                // class reported them.
                this.positionCursorRequestCompleted(this, new positionCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("purgeDeletedItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("purgeDeletedItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public purgeDeletedItemsResponse purgeDeletedItemsRequest([System.Xml.Serialization.XmlElementAttribute("purgeDeletedItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] purgeDeletedItemsRequest purgeDeletedItemsRequest1) {
            // Runs on the calling thread; on a UI thread the interface stays frozen until the
            // server answers, and the Async pair below avoids that.
            object[] results = this.Invoke("purgeDeletedItemsRequest", new object[] {
                        purgeDeletedItemsRequest1});
            return ((purgeDeletedItemsResponse)(results[0]));
        }
        
        /// <summary>
        /// Callers that do not track completion can use this form; completion still raises
        /// purgeDeletedItemsRequestCompleted if anything is subscribed.
        /// </summary>
        public void purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest purgeDeletedItemsRequest1) {
            this.purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest1, null);
        }
        
        public void purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest purgeDeletedItemsRequest1, object userState) {
            if ((this.purgeDeletedItemsRequestOperationCompleted == null)) {
                this.purgeDeletedItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpurgeDeletedItemsRequestOperationCompleted);
            }
            // Purges started with distinct userState objects run as separate requests whose
            // completions can arrive in any order, so handlers should match them by UserState, not
            // by start order.
            this.InvokeAsync("purgeDeletedItemsRequest", new object[] {
                        purgeDeletedItemsRequest1}, this.purgeDeletedItemsRequestOperationCompleted, userState);
        }
        
        private void OnpurgeDeletedItemsRequestOperationCompleted(object arg) {
            if ((this.purgeDeletedItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If a handler throws, the exception leaves this method on the thread the callback
                // was posted to, not on the thread that started the purge.
                this.purgeDeletedItemsRequestCompleted(this, new purgeDeletedItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("purgeRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("purgeResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public purgeResponse purgeRequest([System.Xml.Serialization.XmlElementAttribute("purgeRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] purgeRequest purgeRequest1) {
            // Nothing is retried: a failed purge leaves the exception to the caller, who must
            // decide whether resending is acceptable.
            object[] results = this.Invoke("purgeRequest", new object[] {
                        purgeRequest1});
            return ((purgeResponse)(results[0]));
        }
        
        public void purgeRequestAsync(purgeRequest purgeRequest1) {
            this.purgeRequestAsync(purgeRequest1, null);
        }
        
        public void purgeRequestAsync(purgeRequest purgeRequest1, object userState) {
            if ((this.purgeRequestOperationCompleted == null)) {
                this.purgeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpurgeRequestOperationCompleted);
            }
            // The purgeRequest argument goes into a fresh one-element array on each call, matching
            // the single bare body part the attributes declare.
            this.InvokeAsync("purgeRequest", new object[] {
                        purgeRequest1}, this.purgeRequestOperationCompleted, userState);
        }
        
        private void OnpurgeRequestOperationCompleted(object arg) {
            if ((this.purgeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only this proxy's purgeRequestCompleted subscribers are notified; other
                // instances of this class keep their own events and cached delegates, since all of
                // them are instance members.
                this.purgeRequestCompleted(this, new purgeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("readCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("readCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public readCursorResponse readCursorRequest([System.Xml.Serialization.XmlElementAttribute("readCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] readCursorRequest readCursorRequest1) {
            // Each read is a separate round trip carrying the current session header, and the
            // response object is built afresh by deserialization every time.
            object[] results = this.Invoke("readCursorRequest", new object[] {
                        readCursorRequest1});
            return ((readCursorResponse)(results[0]));
        }
        
        /// <summary>
        /// The single-argument form is enough when only one read is pending at a time; with several
        /// pending, pass distinct userState objects.
        /// </summary>
        public void readCursorRequestAsync(readCursorRequest readCursorRequest1) {
            this.readCursorRequestAsync(readCursorRequest1, null);
        }
        
        public void readCursorRequestAsync(readCursorRequest readCursorRequest1, object userState) {
            if ((this.readCursorRequestOperationCompleted == null)) {
                this.readCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadCursorRequestOperationCompleted);
            }
            // Starting reads in quick succession does not queue them behind one another; nothing
            // here waits for an earlier read to finish before sending the next.
            this.InvokeAsync("readCursorRequest", new object[] {
                        readCursorRequest1}, this.readCursorRequestOperationCompleted, userState);
        }
        
        private void OnreadCursorRequestOperationCompleted(object arg) {
            if ((this.readCursorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call failed, Error holds the exception and the results should not be
                // relied on, so handlers branch on Error first.
                this.readCursorRequestCompleted(this, new readCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeCustomDefinitionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeCustomDefinitionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeCustomDefinitionResponse removeCustomDefinitionRequest([System.Xml.Serialization.XmlElementAttribute("removeCustomDefinitionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeCustomDefinitionRequest removeCustomDefinitionRequest1) {
            // The request goes into an object array because Invoke takes parameters positionally,
            // in the order of this method's parameter list.
            object[] results = this.Invoke("removeCustomDefinitionRequest", new object[] {
                        removeCustomDefinitionRequest1});
            return ((removeCustomDefinitionResponse)(results[0]));
        }
        
        public void removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest removeCustomDefinitionRequest1) {
            this.removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest1, null);
        }
        
        public void removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest removeCustomDefinitionRequest1, object userState) {
            // Each operation has its own cached delegate field, so starting removeCustomDefinition
            // calls does not touch the callbacks of other operations on this proxy.
            if ((this.removeCustomDefinitionRequestOperationCompleted == null)) {
                this.removeCustomDefinitionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCustomDefinitionRequestOperationCompleted);
            }
            this.InvokeAsync("removeCustomDefinitionRequest", new object[] {
                        removeCustomDefinitionRequest1}, this.removeCustomDefinitionRequestOperationCompleted, userState);
        }
        
        private void OnremoveCustomDefinitionRequestOperationCompleted(object arg) {
            if ((this.removeCustomDefinitionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is built even when Error is set, so each finished call produces
                // one notification whether it succeeded, failed or was cancelled.
                this.removeCustomDefinitionRequestCompleted(this, new removeCustomDefinitionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeItemResponse removeItemRequest([System.Xml.Serialization.XmlElementAttribute("removeItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeItemRequest removeItemRequest1) {
            // Header values are read when Invoke builds the envelope, so changing session or
            // gwTrace between calls affects only later calls.
            object[] results = this.Invoke("removeItemRequest", new object[] {
                        removeItemRequest1});
            return ((removeItemResponse)(results[0]));
        }
        
        public void removeItemRequestAsync(removeItemRequest removeItemRequest1) {
            this.removeItemRequestAsync(removeItemRequest1, null);
        }
        
        public void removeItemRequestAsync(removeItemRequest removeItemRequest1, object userState) {
            if ((this.removeItemRequestOperationCompleted == null)) {
                this.removeItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveItemRequestOperationCompleted);
            }
            // The background call uses the same Url and credentials, taken from the base class, as
            // the blocking removeItemRequest.
            this.InvokeAsync("removeItemRequest", new object[] {
                        removeItemRequest1}, this.removeItemRequestOperationCompleted, userState);
        }
        
        private void OnremoveItemRequestOperationCompleted(object arg) {
            if ((this.removeItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeItemRequestCompleted(this, new removeItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeItemsResponse removeItemsRequest([System.Xml.Serialization.XmlElementAttribute("removeItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeItemsRequest removeItemsRequest1) {
            // Because of the Bare style, removeItemsRequest1 is written directly as the body's
            // removeItemsRequest element, and its fields become that element's children according
            // to their own serialization attributes.
            object[] results = this.Invoke("removeItemsRequest", new object[] {
                        removeItemsRequest1});
            return ((removeItemsResponse)(results[0]));
        }
        
        public void removeItemsRequestAsync(removeItemsRequest removeItemsRequest1) {
            this.removeItemsRequestAsync(removeItemsRequest1, null);
        }
        
        public void removeItemsRequestAsync(removeItemsRequest removeItemsRequest1, object userState) {
            if ((this.removeItemsRequestOperationCompleted == null)) {
                this.removeItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveItemsRequestOperationCompleted);
            }
            this.InvokeAsync("removeItemsRequest", new object[] {
                        removeItemsRequest1}, this.removeItemsRequestOperationCompleted, userState);
        }
        
        private void OnremoveItemsRequestOperationCompleted(object arg) {
            // Subscribers added after this check miss this completion but receive later ones.
            if ((this.removeItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeItemsRequestCompleted(this, new removeItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeJunkEntryResponse removeJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("removeJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeJunkEntryRequest removeJunkEntryRequest1) {
            // Serialization happens inside Invoke before anything is sent, so a request object
            // that XmlSerializer cannot write fails here with InvalidOperationException.
            object[] results = this.Invoke("removeJunkEntryRequest", new object[] {
                        removeJunkEntryRequest1});
            return ((removeJunkEntryResponse)(results[0]));
        }
        
        public void removeJunkEntryRequestAsync(removeJunkEntryRequest removeJunkEntryRequest1) {
            this.removeJunkEntryRequestAsync(removeJunkEntryRequest1, null);
        }
        
        public void removeJunkEntryRequestAsync(removeJunkEntryRequest removeJunkEntryRequest1, object userState) {
            if ((this.removeJunkEntryRequestOperationCompleted == null)) {
                this.removeJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveJunkEntryRequestOperationCompleted);
            }
            this.InvokeAsync("removeJunkEntryRequest", new object[] {
                        removeJunkEntryRequest1}, this.removeJunkEntryRequestOperationCompleted, userState);
        }
        
        private void OnremoveJunkEntryRequestOperationCompleted(object arg) {
            if ((this.removeJunkEntryRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeJunkEntryRequestCompleted(this, new removeJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeMembersRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeMembersResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeMembersResponse removeMembersRequest([System.Xml.Serialization.XmlElementAttribute("removeMembersRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeMembersRequest removeMembersRequest1) {
            // This name string, the SOAPAction and the element names declared above must agree; a
            // copy of this block for another operation has to change all of them together.
            object[] results = this.Invoke("removeMembersRequest", new object[] {
                        removeMembersRequest1});
            return ((removeMembersResponse)(results[0]));
        }
        
        public void removeMembersRequestAsync(removeMembersRequest removeMembersRequest1) {
            this.removeMembersRequestAsync(removeMembersRequest1, null);
        }
        
        /// <summary>
        /// The field must be filled before InvokeAsync runs, because the delegate value is passed
        /// by value; a null here would give the base class no callback to post.
        /// </summary>
        public void removeMembersRequestAsync(removeMembersRequest removeMembersRequest1, object userState) {
            if ((this.removeMembersRequestOperationCompleted == null)) {
                this.removeMembersRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveMembersRequestOperationCompleted);
            }
            this.InvokeAsync("removeMembersRequest", new object[] {
                        removeMembersRequest1}, this.removeMembersRequestOperationCompleted, userState);
        }
        
        private void OnremoveMembersRequestOperationCompleted(object arg) {
            if ((this.removeMembersRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeMembersRequestCompleted(this, new removeMembersRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeProxyAccessResponse removeProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("removeProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeProxyAccessRequest removeProxyAccessRequest1) {
            object[] results = this.Invoke("removeProxyAccessRequest", new object[] {
                        removeProxyAccessRequest1});
            return ((removeProxyAccessResponse)(results[0]));
        }
        
        public void removeProxyAccessRequestAsync(removeProxyAccessRequest removeProxyAccessRequest1) {
            this.removeProxyAccessRequestAsync(removeProxyAccessRequest1, null);
        }
        
        /// <summary>
        /// For example, removeProxyAccessRequestAsync(r, tag) called from a button handler returns
        /// before the server answers, and removeProxyAccessRequestCompleted later fires on that UI
        /// thread with e.UserState equal to tag.
        /// </summary>
        public void removeProxyAccessRequestAsync(removeProxyAccessRequest removeProxyAccessRequest1, object userState) {
            if ((this.removeProxyAccessRequestOperationCompleted == null)) {
                this.removeProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveProxyAccessRequestOperationCompleted);
            }
            this.InvokeAsync("removeProxyAccessRequest", new object[] {
                        removeProxyAccessRequest1}, this.removeProxyAccessRequestOperationCompleted, userState);
        }
        
        private void OnremoveProxyAccessRequestOperationCompleted(object arg) {
            if ((this.removeProxyAccessRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeProxyAccessRequestCompleted(this, new removeProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeProxyUserRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeProxyUserResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeProxyUserResponse removeProxyUserRequest([System.Xml.Serialization.XmlElementAttribute("removeProxyUserRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeProxyUserRequest removeProxyUserRequest1) {
            object[] results = this.Invoke("removeProxyUserRequest", new object[] {
                        removeProxyUserRequest1});
            return ((removeProxyUserResponse)(results[0]));
        }
        
        public void removeProxyUserRequestAsync(removeProxyUserRequest removeProxyUserRequest1) {
            this.removeProxyUserRequestAsync(removeProxyUserRequest1, null);
        }
        
        public void removeProxyUserRequestAsync(removeProxyUserRequest removeProxyUserRequest1, object userState) {
            if ((this.removeProxyUserRequestOperationCompleted == null)) {
                this.removeProxyUserRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveProxyUserRequestOperationCompleted);
            }
            this.InvokeAsync("removeProxyUserRequest", new object[] {
                        removeProxyUserRequest1}, this.removeProxyUserRequestOperationCompleted, userState);
        }
        
        private void OnremoveProxyUserRequestOperationCompleted(object arg) {
            if ((this.removeProxyUserRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values come straight from the base class's InvokeCompletedEventArgs,
                // and nothing is inspected or altered on the way through.
                this.removeProxyUserRequestCompleted(this, new removeProxyUserRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeSignatureRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeSignatureResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeSignatureResponse removeSignatureRequest([System.Xml.Serialization.XmlElementAttribute("removeSignatureRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeSignatureRequest removeSignatureRequest1) {
            // Sends through the same headers and endpoint as modifySignaturesRequest above; the
            // two differ only in action name and element types.
            object[] results = this.Invoke("removeSignatureRequest", new object[] {
                        removeSignatureRequest1});
            return ((removeSignatureResponse)(results[0]));
        }
        
        public void removeSignatureRequestAsync(removeSignatureRequest removeSignatureRequest1) {
            this.removeSignatureRequestAsync(removeSignatureRequest1, null);
        }
        
        public void removeSignatureRequestAsync(removeSignatureRequest removeSignatureRequest1, object userState) {
            if ((this.removeSignatureRequestOperationCompleted == null)) {
                this.removeSignatureRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveSignatureRequestOperationCompleted);
            }
            this.InvokeAsync("removeSignatureRequest", new object[] {
                        removeSignatureRequest1}, this.removeSignatureRequestOperationCompleted, userState);
        }
        
        private void OnremoveSignatureRequestOperationCompleted(object arg) {
            if ((this.removeSignatureRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeSignatureRequestCompleted(this, new removeSignatureRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("replyRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("replyResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public replyResponse replyRequest([System.Xml.Serialization.XmlElementAttribute("replyRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] replyRequest replyRequest1) {
            // A WebException from this line, such as a timeout, does not show whether the server
            // already processed the reply, so resending can repeat it.
            object[] results = this.Invoke("replyRequest", new object[] {
                        replyRequest1});
            return ((replyResponse)(results[0]));
        }
        
        public void replyRequestAsync(replyRequest replyRequest1) {
            this.replyRequestAsync(replyRequest1, null);
        }
        
        public void replyRequestAsync(replyRequest replyRequest1, object userState) {
            if ((this.replyRequestOperationCompleted == null)) {
                this.replyRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreplyRequestOperationCompleted);
            }
            this.InvokeAsync("replyRequest", new object[] {
                        replyRequest1}, this.replyRequestOperationCompleted, userState);
        }
        
        private void OnreplyRequestOperationCompleted(object arg) {
            if ((this.replyRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.replyRequestCompleted(this, new replyRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("resolveRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("resolveResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public resolveResponse resolveRequest([System.Xml.Serialization.XmlElementAttribute("resolveRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] resolveRequest resolveRequest1) {
            // No earlier result is cached in this class, so each repeated resolve costs a full
            // round trip to the server.
            object[] results = this.Invoke("resolveRequest", new object[] {
                        resolveRequest1});
            return ((resolveResponse)(results[0]));
        }
        
        public void resolveRequestAsync(resolveRequest resolveRequest1) {
            this.resolveRequestAsync(resolveRequest1, null);
        }
        
        public void resolveRequestAsync(resolveRequest resolveRequest1, object userState) {
            // The delegate targets OnresolveRequestOperationCompleted and is stored in the field
            // before the field is passed to InvokeAsync below.
            if ((this.resolveRequestOperationCompleted == null)) {
                this.resolveRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresolveRequestOperationCompleted);
            }
            // The null-token overload above also ends here, so this is the single InvokeAsync call
            // for resolve in this class.
            this.InvokeAsync("resolveRequest", new object[] {
                        resolveRequest1}, this.resolveRequestOperationCompleted, userState);
        }

        #endregion Public Methods
    }
}
