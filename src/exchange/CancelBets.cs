/*
 * Serializable item that carries one bet identifier as a long; unlike the request and response
 * types beside it, it derives from no base class.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CancelBets
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long betId;
    }
}
