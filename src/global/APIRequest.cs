/*
 * Defines the abstract base shared by every request type that derives from it, carrying one header
 * element that XmlSerializer writes before the subtype's own fields. The XmlInclude attributes
 * register each derived request type, so a serializer built for the base type can write and read a
 * subclass instance and mark it with xsi:type.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    // Each derived type passed where an APIRequest is expected must appear in this list. A subtype
    // that is not listed makes XmlSerializer throw when asked to serialize it through the base
    // type. The order of the attributes does not matter.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepositFromPaymentCardReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyPasswordReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeletePaymentCardReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAccountReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProfileReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfExcludeReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEventTypesReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatePaymentCardReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WithdrawToPaymentCardReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPaymentCardReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrenciesReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyProfileReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferFundsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEventsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSubscriptionInfoReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReferAndEarnReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeepAliveReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveLIMBMessageReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertCurrencyReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForgotPasswordReq))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitLIMBMessageReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPaymentCardReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogoutReq))]
    public abstract class APIRequest {
        
        // Because IsNullable is true, a null header is still written, as an empty element marked
        // xsi:nil, rather than dropped.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public APIRequestHeader header;
    }
}
