/*
 * Request shape that holds a locale, an int market id and a bool asking for coupon links; it
 * derives from APIRequest.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string locale;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketId;

        /// <summary>
        /// The bool is always sent, as false unless it is set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool includeCouponLinks;
    }
}
