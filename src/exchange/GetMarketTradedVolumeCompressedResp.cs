/*
 * Response shape whose traded volume arrives as one nullable string, with a currency code, an int
 * market id, an error enum and a minor error string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeCompressedResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetMarketTradedVolumeCompressedErrorEnum errorCode;

        /// <summary>
        /// The volume data is plain text here, and any parsing of it is up to the caller.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string tradedVolume;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string currencyCode;

        /// <summary>
        /// This is the only value-type data field besides errorCode, so it reads as 0 if the
        /// element is missing.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketId;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
