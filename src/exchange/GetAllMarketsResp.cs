/*
 * Markets response that delivers all market data as one nullable string rather than typed objects,
 * together with an error enum and a minor error string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetAllMarketsResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetAllMarketsErrorEnum errorCode;

        /// <summary>
        /// Any structure inside this string has to be split apart by the caller, since the
        /// serializer only sees text.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string marketData;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
