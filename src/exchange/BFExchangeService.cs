/*
 * Exposes a remote SOAP exchange service as a typed client, with one blocking method and one
 * Begin/End pair per remote operation. Each method places its single request object in an argument
 * array and passes it, with the synchronous method's name, to the inherited Invoke or BeginInvoke.
 * Those methods serialize a document/literal envelope, post it to Url and decode the reply into an
 * array whose first slot is cast to the response type. The constructor sets Url once, and all
 * operations on an instance share it with the other inherited connection settings. An asynchronous
 * call ends when its IAsyncResult is passed to the matching End method.
 */
namespace RalviDor.com.betfair.api.exchange {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these one-line forwarding methods, and the
    /// DesignerCategory value marks the class for the code view rather than a visual designer. The
    /// binding name and namespace tie every operation to one SOAP binding. The XmlInclude entries
    /// register APIRequest and APIResponse with the serializer the proxy builds, so those types are
    /// known when a message names them through an xsi:type attribute.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BFExchangeService", Namespace="http://www.betfair.com/publicapi/v5/BFExchangeService/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIResponse))]
    public class BFExchangeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Reads configuration only here, so an instance keeps the endpoint it was built with even
        /// if the setting changes later; building a new instance picks up a new value. The base
        /// constructor has already run when this body executes, so Url is the only inherited
        /// default changed here.
        /// </summary>
        public BFExchangeService() {
            // Default endpoint for every instance. Callers can reassign Url before a call to point
            // at another host. Invoke reads the value at call time, so a reassignment after a call
            // has started has no effect on that call.
            // An appSettings entry under this class's full name takes the place of the default.
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["RalviDor.com.betfair.api.exchange.BFExchangeService"];
            // AppSettings yields null only when the key is absent, so a key that is present is
            // assigned to Url unchanged, whatever its value.
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                // This literal is the only default endpoint in the class, so editing it changes
                // every instance built without the setting.
                this.Url = "https://api.betfair.com/exchange/v5/BFExchangeService";
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value sent with the HTTP request. With literal use
        /// and the wrapped parameter style, the request is written as a child element inside a
        /// wrapper element in RequestNamespace, and the reply is read the same way from
        /// ResponseNamespace. The return attribute takes the value from the reply's Result element,
        /// and IsNullable=true lets a nil Result deserialize as null instead of failing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSilks", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetSilksResp getSilks(GetSilksReq request) {
            // Invoke finds this method by the given string through reflection on the class, so the
            // string has to equal the C# method name exactly. It serializes the array and sends
            // it. On a SOAP fault it throws a SoapException, and on a transport failure a
            // WebException, instead of returning.
            object[] results = this.Invoke("getSilks", new object[] {
                        request});
            // There are no out or ref parameters, so the array holds only the return value, at
            // index zero. A nil Result casts to null, so a null response can come back without any
            // exception.
            return ((GetSilksResp)(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply. The callback, if one is given, runs when
        /// the call completes and can call EndgetSilks with the IAsyncResult it receives.
        /// asyncState is handed back unchanged as that result's AsyncState, which lets a caller
        /// tell concurrent calls apart.
        /// </summary>
        public System.IAsyncResult BegingetSilks(GetSilksReq request, System.AsyncCallback callback, object asyncState) {
            // Passing the synchronous method's name makes BeginInvoke use getSilks's SOAP
            // attributes, so the asynchronous request is built exactly like the blocking one.
            return this.BeginInvoke("getSilks", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BegingetSilks. EndInvoke rethrows here any fault or
        /// transport error from that call, so error handling for the asynchronous path belongs
        /// around this call.
        /// </summary>
        public GetSilksResp EndgetSilks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSilksResp)(results[0]));
        }
        
        /// <summary>
        /// Uses the same namespace, literal use and wrapped style as getSilks. The operations in
        /// this class differ only in action string, method name, types and, in one case, parameter
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAccountFunds", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetAccountFundsResp getAccountFunds(GetAccountFundsReq request) {
            // No argument checks happen here; the request goes into the array as it is, so any
            // validation is left to serialization and to the service.
            object[] results = this.Invoke("getAccountFunds", new object[] {
                        request});
            // The serializer already builds a GetAccountFundsResp from the Result element, so this
            // cast only narrows object to the declared type. The type in the cast and the return
            // type must stay the same.
            return ((GetAccountFundsResp)(results[0]));
        }
        
        /// <summary>
        /// Besides the callback, the returned IAsyncResult offers IsCompleted and AsyncWaitHandle,
        /// so a caller can poll or wait on it and then call EndgetAccountFunds.
        /// </summary>
        public System.IAsyncResult BegingetAccountFunds(GetAccountFundsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAccountFunds", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Called before the operation has finished, this blocks the calling thread until it has.
        /// </summary>
        public GetAccountFundsResp EndgetAccountFunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAccountFundsResp)(results[0]));
        }
        
        /// <summary>
        /// Every operation, this one included, sends its own HTTP POST using the instance's
        /// inherited settings, such as Timeout, Credentials and Proxy. Changing one of them affects
        /// all later calls on the instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("heartbeat", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public HeartbeatResp heartbeat(HeartbeatReq request) {
            // Timeout bounds this blocking call; when it runs out, Invoke throws a WebException
            // rather than returning a response.
            object[] results = this.Invoke("heartbeat", new object[] {
                        request});
            return ((HeartbeatResp)(results[0]));
        }
        
        /// <summary>
        /// The callback can run on a thread other than the one that called this method, so it
        /// should not touch state owned by that thread without synchronization.
        /// </summary>
        public System.IAsyncResult Beginheartbeat(HeartbeatReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("heartbeat", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// When called from inside the callback given to Beginheartbeat, the call has already
        /// completed, so this returns without waiting.
        /// </summary>
        public HeartbeatResp Endheartbeat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HeartbeatResp)(results[0]));
        }
        
        /// <summary>
        /// Changing the action string changes the SOAPAction header, which names the intended
        /// operation in the HTTP request. It has to stay in step with the method name used for the
        /// lookup below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelBets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public CancelBetsResp cancelBets(CancelBetsReq request) {
            // The name is checked only at run time, so a misspelled string still compiles and
            // fails on the first call to this method.
            object[] results = this.Invoke("cancelBets", new object[] {
                        request});
            return ((CancelBetsResp)(results[0]));
        }
        
        /// <summary>
        /// The argument array must hold one entry per parameter of cancelBets, in order; here that
        /// is the single request.
        /// </summary>
        public System.IAsyncResult BegincancelBets(CancelBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelBets", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast targets CancelBetsResp because the reply is decoded using cancelBets's return
        /// type. The Begin/End pair carries no SOAP attributes of its own.
        /// </summary>
        public CancelBetsResp EndcancelBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CancelBetsResp)(results[0]));
        }
        
        /// <summary>
        /// No RequestElementName or ResponseElementName is set, so the wrapper takes the C# method
        /// name, and the reply is read from an element named after it with a Response suffix.
        /// Renaming the method therefore changes the message format as well as the Invoke lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelBetsByMarket", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public CancelBetsByMarketResp cancelBetsByMarket(CancelBetsByMarketReq request) {
            // Sends one request per call. Nothing here batches, retries or caches, so each call
            // reaches the service again.
            object[] results = this.Invoke("cancelBetsByMarket", new object[] {
                        request});
            return ((CancelBetsByMarketResp)(results[0]));
        }
        
        public System.IAsyncResult BegincancelBetsByMarket(CancelBetsByMarketReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelBetsByMarket", new object[] {
                        request}, callback, asyncState);
        }
        
        public CancelBetsByMarketResp EndcancelBetsByMarket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CancelBetsByMarketResp)(results[0]));
        }
        
        /// <summary>
        /// The blocking call serializes the request as it is when Invoke runs, so changing the
        /// object after Invoke returns has no effect on the call already made.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateBets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public UpdateBetsResp updateBets(UpdateBetsReq request) {
            object[] results = this.Invoke("updateBets", new object[] {
                        request});
            return ((UpdateBetsResp)(results[0]));
        }
        
        /// <summary>
        /// Leave the request unchanged until EndupdateBets returns, since the caller gets no signal
        /// of when the asynchronous path has finished writing it.
        /// </summary>
        public System.IAsyncResult BeginupdateBets(UpdateBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public UpdateBetsResp EndupdateBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateBetsResp)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("placeBets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public PlaceBetsResp placeBets(PlaceBetsReq request) {
            // An exception from Invoke does not show whether the request reached the service.
            // After a timeout or a broken connection, the caller cannot tell from this call what
            // the outcome was.
            object[] results = this.Invoke("placeBets", new object[] {
                        request});
            return ((PlaceBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BeginplaceBets(PlaceBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("placeBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public PlaceBetsResp EndplaceBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PlaceBetsResp)(results[0]));
        }
        
        /// <summary>
        /// RequestNamespace and ResponseNamespace repeat the namespace in the class-level binding
        /// attribute, and the wrapper elements are qualified with this URI. Changing it in one
        /// place and not the others leaves the messages and the binding in different namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarket", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketResp getMarket(GetMarketReq request) {
            object[] results = this.Invoke("getMarket", new object[] {
                        request});
            return ((GetMarketResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarket(GetMarketReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarket", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketResp EndgetMarket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketResp)(results[0]));
        }
        
        /// <summary>
        /// None of the methods stores a response on the instance, so each call reflects only the
        /// reply just received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketInfo", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketInfoResp getMarketInfo(GetMarketInfoReq request) {
            object[] results = this.Invoke("getMarketInfo", new object[] {
                        request});
            return ((GetMarketInfoResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketInfo(GetMarketInfoReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketInfo", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketInfoResp EndgetMarketInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketInfoResp)(results[0]));
        }
        
        /// <summary>
        /// The wrapped style adds a child element named after the parameter, so this call sends a
        /// request element inside the getMarketPrices wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketPrices", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketPricesResp getMarketPrices(GetMarketPricesReq request) {
            object[] results = this.Invoke("getMarketPrices", new object[] {
                        request});
            return ((GetMarketPricesResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketPrices(GetMarketPricesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketPrices", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketPricesResp EndgetMarketPrices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketPricesResp)(results[0]));
        }
        
        /// <summary>
        /// The response is returned exactly as the serializer decoded it; no decompression or
        /// parsing of its contents happens in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCompleteMarketPricesCompressed", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCompleteMarketPricesCompressedResp getCompleteMarketPricesCompressed(GetCompleteMarketPricesCompressedReq request) {
            object[] results = this.Invoke("getCompleteMarketPricesCompressed", new object[] {
                        request});
            return ((GetCompleteMarketPricesCompressedResp)(results[0]));
        }
        
        /// <summary>
        /// Begin methods keep no state in this class; all per-call state lives in the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetCompleteMarketPricesCompressed(GetCompleteMarketPricesCompressedReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCompleteMarketPricesCompressed", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCompleteMarketPricesCompressedResp EndgetCompleteMarketPricesCompressed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCompleteMarketPricesCompressedResp)(results[0]));
        }
        
        /// <summary>
        /// As with getCompleteMarketPricesCompressed, the payload is left in whatever form the
        /// response type holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketTradedVolumeCompressed", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketTradedVolumeCompressedResp getMarketTradedVolumeCompressed(GetMarketTradedVolumeCompressedReq request) {
            object[] results = this.Invoke("getMarketTradedVolumeCompressed", new object[] {
                        request});
            return ((GetMarketTradedVolumeCompressedResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketTradedVolumeCompressed(GetMarketTradedVolumeCompressedReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketTradedVolumeCompressed", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Decodes with getMarketTradedVolumeCompressed's return type, so it yields the same type
        /// as the blocking call.
        /// </summary>
        public GetMarketTradedVolumeCompressedResp EndgetMarketTradedVolumeCompressed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketTradedVolumeCompressedResp)(results[0]));
        }
        
        /// <summary>
        /// getMarketPricesCompressed and getMarketPrices use separate request and response types,
        /// so moving a caller from one to the other means changing both types, not just the method
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketPricesCompressed", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketPricesCompressedResp getMarketPricesCompressed(GetMarketPricesCompressedReq request) {
            object[] results = this.Invoke("getMarketPricesCompressed", new object[] {
                        request});
            return ((GetMarketPricesCompressedResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketPricesCompressed(GetMarketPricesCompressedReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketPricesCompressed", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketPricesCompressedResp EndgetMarketPricesCompressed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketPricesCompressedResp)(results[0]));
        }
        
        /// <summary>
        /// Invoke reads and decodes the whole reply before returning, so the blocking call holds
        /// the caller's thread for the full download; the Begin form avoids that.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllMarkets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetAllMarketsResp getAllMarkets(GetAllMarketsReq request) {
            object[] results = this.Invoke("getAllMarkets", new object[] {
                        request});
            return ((GetAllMarketsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetAllMarkets(GetAllMarketsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllMarkets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetAllMarketsResp EndgetAllMarkets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAllMarketsResp)(results[0]));
        }
        
        /// <summary>
        /// Calls made from different threads on one instance share its Url and settings, so
        /// changing them mid-use affects whichever calls start afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getInPlayMarkets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetInPlayMarketsResp getInPlayMarkets(GetInPlayMarketsReq request) {
            object[] results = this.Invoke("getInPlayMarkets", new object[] {
                        request});
            return ((GetInPlayMarketsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetInPlayMarkets(GetInPlayMarketsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInPlayMarkets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetInPlayMarketsResp EndgetInPlayMarkets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetInPlayMarketsResp)(results[0]));
        }
        
        /// <summary>
        /// This method adds nothing to the request beyond what the caller put in it. Anything the
        /// service needs must be inside the request object or in the inherited settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPrivateMarkets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetPrivateMarketsResp getPrivateMarkets(GetPrivateMarketsReq request) {
            object[] results = this.Invoke("getPrivateMarkets", new object[] {
                        request});
            return ((GetPrivateMarketsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetPrivateMarkets(GetPrivateMarketsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPrivateMarkets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetPrivateMarketsResp EndgetPrivateMarkets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetPrivateMarketsResp)(results[0]));
        }
        
        /// <summary>
        /// getCurrentBets and getCurrentBetsLite are separate operations with separate types, and
        /// this class does not convert one response into the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCurrentBets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCurrentBetsResp getCurrentBets(GetCurrentBetsReq request) {
            object[] results = this.Invoke("getCurrentBets", new object[] {
                        request});
            return ((GetCurrentBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrentBets(GetCurrentBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrentBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCurrentBetsResp EndgetCurrentBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentBetsResp)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCurrentBetsLite", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCurrentBetsLiteResp getCurrentBetsLite(GetCurrentBetsLiteReq request) {
            object[] results = this.Invoke("getCurrentBetsLite", new object[] {
                        request});
            return ((GetCurrentBetsLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrentBetsLite(GetCurrentBetsLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrentBetsLite", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCurrentBetsLiteResp EndgetCurrentBetsLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentBetsLiteResp)(results[0]));
        }
        
        /// <summary>
        /// getMUBets and getMUBetsLite follow the same split as getCurrentBets and
        /// getCurrentBetsLite, each with its own types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMUBets", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMUBetsResp getMUBets(GetMUBetsReq request) {
            object[] results = this.Invoke("getMUBets", new object[] {
                        request});
            return ((GetMUBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMUBets(GetMUBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMUBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMUBetsResp EndgetMUBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMUBetsResp)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMUBetsLite", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMUBetsLiteResp getMUBetsLite(GetMUBetsLiteReq request) {
            object[] results = this.Invoke("getMUBetsLite", new object[] {
                        request});
            return ((GetMUBetsLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMUBetsLite(GetMUBetsLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMUBetsLite", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMUBetsLiteResp EndgetMUBetsLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMUBetsLiteResp)(results[0]));
        }
        
        /// <summary>
        /// The method and action name say Detail while the type names say Detailed. Element names
        /// on the wire come from the method and parameter names, not from these class names, so
        /// renaming either side must leave the strings as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDetailAvailableMktDepth", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetDetailedAvailableMktDepthResp getDetailAvailableMktDepth(GetDetailedAvailableMktDepthReq request) {
            // The string is getDetailAvailableMktDepth, matching the method name, not the type
            // names.
            object[] results = this.Invoke("getDetailAvailableMktDepth", new object[] {
                        request});
            return ((GetDetailedAvailableMktDepthResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetDetailAvailableMktDepth(GetDetailedAvailableMktDepthReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDetailAvailableMktDepth", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetDetailedAvailableMktDepthResp EndgetDetailAvailableMktDepth(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDetailedAvailableMktDepthResp)(results[0]));
        }
        
        /// <summary>
        /// getMarketTradedVolume and its Compressed variant are distinct remote operations. The
        /// blocking and Begin/End forms of each go to that operation's own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketTradedVolume", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketTradedVolumeResp getMarketTradedVolume(GetMarketTradedVolumeReq request) {
            object[] results = this.Invoke("getMarketTradedVolume", new object[] {
                        request});
            return ((GetMarketTradedVolumeResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketTradedVolume(GetMarketTradedVolumeReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketTradedVolume", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketTradedVolumeResp EndgetMarketTradedVolume(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketTradedVolumeResp)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBetHistory", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetHistoryResp getBetHistory(GetBetHistoryReq request) {
            object[] results = this.Invoke("getBetHistory", new object[] {
                        request});
            return ((GetBetHistoryResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBetHistory(GetBetHistoryReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBetHistory", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetBetHistoryResp EndgetBetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetHistoryResp)(results[0]));
        }
        
        /// <summary>
        /// The parameter here is named req, not request. In wrapped style the parameter name
        /// becomes the child element name, so this operation sends a req element, and renaming the
        /// parameter would change what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAccountStatement", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetAccountStatementResp getAccountStatement(GetAccountStatementReq req) {
            // The array still carries the one argument; only its element name differs from the
            // other operations.
            object[] results = this.Invoke("getAccountStatement", new object[] {
                        req});
            return ((GetAccountStatementResp)(results[0]));
        }
        
        /// <summary>
        /// The Begin method's parameter name does not affect the message, because BeginInvoke takes
        /// its format from getAccountStatement.
        /// </summary>
        public System.IAsyncResult BegingetAccountStatement(GetAccountStatementReq req, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAccountStatement", new object[] {
                        req}, callback, asyncState);
        }
        
        public GetAccountStatementResp EndgetAccountStatement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAccountStatementResp)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketProfitAndLoss", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketProfitAndLossResp getMarketProfitAndLoss(GetMarketProfitAndLossReq request) {
            object[] results = this.Invoke("getMarketProfitAndLoss", new object[] {
                        request});
            return ((GetMarketProfitAndLossResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketProfitAndLoss(GetMarketProfitAndLossReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketProfitAndLoss", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke also finishes the asynchronous call's bookkeeping, so each Begin call should
        /// be followed by exactly one End call.
        /// </summary>
        public GetMarketProfitAndLossResp EndgetMarketProfitAndLoss(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketProfitAndLossResp)(results[0]));
        }
        
        /// <summary>
        /// getBet, getBetLite and getBetMatchesLite are three separate operations, each with its
        /// own action, wrapper and types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBet", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetResp getBet(GetBetReq request) {
            object[] results = this.Invoke("getBet", new object[] {
                        request});
            return ((GetBetResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBet(GetBetReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBet", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetBetResp EndgetBet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetResp)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCoupon", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCouponResp getCoupon(GetCouponReq request) {
            object[] results = this.Invoke("getCoupon", new object[] {
                        request});
            return ((GetCouponResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetCoupon(GetCouponReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCoupon", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Waiting on the IAsyncResult's handle first and then calling this returns the response
        /// without further blocking.
        /// </summary>
        public GetCouponResp EndgetCoupon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCouponResp)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBetLite", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetLiteResp getBetLite(GetBetLiteReq request) {
            object[] results = this.Invoke("getBetLite", new object[] {
                        request});
            return ((GetBetLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBetLite(GetBetLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBetLite", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetBetLiteResp EndgetBetLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetLiteResp)(results[0]));
        }
        
        /// <summary>
        /// The last operation follows the same pattern. A new operation added to this class needs
        /// the attribute block, a blocking method whose Invoke string equals its own name, and
        /// Begin/End methods that pass that same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBetMatchesLite", RequestNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.betfair.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetMatchesLiteResp getBetMatchesLite(GetBetMatchesLiteReq request) {
            object[] results = this.Invoke("getBetMatchesLite", new object[] {
                        request});
            return ((GetBetMatchesLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBetMatchesLite(GetBetMatchesLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBetMatchesLite", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the decoded value to GetBetMatchesLiteResp. A mismatch between this cast and
        /// getBetMatchesLite's return type would compile but fail at run time with an
        /// InvalidCastException.
        /// </summary>
        public GetBetMatchesLiteResp EndgetBetMatchesLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetMatchesLiteResp)(results[0]));
        }
    }
}
