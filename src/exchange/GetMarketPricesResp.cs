/*
 * Response shape that holds structured MarketPrices, an error enum and a minor error string; it
 * shares its error enum with the compressed variant.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketPricesResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetMarketPricesErrorEnum errorCode;

        /// <summary>
        /// This is a typed object, where the compressed response has a string in the same role.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public MarketPrices marketPrices;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
