/*
 * Defines the XML shapes of the responses for account, event, payment card, currency and message
 * operations, as read and written by XmlSerializer. Every response derives from the abstract
 * APIResponse, which holds the shared header and names each subclass through XmlInclude, so a
 * serializer built for the base type can handle any of them. Most subclasses carry an
 * operation-specific errorCode enum and a free-text minorErrorCode, followed by the payload fields
 * for that operation. There are no methods here. The field names, field types and attribute
 * settings alone fix the XML each class reads and writes, so changing any of them changes the wire
 * format.
 */
namespace RalviDor.com.betfair.api.@global {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    // XmlSerializer only handles derived types it has been told about, and each subclass declared
    // below is listed here. A field or parameter typed as APIResponse can therefore hold any of
    // them, with the concrete type named by xsi:type in the XML. If a new response subclass is
    // added without a matching XmlInclude, serializing it through the base type fails with an
    // InvalidOperationException.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEventTypesResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WithdrawToPaymentCardResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEventsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatePaymentCardResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogoutResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPaymentCardResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyProfileResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForgotPasswordResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeepAliveResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfExcludeResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyPasswordResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferFundsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProfileResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReferAndEarnResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSubscriptionInfoResp))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepositFromPaymentCardResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAccountResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeletePaymentCardResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPaymentCardResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitLIMBMessageResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrenciesResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertCurrencyResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveLIMBMessageResp))]
    public abstract class APIResponse {
        
        // Every response inherits this header. With IsNullable=true, a null header is written as
        // an element marked xsi:nil instead of being left out. Both a nil element and a missing
        // element read back as null, so code using any response must null-check the header before
        // reading from it.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public APIResponseHeader header;
    }
    
    /// <summary>
    /// Holds the list of event types. Its errorCode uses GetEventsErrorEnum, the same enum type as
    /// GetEventsResp.errorCode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class GetEventTypesResp : APIResponse {
        
        /// <summary>
        /// Written as a wrapper element named eventTypeItems with one child per EventType. A null
        /// array becomes a nil wrapper. An empty array becomes an empty wrapper, which reads back
        /// as a zero-length array, so null and empty stay distinct after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public EventType[] eventTypeItems;
        
        /// <summary>
        /// A nullable string reads back as null both when its element is absent and when it is
        /// marked nil. The same holds for every minorErrorCode in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// An enum field has no nullable form and no Specified companion, so it is always written.
        /// If the element is absent on reading, the field keeps the enum's default, underlying
        /// value 0. If the element holds a name that matches no member, deserializing the whole
        /// response throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetEventsErrorEnum errorCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class KeepAliveResp : APIResponse {
        
        /// <summary>
        /// apiVersion is the only payload. This type declares no errorCode, so apart from the
        /// header, minorErrorCode is its only outcome field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string apiVersion;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;

    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class SelfExcludeResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;

        /// <summary>
        /// Uses its own SelfExcludeErrorEnum. Like every errorCode in this namespace, a missing
        /// element leaves value 0 rather than failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelfExcludeErrorEnum errorCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class WithdrawToPaymentCardResp : APIResponse {
        
        /// <summary>
        /// A double is always written, as 0 when nothing was set. A missing element also reads back
        /// as 0, so an absent amount cannot be told apart from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double amountWithdrawn;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentsErrorEnum errorCode;

        /// <summary>
        /// maxAmount follows the same rule as amountWithdrawn: absent on the wire means 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class GetEventsResp : APIResponse {
        
        /// <summary>
        /// GetEventsResp is the only type here that combines several independent result arrays
        /// (events, markets and coupon links) with a scalar parent id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetEventsErrorEnum errorCode;
        
        /// <summary>
        /// eventItems, marketItems and couponLinks each get their own wrapper element. Any one of
        /// them may be null, empty or filled regardless of the others, so each needs its own null
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public BFEvent[] eventItems;

       
        /// <summary>
        /// An int is always written. A response whose eventParentId element is missing reads back
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int eventParentId;



