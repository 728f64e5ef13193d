/*
 * Holds a reply to a chat name message: its id and the new name.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class SubmitChatNameChangeLIMBMessage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int messageId;
        
        /// <summary>
        /// A null name is written as an xsi:nil element, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newChatName;
    }
}
