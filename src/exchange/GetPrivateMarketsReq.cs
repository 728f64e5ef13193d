/*
 * Request shape that holds a locale, an int event type id and a MarketTypeEnum value.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetPrivateMarketsReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string locale;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int eventTypeId;

        /// <summary>
        /// The enum is always serialized; if it is not set, it goes out as the enum's default
        /// member.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public MarketTypeEnum marketType;
    }
}
