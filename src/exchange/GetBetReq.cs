/*
 * Request shape that holds a long betId and an optional locale string; it derives from APIRequest.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetBetReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long betId;

        /// <summary>
        /// A null locale is still written, as a nil element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string locale;
    }
}