        /// <summary>
        /// No XmlArrayItem is given, so the child element names come from the XML type name of
        /// MarketSummary. Renaming that type or its XmlType name changes which child elements the
        /// serializer expects inside marketItems.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public MarketSummary[] marketItems; 

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CouponLink[] couponLinks;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class ModifyPasswordResp : APIResponse {
        
        /// <summary>
        /// Outcome of a password change, reported only through ModifyPasswordErrorEnum and
        /// minorErrorCode. No payload is carried.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ModifyPasswordErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class TransferFundsResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransferFundsErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;

        /// <summary>
        /// A double with no nullable form, so a total that was not sent reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double monthlyDepositTotal;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class ViewProfileResp : APIResponse {

        /// <summary>
        /// XmlSerializer writes fields in declaration order. Moving a field in this class moves its
        /// element in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ViewProfileErrorEnum errorCode;
        
        /// <summary>
        /// title is an enum field and is always emitted. A missing title element leaves the enum's
        /// zero value rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TitleEnum title;
        
        /// <summary>
        /// Each profile text field from here down to currency is a nullable string. A null value is
        /// written as a nil element rather than omitted, and an absent or nil element reads back as
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string firstName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string surname;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string forumName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string address1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string address2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string address3;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string townCity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string countyState;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string postCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string countryOfResidence;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string homeTelephone;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string workTelephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string mobileTelephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string emailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string timeZone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string currency;
        
        /// <summary>
        /// The two limit amounts are ints, each paired with a GamcareLimitFreqEnum frequency field.
        /// All four are value types, so a missing element reads back as 0 or the enum's zero value,
        /// never null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int gamcareLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GamcareLimitFreqEnum gamcareFrequency;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int gamcareLossLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GamcareLimitFreqEnum gamcareLossLimitFrequency;
        
        /// <summary>
        /// A DateTime is written in xs:dateTime form. An absent element leaves DateTime.MinValue,
        /// which cannot be told apart from a date that really is that minimum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime gamcareUpdateDate;


    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class ViewReferAndEarnResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ViewReferAndEarnErrorEnum errorCode;
        
        /// <summary>
        /// The only payload field. As a nullable string, it reads back as null when the server
        /// sends it absent or nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string referAndEarnCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class UpdatePaymentCardResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdatePaymentCardErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// nickName, billingName, expiryDate and address1 lack IsNullable. A null value is
        /// therefore left out of the output entirely instead of being written as a nil element. The
        /// other text fields in this class are nullable and are written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nickName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string billingName;
        
        /// <summary>
        /// cardType is an enum and is always emitted. A missing element reads as the enum's zero
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardTypeEnum cardType;
        
        /// <summary>
        /// expiryDate and startDate are plain strings, not DateTime. The serializer copies their
        /// text as is, with no date parsing or format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expiryDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string startDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string address2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string address3;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string address4;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string zipCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string country;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class LogoutResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// Logout reports its outcome through LogoutErrorEnum. This class has no other payload
        /// beyond the header and minorErrorCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogoutErrorEnum errorCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class GetSubscriptionInfoResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// Like KeepAliveResp, this type has no errorCode field. The subscriptions wrapper may be
        /// nil, empty or filled.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Subscription[] subscriptions;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class AddPaymentCardResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddPaymentCardErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// A single nested object without IsNullable. A null card is omitted from the output, and a
        /// missing element leaves the field null, so callers must check it before use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentCard paymentCard;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class ModifyProfileResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ModifyProfileErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// Each item is written as the name of an enum member. An item whose text matches no
        /// ValidationErrorsEnum member makes deserializing the whole response throw.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ValidationErrorsEnum[] validationErrors;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class DepositFromPaymentCardResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentsErrorEnum errorCode;

        /// <summary>
        /// fee, maxAmount, minAmount and netAmount are all doubles that are always written. Any of
        /// them missing on reading becomes 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double fee;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double minAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double netAmount;

        /// <summary>
        /// transactionId is not nullable. A null value is omitted from the output, and an absent
        /// element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class CreateAccountResp : APIResponse {
        
        /// <summary>
        /// accountId and userId are ints with no nullable form. On a failed call where the server
        /// leaves them out, they read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int accountId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AccountStatusEnum accountStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateAccountErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// tan is a nullable string. It is written as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string tan;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userId;
        
        /// <summary>
        /// The item layout matches ModifyProfileResp.validationErrors, using the same enum type and
        /// the same failure on unknown names.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ValidationErrorsEnum[] validationErrors;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class LoginResp : APIResponse {
        
        /// <summary>
        /// A nullable string. It reads as null when the login response leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string currency;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoginErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// As with gamcareUpdateDate, an absent validUntil reads back as DateTime.MinValue rather
        /// than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime validUntil;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class DeletePaymentCardResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeletePaymentCardErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nickName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string billingName;
        
        /// <summary>
        /// cardShortNumber is a non-nullable string like the other card fields without IsNullable.
        /// Null means "omitted" on write and "absent" on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cardShortNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardTypeEnum cardType;
        
        /// <summary>
        /// issuingCountry is the only nullable string in this card summary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string issuingCountry;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expiryDate;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class GetPaymentCardResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetPaymentCardErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// Each PaymentCard child uses the type's XML name as its element name, because no
        /// XmlArrayItem override is given.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public PaymentCard[] paymentCardItems;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class SubmitLIMBMessageResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitLIMBMessageErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// The item enum is LIMBValidationErrorsEnum, not ValidationErrorsEnum. An unrecognised
        /// item name causes a deserialization failure here too.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public LIMBValidationErrorsEnum[] validationErrors;
    }
    
