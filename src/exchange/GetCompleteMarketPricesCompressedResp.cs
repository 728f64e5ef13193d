/*
 * Response shape whose complete price data arrives as one nullable string, alongside a currency
 * code, an error enum and a minor error string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCompleteMarketPricesCompressedResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetCompleteMarketPricesErrorEnum errorCode;

        /// <summary>
        /// The prices are held as plain text, not typed objects, so any decoding of their layout is
        /// left to the caller.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string completeMarketPrices;

        /// <summary>
        /// This is a separate string field from the request's currencyCode and is read from the
        /// reply on its own.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string currencyCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
