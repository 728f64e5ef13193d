/*
 * Bundles the password with replies to the message kinds defined alongside it, one field per kind,
 * plus an array of card billing address replies. XmlSerializer writes the header, then each field
 * in declaration order. A null message field is simply omitted because none of them is nullable,
 * so a caller sets only the replies it has.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class SubmitLIMBMessageReq : APIRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitPersonalLIMBMessage submitPersonalMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitTCPrivacyPolicyChangeLIMBMessage submitTCPrivacyPolicyChangeMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitPasswordChangeLIMBMessage submitPasswordChangeMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitBirthDateCheckLIMBMessage submitBirthDateCheckMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitAddressCheckLIMBMessage submitAddressCheckMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitContactDetailsCheckLIMBMessage submitContactDetailsCheckMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitChatNameChangeLIMBMessage submitChatNameChangeMessage;
        
        /// <summary>
        /// Because IsNullable is true, a null array is written as an xsi:nil wrapper element.
        /// Otherwise the wrapper holds one submitCardBillingAddressCheckLIMBMessage element per
        /// item, and an empty array yields an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("submitCardBillingAddressCheckLIMBMessage")]
        public SubmitCardBillingAddressCheckLIMBMessage[] submitCardBillingAddressCheckItems;
    }
}
