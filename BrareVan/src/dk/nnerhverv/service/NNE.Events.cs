/*
 * Declares the completion delegates and AsyncCompletedEventArgs subclasses through which the
 * proxy's asynchronous calls hand back their outcome, plus two SOAP-mapped result types. Each args
 * class is built with the object array of return values, the error, the cancel flag and the user
 * state; the base class keeps the last three and the subclass keeps the array. A handler gets the
 * args through its delegate, checks Error and Cancelled, then reads Result, which runs the base
 * class's outcome check and casts element 0 to the call's return type. Instances share no state.
 */
namespace BrareVan.dk.nnerhverv.service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    // The parts of the company-register service's proxy that NNE.cs names but the tree lacks: the
    // two result types it includes and the completed-event types of its asynchronous calls, in the
    // style wsdl.exe generates them.

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Subsidiary {
    }

    /// <summary>
    /// Accountant is the element type of the fetchCompanyAccountants result, while Subsidiary above
    /// serves both fetchCompanyAssociates and fetchCompanySubsidiaries; the SoapType namespace is
    /// what the XmlSerializer matches against the encoded type name in the response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Accountant {
    }

    /// <summary>
    /// Signature for handlers of the fetchCompany completion; a handler receives the args below and
    /// should test e.Error and e.Cancelled before it reads Result.
    /// </summary>
    public delegate void fetchCompanyCompletedEventHandler(object sender, fetchCompanyCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// The call's decoded return values as the proxy passed them; only element 0 is ever read,
        /// so on success the array must hold at least one element.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so only code in this assembly builds these args; exception, cancelled and
        /// userState go to AsyncCompletedEventArgs, which exposes them as Error, Cancelled and
        /// UserState.
        /// </summary>
        internal fetchCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            // Stores the caller's array by reference; nothing here copies it.
            this.results = results;
        }

        /// <summary>
        /// Reading Result repeats the outcome check on every access, so a failed or cancelled call
        /// throws each time instead of returning a default.
        /// </summary>
        public Company Result {
            get {
                // When Error is set this throws TargetInvocationException with that error as
                // InnerException; otherwise, when Cancelled is true, it throws
                // InvalidOperationException. A handler catching the service's own exception type
                // must therefore look at InnerException, not at the thrown exception.
                this.RaiseExceptionIfNecessary();
                // A direct cast, not as: if element 0 holds another type an InvalidCastException
                // is thrown, and a null element yields null.
                return ((Company)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Same pattern as fetchCompany, but the payload is an array of Accountant.
    /// </summary>
    public delegate void fetchCompanyAccountantsCompletedEventHandler(object sender, fetchCompanyAccountantsCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyAccountantsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyAccountantsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Accountant[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the stored array object itself; a null element gives a null array rather
                // than an empty one, so loops over Result need a null check.
                return ((Accountant[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyAdditionalNamesCompletedEventHandler(object sender, fetchCompanyAdditionalNamesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyAdditionalNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyAdditionalNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// A string[] result; the array cast of element 0 succeeds only when the stored object
        /// really is a string[] or null, so a single string or an object[] would throw
        /// InvalidCastException.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyAssociatesCompletedEventHandler(object sender, fetchCompanyAssociatesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyAssociatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyAssociatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Typed Subsidiary[], the same element type as the fetchCompanySubsidiaries result, so
        /// both results can go through the same handling code.
        /// </summary>
        public Subsidiary[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Subsidiary[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion signature for fetchCompanyBankConnections; its args carry a Bank[] in results[0].
    /// </summary>
    public delegate void fetchCompanyBankConnectionsCompletedEventHandler(object sender, fetchCompanyBankConnectionsCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyBankConnectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyBankConnectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Bank[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Bank[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyCategoriesCompletedEventHandler(object sender, fetchCompanyCategoriesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Category[] result; as with each Result in this namespace, reading it inside a handler
        /// before checking e.Error turns a failed call into an exception thrown from that handler.
        /// </summary>
        public Category[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Category[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyCreditRatingCompletedEventHandler(object sender, fetchCompanyCreditRatingCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyCreditRatingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyCreditRatingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Unlike the array results around it, this is a single string, and a null results[0] gives
        /// null rather than an empty string.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyDecisionmakersCompletedEventHandler(object sender, fetchCompanyDecisionmakersCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyDecisionmakersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// userState comes back unchanged through UserState, which is how a handler can tell
        /// overlapping calls of the same method apart.
        /// </summary>
        internal fetchCompanyDecisionmakersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public DecisionMaker[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DecisionMaker[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyFinanceCompletedEventHandler(object sender, fetchCompanyFinanceCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyFinanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyFinanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Each read casts results[0] again and returns the same array instance, so changes a
        /// handler makes to that array are seen by any later reader of Result.
        /// </summary>
        public Finance[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Finance[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyOwnershipCompletedEventHandler(object sender, fetchCompanyOwnershipCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyOwnershipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// Like the results fields of the other args classes, this is set only in the constructor
        /// and never reassigned.
        /// </summary>
        private object[] results;

        internal fetchCompanyOwnershipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Ownership[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Ownership[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanySubsidiariesCompletedEventHandler(object sender, fetchCompanySubsidiariesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanySubsidiariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanySubsidiariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Same Subsidiary[] type as fetchCompanyAssociatesCompletedEventArgs.Result.
        /// </summary>
        public Subsidiary[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Subsidiary[])(this.results[0]));
            }
        }
    }

    public delegate void fetchCompanyTradeCompletedEventHandler(object sender, fetchCompanyTradeCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchCompanyTradeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal fetchCompanyTradeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Trade[] result, distinct from lookupTradeCodes and lookupTradeGroups below, which return
        /// KeyText[].
        /// </summary>
        public Trade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Trade[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The lookup calls start here; their args return arrays typed ValueText[] (area, category,
    /// county, function-area and municipality codes), KeyText[] (company forms, company status,
    /// credit ratings, trade codes and trade groups) or KeyInterval[] (lookupDsSizeCodes).
    /// </summary>
    public delegate void lookupAreaCodesCompletedEventHandler(object sender, lookupAreaCodesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupAreaCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupAreaCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ValueText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ValueText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupCategoryCodesCompletedEventHandler(object sender, lookupCategoryCodesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupCategoryCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupCategoryCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// ValueText[] like lookupAreaCodes, while fetchCompanyCategories above returns Category[];
        /// a handler wired to the wrong one fails with InvalidCastException when it reads Result.
        /// </summary>
        public ValueText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ValueText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupCompanyFormsCompletedEventHandler(object sender, lookupCompanyFormsCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupCompanyFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupCompanyFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// KeyText[] result, the same element type as lookupCompanyStatus, lookupCreditRatings,
        /// lookupTradeCodes and lookupTradeGroups.
        /// </summary>
        public KeyText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeyText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupCompanyStatusCompletedEventHandler(object sender, lookupCompanyStatusCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupCompanyStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// With cancelled true, Result throws InvalidOperationException even if results holds data,
        /// unless exception is also set, in which case the TargetInvocationException for the error
        /// is thrown instead.
        /// </summary>
        internal lookupCompanyStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public KeyText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeyText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupCountyCodesCompletedEventHandler(object sender, lookupCountyCodesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupCountyCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupCountyCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ValueText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ValueText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupCreditRatingsCompletedEventHandler(object sender, lookupCreditRatingsCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupCreditRatingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupCreditRatingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// A KeyText[] list, whereas fetchCompanyCreditRating above yields a single string.
        /// </summary>
        public KeyText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeyText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupDsSizeCodesCompletedEventHandler(object sender, lookupDsSizeCodesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupDsSizeCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupDsSizeCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The only KeyInterval[] result in this set.
        /// </summary>
        public KeyInterval[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeyInterval[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion signature for lookupFunctionAreas, whose args yield ValueText[].
    /// </summary>
    public delegate void lookupFunctionAreasCompletedEventHandler(object sender, lookupFunctionAreasCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ValueText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ValueText[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion signature for lookupMunicipalityCodes, whose args also yield ValueText[].
    /// </summary>
    public delegate void lookupMunicipalityCodesCompletedEventHandler(object sender, lookupMunicipalityCodesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupMunicipalityCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupMunicipalityCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ValueText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ValueText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupTradeCodesCompletedEventHandler(object sender, lookupTradeCodesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupTradeCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupTradeCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// KeyText[] result; trade codes and trade groups share the element type, so the same
        /// handler code can read both.
        /// </summary>
        public KeyText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeyText[])(this.results[0]));
            }
        }
    }

    public delegate void lookupTradeGroupsCompletedEventHandler(object sender, lookupTradeGroupsCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class lookupTradeGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal lookupTradeGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public KeyText[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeyText[])(this.results[0]));
            }
        }
    }

    public delegate void searchCompletedEventHandler(object sender, searchCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class searchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal searchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Answer result, shared with searchTargetGroup; the cast assumes results[0] holds an
        /// Answer or null.
        /// </summary>
        public Answer Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Answer)(this.results[0]));
            }
        }
    }

    public delegate void searchTargetGroupCompletedEventHandler(object sender, searchTargetGroupCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class searchTargetGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal searchTargetGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Answer Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same Answer type as search, so one routine can process results from either
                // search call; as elsewhere here, Result throws on a failed or cancelled call
                // instead of returning null.
                return ((Answer)(this.results[0]));
            }
        }
    }
}
