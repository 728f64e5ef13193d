/*
 * Request shape that holds an optional currency code and an int market id for the compressed
 * prices call.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketPricesCompressedReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string currencyCode;

        /// <summary>
        /// Being a value type, marketId is always sent, as 0 unless it is set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketId;
    }
}
