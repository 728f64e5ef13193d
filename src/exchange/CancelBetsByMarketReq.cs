/*
 * Request shape, derived from APIRequest, that carries a list of int market identifiers,
 * serialized under the exchange v5 types namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CancelBetsByMarketReq : APIRequest
    {
        /// <summary>
        /// A null array is written as a nil element rather than left out of the message.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public int[] markets;
    }
}
