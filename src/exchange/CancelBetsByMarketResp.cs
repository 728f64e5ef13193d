/*
 * Response shape, derived from APIResponse, that XmlSerializer fills with an array of per-market
 * results, an error enum and a free-text minor error string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CancelBetsByMarketResp : APIResponse
    {
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public CancelBetsByMarketResult[] results;

        /// <summary>
        /// The enum is a value type, so it always has a value; if the element is missing from a
        /// reply, it keeps the enum's default.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CancelBetsByMarketErrorEnum errorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
