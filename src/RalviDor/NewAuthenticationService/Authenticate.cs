#pragma warning disable 1591

namespace RalviDor.NewAuthenticationService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AuthenticateSoap", Namespace="http://tempuri.org/")]
    public class Authenticate : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Authenticate() {
            // Default endpoint; callers can assign Url after construction to target another
            // server.
            this.Url = "http://authentication.example/ProductAuthenticationV2/AuthenticateV2.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateAccountResult CreateAccount(CreateAccountRequest request) {
            // The name passed to Invoke must match this method's name so its SOAP attribute is
            // applied, and results[0] is the deserialized return value.
            object[] results = this.Invoke("CreateAccount", new object[] {
                        request});
            return ((CreateAccountResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAccount(CreateAccountRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; the result is only available by passing the
            // returned IAsyncResult to EndCreateAccount.
            return this.BeginInvoke("CreateAccount", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateAccountResult EndCreateAccount(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginCreateAccount finishes and rethrows any fault
            // it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateAccountResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AuthenticateProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticationResult AuthenticateProduct(AuthenticationRequest request) {
            object[] results = this.Invoke("AuthenticateProduct", new object[] {
                        request});
            return ((AuthenticationResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateProduct(AuthenticationRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateProduct", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public AuthenticationResult EndAuthenticateProduct(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginAuthenticateProduct, not one from
            // another Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthenticationResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckSession", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticationResult CheckSession(CheckSessionRequest request) {
            // Returns the same AuthenticationResult type as AuthenticateProduct, so callers read
            // the same fields for both.
            object[] results = this.Invoke("CheckSession", new object[] {
                        request});
            return ((AuthenticationResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckSession(CheckSessionRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckSession", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public AuthenticationResult EndCheckSession(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthenticationResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PingTest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PingTest(string userId) {
            // Sends only the user id and returns the service's boolean answer; the cast throws if
            // the first element is missing or not a bool.
            object[] results = this.Invoke("PingTest", new object[] {
                        userId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPingTest(string userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PingTest", new object[] {
                        userId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndPingTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CreateAccountRequest {
        
        /// <summary>
        /// XmlSerializer writes public fields as elements in declaration order under their exact
        /// names, so renaming or reordering them changes the message the service receives.
        /// </summary>
        public string serialNo;
        
        public string productId;
        
        public string id;
        
        public int version;
        
        public string versionInfo;
        
        public string[] spare;
        
        public int[] spare2;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CheckSessionRequest {
        
        /// <summary>
        /// Element names follow field case exactly, so ProductId and Id here are capitalized while
        /// CreateAccountRequest uses lowercase productId and id.
        /// </summary>
        public string ProductId;
        
        public string Id;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] token;
        
        public int version;
        
        public string versionInfo;
        
        public string[] spare;
        
        public int[] spare2;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AuthenticationResult {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BFId;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BFIdSignature;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RestrictToBFId;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RestrictToBFIdSignature;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Token;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TokenSignature;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SessionCheckRate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SessionCheckRateSignature;
        
        /// <summary>
        /// These URL and text fields are plain strings, unlike the byte array fields above, which
        /// XmlSerializer decodes from base64.
        /// </summary>
        public string urlWebSite;
        
        public string urlHelp;
        
        public string urlUpgrade;
        
        public string urlMotd;
        
        public string[] spare;
        
        public string Message;
        
        /// <summary>
        /// Left at the enum's default value when the reply has no responseCode element.
        /// </summary>
        public Responses responseCode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AuthenticationRequest {
        
        /// <summary>
        /// Unlike CheckSessionRequest, which carries a token, this request carries the password as
        /// a byte array, sent as base64.
        /// </summary>
        public string ProductId;
        
        public string Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// A null string field is omitted from the serialized request rather than sent empty.
        /// </summary>
        public string AffiliateCode;
        
        public int version;
        
        public string versionInfo;
        
        /// <summary>
        /// A null array is likewise left out, while an empty array produces an empty element.
        /// </summary>
        public string[] spare;
        
        public int[] spare2;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CreateAccountResult {
        
        /// <summary>
        /// Account creation returns the password as a plain string, whereas AuthenticationRequest
        /// sends one as bytes.
        /// </summary>
        public string id;
        
        public string password;
        
        public string[] spare;
        
        public string message;
        
        public CreationResponses responseCode;
    }
}

#pragma warning restore 1591
