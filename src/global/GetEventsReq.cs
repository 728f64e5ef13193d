/*
 * Adds a parent id and an optional locale to the inherited header.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class GetEventsReq : APIRequest {
        
        /// <summary>
        /// An int is always written, so an unset parent id is sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int eventParentId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
    }
}
