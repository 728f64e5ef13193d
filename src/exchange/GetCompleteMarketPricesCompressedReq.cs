/*
 * Request shape that names one market by int id and carries an optional currency code string; it
 * derives from APIRequest.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCompleteMarketPricesCompressedReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string currencyCode;

        /// <summary>
        /// Market ids are int in this shape, while bet ids elsewhere are long.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketId;
    }
}
