/*
 * Identifies a stored card by nickname, together with the account password, for removal.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class DeletePaymentCardReq : APIRequest {
        
        /// <summary>
        /// Neither string is nullable, so a null value is left out of the XML entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nickName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
}
