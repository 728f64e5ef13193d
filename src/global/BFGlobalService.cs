/*
 * Exposes the remote service's SOAP operations as typed methods on a client proxy built on
 * SoapHttpClientProtocol. The constructor picks the endpoint URL, from appSettings when an entry
 * exists. Each operation then comes in three forms: a blocking method that passes the operation
 * name and its single request object to Invoke, and a Begin/End pair that starts the same call
 * with BeginInvoke and collects it with EndInvoke. Every form casts element 0 of the returned
 * array to that operation's response type. The state shared across calls is the set of inherited
 * connection settings such as Url, so a change to them applies to calls made afterwards.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.@global {

    /// <summary>
    /// The binding name and namespace identify which WSDL binding this proxy speaks; the same
    /// namespace string is repeated as the request and response namespace on every operation below,
    /// so editing it in one place alone would put some messages in a different XML namespace from
    /// the rest.
    /// </summary>
    [WebServiceBindingAttribute(Name="BFGlobalService", Namespace="http://www.betfair.com/publicapi/v3/BFGlobalService/")]
    [XmlIncludeAttribute(typeof(APIRequest))]
    [XmlIncludeAttribute(typeof(APIResponse))]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class BFGlobalService : SoapHttpClientProtocol {

        /// <summary>
        /// Reads configuration each time an instance is built, so every new proxy picks up the
        /// current appSettings value; an instance already built keeps whatever Url it was given
        /// until someone sets it again.
        /// </summary>
        public BFGlobalService() {
            // This is the default endpoint, and it uses HTTPS. Callers may overwrite Url after
            // construction, and every later call goes to the new address.
            // An appSettings entry under this class's full name takes the place of the default.
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["RalviDor.com.betfair.api.global.BFGlobalService"];
            // AppSettings yields null only when the key is missing, so that is the only case that
            // falls back to the built-in address; any entry present, whatever its text, becomes
            // the Url as is.
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                // With this default in place, every operation in the class posts to this one
                // address, because none of the methods below changes Url per call.
                this.Url = "https://api.betfair.com/global/v3/BFGlobalService";
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value sent with the request; Literal use with
        /// Wrapped parameters means the request object is written by its XML schema shape inside a
        /// wrapper element named login in the request namespace, and the reply is read from a
        /// matching wrapper in the response namespace.
        /// </summary>
        [SoapDocumentMethodAttribute("login", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public LoginResp login(LoginReq request) {
            // Invoke finds this method's SOAP metadata by the name passed here, so the string must
            // stay equal to the C# method name; renaming the method alone breaks the call. Invoke
            // blocks until the reply arrives and throws a SoapException when the server answers
            // with a fault.
            object[] results = this.Invoke("login", new object[] {
                        request});
            // Invoke returns the return value followed by any out or ref parameters; none are
            // declared, so the array holds only the response, at index 0.
            return ((LoginResp)(results[0]));
        }
        
        /// <summary>
        /// Starts the same login call without blocking; the callback, if given, runs once the reply
        /// is in, and asyncState comes back on the returned IAsyncResult so a caller with several
        /// calls in flight can tell them apart.
        /// </summary>
        public System.IAsyncResult Beginlogin(LoginReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("login", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from Beginlogin on this same instance; EndInvoke waits if the
        /// call is still running and rethrows any fault or transport error here rather than in
        /// Beginlogin.
        /// </summary>
        public LoginResp Endlogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginResp)(results[0]));
        }
        
        /// <summary>
        /// Same SOAP settings as login; the operation name serves both as SOAPAction and as the
        /// wrapper element, so the attribute string, the Invoke string and the method name all have
        /// to agree.
        /// </summary>
        [SoapDocumentMethodAttribute("retrieveLIMBMessage", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public RetrieveLIMBMessageResp retrieveLIMBMessage(RetrieveLIMBMessageReq request) {
            // Blocks the calling thread for the whole round trip, bounded by the inherited Timeout
            // property; use the Begin/End pair below when that thread must stay free.
            object[] results = this.Invoke("retrieveLIMBMessage", new object[] {
                        request});
            return ((RetrieveLIMBMessageResp)(results[0]));
        }
        
        /// <summary>
        /// Returns as soon as the request has been started; nothing about the outcome is known
        /// until EndretrieveLIMBMessage is called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginretrieveLIMBMessage(RetrieveLIMBMessageReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("retrieveLIMBMessage", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast below relies on the IAsyncResult coming from BeginretrieveLIMBMessage; a
        /// non-null result of another response type fails with InvalidCastException after EndInvoke
        /// has already finished that call, so its reply is lost.
        /// </summary>
        public RetrieveLIMBMessageResp EndretrieveLIMBMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveLIMBMessageResp)(results[0]));
        }
        
        /// <summary>
        /// Sends the request under the submitLIMBMessage action; like every operation here it takes
        /// one request object, which becomes the only child of the wrapper element.
        /// </summary>
        [SoapDocumentMethodAttribute("submitLIMBMessage", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public SubmitLIMBMessageResp submitLIMBMessage(SubmitLIMBMessageReq request) {
            // One attempt only: the class adds no retry, so a timeout or dropped connection
            // surfaces to the caller once, and the exception alone does not show whether the
            // server acted on the message.
            object[] results = this.Invoke("submitLIMBMessage", new object[] {
                        request});
            return ((SubmitLIMBMessageResp)(results[0]));
        }
        
        /// <summary>
        /// Begin and End are split so a UI or server thread can start the submission and finish it
        /// from the callback without waiting in between.
        /// </summary>
        public System.IAsyncResult BeginsubmitLIMBMessage(SubmitLIMBMessageReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("submitLIMBMessage", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this before the call completes simply waits for it; calling it from the callback
        /// passed to BeginsubmitLIMBMessage returns without waiting, since the reply is already in.
        /// </summary>
        public SubmitLIMBMessageResp EndsubmitLIMBMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubmitLIMBMessageResp)(results[0]));
        }
        
        /// <summary>
        /// Same wrapped, literal settings as the other operations, with the SOAPAction and wrapper
        /// element named logout.
        /// </summary>
        [SoapDocumentMethodAttribute("logout", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result")]
        public LogoutResp logout(LogoutReq request) {
            // Uses the same inherited connection settings as every other call, including Url and
            // Timeout, so a proxy whose Url was changed sends this request to the new address as
            // well.
            object[] results = this.Invoke("logout", new object[] {
                        request});
            return ((LogoutResp)(results[0]));
        }
        
        public System.IAsyncResult Beginlogout(LogoutReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logout", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Beginlogout call; any SOAP fault from the server is thrown here, not when
        /// the request was started.
        /// </summary>
        public LogoutResp Endlogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LogoutResp)(results[0]));
        }
        
        /// <summary>
        /// Nothing in this class schedules this operation; any repeated sending has to be driven by
        /// the caller, one request object per call.
        /// </summary>
        [SoapDocumentMethodAttribute("keepAlive", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public KeepAliveResp keepAlive(KeepAliveReq request) {
            // A null request is passed through to Invoke unchanged; this wrapper adds no checks of
            // its own on the request before serializing it.
            object[] results = this.Invoke("keepAlive", new object[] {
                        request});
            return ((KeepAliveResp)(results[0]));
        }
        
        public System.IAsyncResult BeginkeepAlive(KeepAliveReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("keepAlive", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult from BeginkeepAlive; like the other End methods it can be
        /// called once per started call.
        /// </summary>
        public KeepAliveResp EndkeepAlive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((KeepAliveResp)(results[0]));
        }
        
        /// <summary>
        /// Sends a GetEventsReq wrapped in a getEvents element; the Result element may be nil,
        /// giving a null GetEventsResp.
        /// </summary>
        [SoapDocumentMethodAttribute("getEvents", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public GetEventsResp getEvents(GetEventsReq request) {
            // Blocking form; the reply is deserialized into GetEventsResp before Invoke returns,
            // so the returned object holds no link to the connection.
            object[] results = this.Invoke("getEvents", new object[] {
                        request});
            return ((GetEventsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetEvents(GetEventsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEvents", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetEventsResp EndgetEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEventsResp)(results[0]));
        }
        
        /// <summary>
        /// getActiveEventTypes and getAllEventTypes below share GetEventTypesReq and
        /// GetEventTypesResp and differ only in the operation name sent, so one request object can
        /// be sent to either.
        /// </summary>
        [SoapDocumentMethodAttribute("getActiveEventTypes", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public GetEventTypesResp getActiveEventTypes(GetEventTypesReq request) {
            // The operation name passed here is what picks which of the two event-type operations
            // runs, since the request and response types alone do not distinguish them.
            object[] results = this.Invoke("getActiveEventTypes", new object[] {
                        request});
            return ((GetEventTypesResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetActiveEventTypes(GetEventTypesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveEventTypes", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Because both event-type operations return GetEventTypesResp, this cast also succeeds on
        /// a result started by BegingetAllEventTypes; mixing the two pairs returns the other
        /// operation's answer with no error.
        /// </summary>
        public GetEventTypesResp EndgetActiveEventTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEventTypesResp)(results[0]));
        }
        
        /// <summary>
        /// Same request and response types as getActiveEventTypes; only this SOAPAction and wrapper
        /// element name differ.
        /// </summary>
        [SoapDocumentMethodAttribute("getAllEventTypes", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public GetEventTypesResp getAllEventTypes(GetEventTypesReq request) {
            object[] results = this.Invoke("getAllEventTypes", new object[] {
                        request});
            return ((GetEventTypesResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetAllEventTypes(GetEventTypesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllEventTypes", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// For example, passing the IAsyncResult from BegingetActiveEventTypes here returns the
        /// active list, because EndInvoke finishes whichever call the IAsyncResult belongs to and
        /// the cast matches.
        /// </summary>
        public GetEventTypesResp EndgetAllEventTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEventTypesResp)(results[0]));
        }
        
        /// <summary>
        /// Sends GetSubscriptionInfoReq under its own action; the reply follows the same nillable
        /// Result rule as most operations here.
        /// </summary>
        [SoapDocumentMethodAttribute("getSubscriptionInfo", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public GetSubscriptionInfoResp getSubscriptionInfo(GetSubscriptionInfoReq request) {
            object[] results = this.Invoke("getSubscriptionInfo", new object[] {
                        request});
            return ((GetSubscriptionInfoResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetSubscriptionInfo(GetSubscriptionInfoReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSubscriptionInfo", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetSubscriptionInfoResp EndgetSubscriptionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSubscriptionInfoResp)(results[0]));
        }
        
        /// <summary>
        /// The payment-card operations from here on follow the same pattern, one request object in
        /// and one response object out, with no extra handling in this class.
        /// </summary>
        [SoapDocumentMethodAttribute("depositFromPaymentCard", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public DepositFromPaymentCardResp depositFromPaymentCard(DepositFromPaymentCardReq request) {
            // Sent once with no retry; after a timeout a caller that sends it again issues a
            // second, separate request.
            object[] results = this.Invoke("depositFromPaymentCard", new object[] {
                        request});
            return ((DepositFromPaymentCardResp)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form sends the same single request; it does not change what the server
        /// receives, only when the caller collects the reply.
        /// </summary>
        public System.IAsyncResult BegindepositFromPaymentCard(DepositFromPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("depositFromPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        public DepositFromPaymentCardResp EnddepositFromPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepositFromPaymentCardResp)(results[0]));
        }
        
        /// <summary>
        /// Wraps AddPaymentCardReq in an addPaymentCard element in the request namespace, with
        /// Result possibly nil in the reply.
        /// </summary>
        [SoapDocumentMethodAttribute("addPaymentCard", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public AddPaymentCardResp addPaymentCard(AddPaymentCardReq request) {
            object[] results = this.Invoke("addPaymentCard", new object[] {
                        request});
            return ((AddPaymentCardResp)(results[0]));
        }
        
        public System.IAsyncResult BeginaddPaymentCard(AddPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        public AddPaymentCardResp EndaddPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddPaymentCardResp)(results[0]));
        }
        
        /// <summary>
        /// Same wrapped, literal settings; the reply is read from Result and may be null when
        /// marked nil.
        /// </summary>
        [SoapDocumentMethodAttribute("deletePaymentCard", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public DeletePaymentCardResp deletePaymentCard(DeletePaymentCardReq request) {
            object[] results = this.Invoke("deletePaymentCard", new object[] {
                        request});
            return ((DeletePaymentCardResp)(results[0]));
        }
        
        public System.IAsyncResult BegindeletePaymentCard(DeletePaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deletePaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        public DeletePaymentCardResp EnddeletePaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeletePaymentCardResp)(results[0]));
        }
        
        /// <summary>
        /// Sends UpdatePaymentCardReq under the updatePaymentCard action; the class does not
        /// compare it with any earlier getPaymentCard reply.
        /// </summary>
        [SoapDocumentMethodAttribute("updatePaymentCard", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public UpdatePaymentCardResp updatePaymentCard(UpdatePaymentCardReq request) {
            object[] results = this.Invoke("updatePaymentCard", new object[] {
                        request});
            return ((UpdatePaymentCardResp)(results[0]));
        }
        
        public System.IAsyncResult BeginupdatePaymentCard(UpdatePaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updatePaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        public UpdatePaymentCardResp EndupdatePaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdatePaymentCardResp)(results[0]));
        }
        
        /// <summary>
        /// Read-style operation with the same mechanics as the others; nothing is cached between
        /// calls, so each call makes a new round trip.
        /// </summary>
        [SoapDocumentMethodAttribute("getPaymentCard", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public GetPaymentCardResp getPaymentCard(GetPaymentCardReq request) {
            object[] results = this.Invoke("getPaymentCard", new object[] {
                        request});
            return ((GetPaymentCardResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetPaymentCard(GetPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetPaymentCardResp EndgetPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetPaymentCardResp)(results[0]));
        }
        
        /// <summary>
        /// Same single-shot mechanics as depositFromPaymentCard: one request, no retry, with faults
        /// thrown as SoapException.
        /// </summary>
        [SoapDocumentMethodAttribute("withdrawToPaymentCard", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public WithdrawToPaymentCardResp withdrawToPaymentCard(WithdrawToPaymentCardReq request) {
            object[] results = this.Invoke("withdrawToPaymentCard", new object[] {
                        request});
            return ((WithdrawToPaymentCardResp)(results[0]));
        }
        
        public System.IAsyncResult BeginwithdrawToPaymentCard(WithdrawToPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("withdrawToPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        public WithdrawToPaymentCardResp EndwithdrawToPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WithdrawToPaymentCardResp)(results[0]));
        }
        
        /// <summary>
        /// Sends SelfExcludeReq under the selfExclude action, using the same wrapped, literal shape
        /// as every other operation.
        /// </summary>
        [SoapDocumentMethodAttribute("selfExclude", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public SelfExcludeResp selfExclude(SelfExcludeReq request) {
            object[] results = this.Invoke("selfExclude", new object[] {
                        request});
            return ((SelfExcludeResp)(results[0]));
        }
        
        public System.IAsyncResult BeginselfExclude(SelfExcludeReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("selfExclude", new object[] {
                        request}, callback, asyncState);
        }
        
        public SelfExcludeResp EndselfExclude(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelfExcludeResp)(results[0]));
        }
        
        /// <summary>
        /// Sends ConvertCurrencyReq; any calculation is done by the server, and this method only
        /// serializes the request and casts the reply.
        /// </summary>
        [SoapDocumentMethodAttribute("convertCurrency", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public ConvertCurrencyResp convertCurrency(ConvertCurrencyReq request) {
            object[] results = this.Invoke("convertCurrency", new object[] {
                        request});
            return ((ConvertCurrencyResp)(results[0]));
        }
        
        public System.IAsyncResult BeginconvertCurrency(ConvertCurrencyReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("convertCurrency", new object[] {
                        request}, callback, asyncState);
        }
        
        public ConvertCurrencyResp EndconvertCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConvertCurrencyResp)(results[0]));
        }
        
        /// <summary>
        /// getAllCurrencies takes GetCurrenciesReq and returns GetCurrenciesResp; the reply is not
        /// stored, so repeated calls each go to the server.
        /// </summary>
        [SoapDocumentMethodAttribute("getAllCurrencies", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public GetCurrenciesResp getAllCurrencies(GetCurrenciesReq request) {
            object[] results = this.Invoke("getAllCurrencies", new object[] {
                        request});
            return ((GetCurrenciesResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetAllCurrencies(GetCurrenciesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllCurrencies", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCurrenciesResp EndgetAllCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrenciesResp)(results[0]));
        }
        
        /// <summary>
        /// Sends ViewReferAndEarnReq under its own action; the Result element may be nil, giving
        /// null.
        /// </summary>
        [SoapDocumentMethodAttribute("viewReferAndEarn", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public ViewReferAndEarnResp viewReferAndEarn(ViewReferAndEarnReq request) {
            object[] results = this.Invoke("viewReferAndEarn", new object[] {
                        request});
            return ((ViewReferAndEarnResp)(results[0]));
        }
        
        public System.IAsyncResult BeginviewReferAndEarn(ViewReferAndEarnReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("viewReferAndEarn", new object[] {
                        request}, callback, asyncState);
        }
        
        public ViewReferAndEarnResp EndviewReferAndEarn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewReferAndEarnResp)(results[0]));
        }
        
        /// <summary>
        /// viewProfile and modifyProfile below use separate request and response types, so mixing
        /// their Begin and End methods fails at the cast when the result is non-null.
        /// </summary>
        [SoapDocumentMethodAttribute("viewProfile", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public ViewProfileResp viewProfile(ViewProfileReq request) {
            object[] results = this.Invoke("viewProfile", new object[] {
                        request});
            return ((ViewProfileResp)(results[0]));
        }
        
        public System.IAsyncResult BeginviewProfile(ViewProfileReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("viewProfile", new object[] {
                        request}, callback, asyncState);
        }
        
        public ViewProfileResp EndviewProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewProfileResp)(results[0]));
        }
        
        /// <summary>
        /// Sends ModifyProfileReq under the modifyProfile action; the proxy does not read the
        /// profile first.
        /// </summary>
        [SoapDocumentMethodAttribute("modifyProfile", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public ModifyProfileResp modifyProfile(ModifyProfileReq request) {
            object[] results = this.Invoke("modifyProfile", new object[] {
                        request});
            return ((ModifyProfileResp)(results[0]));
        }
        
        public System.IAsyncResult BeginmodifyProfile(ModifyProfileReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyProfile", new object[] {
                        request}, callback, asyncState);
        }
        
        public ModifyProfileResp EndmodifyProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ModifyProfileResp)(results[0]));
        }
        
        /// <summary>
        /// Sends CreateAccountReq like the other operations; no check on the request is made here
        /// before it is serialized.
        /// </summary>
        [SoapDocumentMethodAttribute("createAccount", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public CreateAccountResp createAccount(CreateAccountReq request) {
            object[] results = this.Invoke("createAccount", new object[] {
                        request});
            return ((CreateAccountResp)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAccount(CreateAccountReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAccount", new object[] {
                        request}, callback, asyncState);
        }
        
        public CreateAccountResp EndcreateAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateAccountResp)(results[0]));
        }
        
        /// <summary>
        /// Same mechanics as the rest; the reply is read from the Result element and may be null.
        /// </summary>
        [SoapDocumentMethodAttribute("forgotPassword", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public ForgotPasswordResp forgotPassword(ForgotPasswordReq request) {
            object[] results = this.Invoke("forgotPassword", new object[] {
                        request});
            return ((ForgotPasswordResp)(results[0]));
        }
        
        public System.IAsyncResult BeginforgotPassword(ForgotPasswordReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("forgotPassword", new object[] {
                        request}, callback, asyncState);
        }
        
        public ForgotPasswordResp EndforgotPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ForgotPasswordResp)(results[0]));
        }
        
        /// <summary>
        /// Sends ModifyPasswordReq once; a transport error leaves the caller without a reply to
        /// tell whether the change was applied.
        /// </summary>
        [SoapDocumentMethodAttribute("modifyPassword", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public ModifyPasswordResp modifyPassword(ModifyPasswordReq request) {
            object[] results = this.Invoke("modifyPassword", new object[] {
                        request});
            return ((ModifyPasswordResp)(results[0]));
        }
        
        public System.IAsyncResult BeginmodifyPassword(ModifyPasswordReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyPassword", new object[] {
                        request}, callback, asyncState);
        }
        
        public ModifyPasswordResp EndmodifyPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ModifyPasswordResp)(results[0]));
        }
        
        /// <summary>
        /// Sends TransferFundsReq under the transferFunds action with the same single-attempt
        /// behavior as the payment-card calls.
        /// </summary>
        [SoapDocumentMethodAttribute("transferFunds", RequestNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.betfair.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", IsNullable=true)]
        public TransferFundsResp transferFunds(TransferFundsReq request) {
            object[] results = this.Invoke("transferFunds", new object[] {
                        request});
            return ((TransferFundsResp)(results[0]));
        }
        
        public System.IAsyncResult BegintransferFunds(TransferFundsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("transferFunds", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegintransferFunds call; any SOAP fault or transport error raised during the
        /// call is rethrown here.
        /// </summary>
        public TransferFundsResp EndtransferFunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferFundsResp)(results[0]));
        }
    }
}
