/*
 * Response shape that holds an error enum, a minor error string, an array of PrivateMarket entries
 * and a long lastRefresh value.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetPrivateMarketsResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetPrivateMarketsErrorEnum errorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;

        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public PrivateMarket[] privateMarkets;

        /// <summary>
        /// lastRefresh is a long value type, so it is always present and reads as 0 when the
        /// element is missing.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long lastRefresh;
    }
}
