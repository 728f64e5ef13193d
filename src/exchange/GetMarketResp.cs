/*
 * Response shape that holds an error enum, an optional full Market object and a minor error
 * string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetMarketErrorEnum errorCode;

        /// <summary>
        /// It shares GetMarketErrorEnum with GetMarketInfoResp, but this one returns Market instead
        /// of MarketLite.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public Market market;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
