/*
 * Exposes operations of a remote SOAP service as typed client methods, each in a blocking form and
 * an event-based asynchronous form. A blocking call passes its one request object to the base
 * class Invoke, which serializes it as the literal SOAP body, posts it and returns the
 * deserialized reply as an object array. An asynchronous call lazily caches a per-operation
 * SendOrPostCallback, starts InvokeAsync, and that callback later copies the framework's
 * InvokeCompletedEventArgs into an operation-specific args object and raises the matching
 * Completed event. Handlers must be attached to that event before the asynchronous call is started
 * if they are to see its outcome.
 */
namespace BrareVan.Groupwise {
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;
  
  
  public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Runs through the synchronization context captured by InvokeAsync, so in a Windows Forms app
    /// it runs on the thread that started the call. If resolveRequestCompleted is null, the result and any error are
    /// dropped without notice.
    /// </summary>
    private void OnresolveRequestOperationCompleted(object arg) {
      // The null test comes before the cast, so no args object is built when nobody listens; arg
      // is the InvokeCompletedEventArgs that the base class hands to the SendOrPostCallback.
      if ((this.resolveRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // All four values go to the typed args object unchanged: Results is the raw object array,
        // Error holds any exception or SOAP fault, Cancelled flags a call stopped through
        // CancelAsync, and UserState is whatever the caller passed to the Async overload.
        this.resolveRequestCompleted(this, new resolveRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Literal use with the Bare parameter style makes the request object itself the single body
    /// element, named and namespaced by the parameter's XmlElementAttribute, with no wrapping
    /// element; the reply is matched the same way through the return attribute. The two SoapHeader
    /// attributes send the values of the members named session and gwTrace as SOAP headers on each
    /// call.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("restoreItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("restoreItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public restoreItemResponse restoreItemRequest([System.Xml.Serialization.XmlElementAttribute("restoreItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] restoreItemRequest restoreItemRequest1) {
      // Invoke blocks until the reply arrives; a SOAP fault from the service surfaces as a
      // SoapException and transport failures as a WebException, so nothing is returned in those
      // cases.
      object[] results = this.Invoke("restoreItemRequest", new object[] {
                  restoreItemRequest1});
      // The Bare style yields one output element, so the whole reply is in slot 0 of the array.
      return ((restoreItemResponse)(results[0]));
    }
    
    public void restoreItemRequestAsync(restoreItemRequest restoreItemRequest1) {
      // Passes a null user state, so a Completed handler cannot tell concurrent calls of this
      // operation apart by UserState.
      this.restoreItemRequestAsync(restoreItemRequest1, null);
    }
    
    public void restoreItemRequestAsync(restoreItemRequest restoreItemRequest1, object userState) {
      // The delegate is created on the first asynchronous call and kept in this field, so later
      // calls reuse the same instance instead of allocating a new one.
      if ((this.restoreItemRequestOperationCompleted == null)) {
        this.restoreItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreItemRequestOperationCompleted);
      }
      // InvokeAsync returns at once; the cached callback runs later with the reply, the error or
      // the cancellation, and userState travels with the call so a handler can match it and
      // CancelAsync can target it.
      this.InvokeAsync("restoreItemRequest", new object[] {
                  restoreItemRequest1}, this.restoreItemRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If restoreItemRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnrestoreItemRequestOperationCompleted(object arg) {
      // Runs once per finished asynchronous restoreItemRequest call, whether it succeeded, failed
      // or was cancelled.
      if ((this.restoreItemRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Error and Cancelled are forwarded rather than thrown here, so a failed call still raises
        // the event, and handlers must check them before reading the result.
        this.restoreItemRequestCompleted(this, new restoreItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Same binding pattern as the other operations: the SOAP action string equals the method name,
    /// and the same two headers are attached.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("retractRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("retractResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public retractResponse retractRequest([System.Xml.Serialization.XmlElementAttribute("retractRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] retractRequest retractRequest1) {
      // The request object goes in a one-element array because Invoke maps array positions to the
      // method's parameters in order.
      object[] results = this.Invoke("retractRequest", new object[] {
                  retractRequest1});
      // The cast relies on the return XmlElementAttribute, which tells the serializer to build a
      // retractResponse from the reply element.
      return ((retractResponse)(results[0]));
    }
    
    public void retractRequestAsync(retractRequest retractRequest1) {
      // Convenience overload; use the two-argument form when the call may need to be cancelled or
      // told apart from others.
      this.retractRequestAsync(retractRequest1, null);
    }
    
    public void retractRequestAsync(retractRequest retractRequest1, object userState) {
      // Lazy, one-time creation; the field stays set for the life of this client object.
      if ((this.retractRequestOperationCompleted == null)) {
        this.retractRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretractRequestOperationCompleted);
      }
      // The callback field passed here is the one guaranteed non-null by the check just above,
      // which is why that check must come first.
      this.InvokeAsync("retractRequest", new object[] {
                  retractRequest1}, this.retractRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If retractRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnretractRequestOperationCompleted(object arg) {
      // With no subscriber the InvokeCompletedEventArgs is never cast or inspected.
      if ((this.retractRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.retractRequestCompleted(this, new retractRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Serialized exactly like the other operations in this class; only the element names and the
    /// request and response types change.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("sendItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("sendItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public sendItemResponse sendItemRequest([System.Xml.Serialization.XmlElementAttribute("sendItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] sendItemRequest sendItemRequest1) {
      // This call blocks the calling thread for the whole HTTP round trip, so it is unsuited to a
      // UI thread.
      object[] results = this.Invoke("sendItemRequest", new object[] {
                  sendItemRequest1});
      // Only the first result is used; with the Bare style the reply has no other output elements.
      return ((sendItemResponse)(results[0]));
    }
    
    public void sendItemRequestAsync(sendItemRequest sendItemRequest1) {
      // The null user state is handed on unchanged to the two-argument overload.
      this.sendItemRequestAsync(sendItemRequest1, null);
    }
    
    public void sendItemRequestAsync(sendItemRequest sendItemRequest1, object userState) {
      // Shared by every sendItemRequestAsync call made on this instance.
      if ((this.sendItemRequestOperationCompleted == null)) {
        this.sendItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendItemRequestOperationCompleted);
      }
      // The operation name given here must match the method carrying the SoapDocumentMethod
      // attribute, since the base class uses it to find that method's serialization settings.
      this.InvokeAsync("sendItemRequest", new object[] {
                  sendItemRequest1}, this.sendItemRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If sendItemRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnsendItemRequestOperationCompleted(object arg) {
      if ((this.sendItemRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The event is raised on the thread chosen by the base class's asynchronous operation,
        // usually the one that started the call when a synchronization context was present.
        this.sendItemRequestCompleted(this, new sendItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The request element and the return element are both placed in the namespace given by their
    /// XmlElementAttribute.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setTimestampRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("setTimestampResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public setTimestampResponse setTimestampRequest([System.Xml.Serialization.XmlElementAttribute("setTimestampRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] setTimestampRequest setTimestampRequest1) {
      // Blocking call; on success the reply is deserialized before Invoke returns.
      object[] results = this.Invoke("setTimestampRequest", new object[] {
                  setTimestampRequest1});
      // A null reply element would pass through this cast as null rather than raising an error.
      return ((setTimestampResponse)(results[0]));
    }
    
    public void setTimestampRequestAsync(setTimestampRequest setTimestampRequest1) {
      this.setTimestampRequestAsync(setTimestampRequest1, null);
    }
    
    /// <summary>
    /// userState may be any object; it is not inspected here, only passed on to InvokeAsync.
    /// </summary>
    public void setTimestampRequestAsync(setTimestampRequest setTimestampRequest1, object userState) {
      if ((this.setTimestampRequestOperationCompleted == null)) {
        this.setTimestampRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTimestampRequestOperationCompleted);
      }
      // Starts the request and returns before any reply has arrived.
      this.InvokeAsync("setTimestampRequest", new object[] {
                  setTimestampRequest1}, this.setTimestampRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If setTimestampRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnsetTimestampRequestOperationCompleted(object arg) {
      // Checked on each completion, so a handler attached after the call started but before it
      // finished still receives the result.
      if ((this.setTimestampRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.setTimestampRequestCompleted(this, new setTimestampRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Uses the same session and gwTrace headers as every other operation here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("startFreeBusySessionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("startFreeBusySessionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public startFreeBusySessionResponse startFreeBusySessionRequest([System.Xml.Serialization.XmlElementAttribute("startFreeBusySessionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] startFreeBusySessionRequest startFreeBusySessionRequest1) {
      // Any exception from Invoke propagates unchanged to the caller of this method.
      object[] results = this.Invoke("startFreeBusySessionRequest", new object[] {
                  startFreeBusySessionRequest1});
      return ((startFreeBusySessionResponse)(results[0]));
    }
    
    public void startFreeBusySessionRequestAsync(startFreeBusySessionRequest startFreeBusySessionRequest1) {
      // Equivalent to passing null as userState to the other overload.
      this.startFreeBusySessionRequestAsync(startFreeBusySessionRequest1, null);
    }
    
    public void startFreeBusySessionRequestAsync(startFreeBusySessionRequest startFreeBusySessionRequest1, object userState) {
      // Reuses the delegate if an earlier asynchronous call already created it.
      if ((this.startFreeBusySessionRequestOperationCompleted == null)) {
        this.startFreeBusySessionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartFreeBusySessionRequestOperationCompleted);
      }
      // The callback is bound to OnstartFreeBusySessionRequestOperationCompleted, which turns the
      // framework args into startFreeBusySessionRequestCompletedEventArgs.
      this.InvokeAsync("startFreeBusySessionRequest", new object[] {
                  startFreeBusySessionRequest1}, this.startFreeBusySessionRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If startFreeBusySessionRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnstartFreeBusySessionRequestOperationCompleted(object arg) {
      if ((this.startFreeBusySessionRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.startFreeBusySessionRequestCompleted(this, new startFreeBusySessionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Bare literal binding: the stubItemRequest object is written as the SOAP body with no wrapper
    /// element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("stubItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("stubItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public stubItemResponse stubItemRequest([System.Xml.Serialization.XmlElementAttribute("stubItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] stubItemRequest stubItemRequest1) {
      // Runs synchronously on the caller's thread.
      object[] results = this.Invoke("stubItemRequest", new object[] {
                  stubItemRequest1});
      // The deserialized stubItemResponse is returned to the caller as is.
      return ((stubItemResponse)(results[0]));
    }
    
    public void stubItemRequestAsync(stubItemRequest stubItemRequest1) {
      this.stubItemRequestAsync(stubItemRequest1, null);
    }
    
    /// <summary>
    /// Pass a distinct userState per call when several stubItemRequest calls may be pending and
    /// need to be told apart.
    /// </summary>
    public void stubItemRequestAsync(stubItemRequest stubItemRequest1, object userState) {
      if ((this.stubItemRequestOperationCompleted == null)) {
        this.stubItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstubItemRequestOperationCompleted);
      }
      // Completion is reported only through stubItemRequestCompleted; this method itself returns
      // nothing.
      this.InvokeAsync("stubItemRequest", new object[] {
                  stubItemRequest1}, this.stubItemRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If stubItemRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnstubItemRequestOperationCompleted(object arg) {
      if ((this.stubItemRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.stubItemRequestCompleted(this, new stubItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Element names come from the XmlElementAttributes on the parameter and the return value, not
    /// from the method name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("unacceptRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("unacceptResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public unacceptResponse unacceptRequest([System.Xml.Serialization.XmlElementAttribute("unacceptRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] unacceptRequest unacceptRequest1) {
      // A SOAP fault sent back by the service ends this call with an exception instead of a
      // response.
      object[] results = this.Invoke("unacceptRequest", new object[] {
                  unacceptRequest1});
      return ((unacceptResponse)(results[0]));
    }
    
    public void unacceptRequestAsync(unacceptRequest unacceptRequest1) {
      this.unacceptRequestAsync(unacceptRequest1, null);
    }
    
    /// <summary>
    /// Same lazy callback caching and InvokeAsync start as the other asynchronous operations in
    /// this class.
    /// </summary>
    public void unacceptRequestAsync(unacceptRequest unacceptRequest1, object userState) {
      if ((this.unacceptRequestOperationCompleted == null)) {
        this.unacceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunacceptRequestOperationCompleted);
      }
      this.InvokeAsync("unacceptRequest", new object[] {
                  unacceptRequest1}, this.unacceptRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If unacceptRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnunacceptRequestOperationCompleted(object arg) {
      // The handler gets this client as sender, so one handler can serve several client instances.
      if ((this.unacceptRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.unacceptRequestCompleted(this, new unacceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The action string and the request element both use the name uncompleteRequest.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("uncompleteRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("uncompleteResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public uncompleteResponse uncompleteRequest([System.Xml.Serialization.XmlElementAttribute("uncompleteRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] uncompleteRequest uncompleteRequest1) {
      // Serializes the request, sends it and waits for the reply before continuing.
      object[] results = this.Invoke("uncompleteRequest", new object[] {
                  uncompleteRequest1});
      return ((uncompleteResponse)(results[0]));
    }
    
    public void uncompleteRequestAsync(uncompleteRequest uncompleteRequest1) {
      this.uncompleteRequestAsync(uncompleteRequest1, null);
    }
    
    /// <summary>
    /// The two-argument overload does the actual work; the one-argument overload delegates to it.
    /// </summary>
    public void uncompleteRequestAsync(uncompleteRequest uncompleteRequest1, object userState) {
      if ((this.uncompleteRequestOperationCompleted == null)) {
        this.uncompleteRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuncompleteRequestOperationCompleted);
      }
      this.InvokeAsync("uncompleteRequest", new object[] {
                  uncompleteRequest1}, this.uncompleteRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If uncompleteRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnuncompleteRequestOperationCompleted(object arg) {
      // Completion is signalled only through the event; the results are not stored on this
      // instance.
      if ((this.uncompleteRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.uncompleteRequestCompleted(this, new uncompleteRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Same header and literal body settings as the other operations here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateVersionStatusRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("updateVersionStatusResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public updateVersionStatusResponse updateVersionStatusRequest([System.Xml.Serialization.XmlElementAttribute("updateVersionStatusRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] updateVersionStatusRequest updateVersionStatusRequest1) {
      // Blocking round trip; errors surface as exceptions.
      object[] results = this.Invoke("updateVersionStatusRequest", new object[] {
                  updateVersionStatusRequest1});
      return ((updateVersionStatusResponse)(results[0]));
    }
    
    public void updateVersionStatusRequestAsync(updateVersionStatusRequest updateVersionStatusRequest1) {
      this.updateVersionStatusRequestAsync(updateVersionStatusRequest1, null);
    }
    
    public void updateVersionStatusRequestAsync(updateVersionStatusRequest updateVersionStatusRequest1, object userState) {
      // One delegate per operation type, not per call.
      if ((this.updateVersionStatusRequestOperationCompleted == null)) {
        this.updateVersionStatusRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVersionStatusRequestOperationCompleted);
      }
      // userState is stored by the base class with the pending call and returned in the completion
      // args.
      this.InvokeAsync("updateVersionStatusRequest", new object[] {
                  updateVersionStatusRequest1}, this.updateVersionStatusRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// If updateVersionStatusRequestCompleted is null, the outcome, including any error, is discarded.
    /// </summary>
    private void OnupdateVersionStatusRequestOperationCompleted(object arg) {
      // The typed args get the raw Results array; the handler code decides how to read it.
      if ((this.updateVersionStatusRequestCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.updateVersionStatusRequestCompleted(this, new updateVersionStatusRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Hides the base member with new but only forwards to it, aborting the pending asynchronous
    /// call that was started with this userState.
    /// </summary>
    public new void CancelAsync(object userState) {
      base.CancelAsync(userState);
    }
    
    private bool IsLocalFileSystemWebService(string url) {
      if (((url == null) 
                  || (url == string.Empty))) {
        return false;
      }
      // The Uri constructor throws UriFormatException for a relative or malformed string, so only
      // null and empty input are handled without an exception.
      System.Uri wsUri = new System.Uri(url);
      // Both tests must hold; a high port on any other host, or localhost on a port below 1024,
      // falls through to false.
      if (((wsUri.Port >= 1024) 
                  && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
        return true;
      }
      return false;
    }
  }
}