    /// <summary>
    /// Neither errorCode nor minorErrorCode is declared. Only the inherited header and the currency
    /// array come back.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class GetCurrenciesResp : APIResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Currency[] currencyItems;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class ConvertCurrencyResp : APIResponse {
        
        /// <summary>
        /// convertedAmount is always written. A missing element reads back as 0, the same as a real
        /// zero result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double convertedAmount;
        
        /// <summary>
        /// No minorErrorCode is declared here, so errorCode and the header are the only outcome
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConvertCurrencyErrorEnum errorCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class RetrieveLIMBMessageResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrieveLIMBMessageErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// An int that is always written. It is 0 when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalMessagesCount;
        
        /// <summary>
        /// Each single message field below has no IsNullable. A null message is omitted on write,
        /// and an absent element reads back as null. A response may carry any mix of these fields,
        /// so each one must be null-checked on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrievePersonalLIMBMessage retrievePersonalMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrieveTCPrivacyPolicyChangeLIMBMessage retrieveTCPrivacyPolicyChangeMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrievePasswordChangeLIMBMessage retrievePasswordChangeMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrieveBirthDateCheckLIMBMessage retrieveBirthDateCheckMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrieveAddressCheckLIMBMessage retrieveAddressCheckMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrieveContactDetailsCheckLIMBMessage retrieveContactDetailsCheckMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetrieveChatNameChangeLIMBMessage retrieveChatNameChangeMessage;
        
        /// <summary>
        /// XmlArrayItem overrides the child element name. Inside the
        /// retrieveCardBillingAddressCheckItems wrapper, each item must be named
        /// retrieveCardBillingAddressCheckLIMBMessage. Children with any other name are ignored by
        /// the serializer and do not reach the array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("retrieveCardBillingAddressCheckLIMBMessage")]
        public RetrieveCardBillingAddressCheckLIMBMessage[] retrieveCardBillingAddressCheckItems;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class ForgotPasswordResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForgotPasswordErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// question1 and question2 are nullable strings. Each reads back as null when absent or
        /// nil, so a response may carry either one, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string question1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string question2;
    }
}
