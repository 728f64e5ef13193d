/*
 * Holds a single enum answer and, unlike the other message replies, has no message id field; the
 * enum is always written, as its member name.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class SubmitTCPrivacyPolicyChangeLIMBMessage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrivacyPolicyChangeResponseEnum tCPrivacyPolicyChangeAcceptance;
    }
}
