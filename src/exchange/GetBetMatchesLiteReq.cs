/*
 * Request shape that holds one long betId for serialization; it derives from APIRequest.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetBetMatchesLiteReq : APIRequest
    {
        /// <summary>
        /// As a value type, betId is always sent, as 0 when it has not been set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long betId;
    }
}
