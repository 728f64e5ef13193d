/*
 * Holds the two values sent in each request's header element, both written unqualified under the
 * types namespace.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class APIRequestHeader {
        
        /// <summary>
        /// A long value type, so it is always written; an unset stamp goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long clientStamp;
        
        /// <summary>
        /// A null token is written as an xsi:nil element, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string sessionToken;
    }
}
