/*
 * Request shape that holds three int ids and an optional currency code string; it derives from
 * APIRequest.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeReq : APIRequest
    {
        /// <summary>
        /// asianLineId and selectionId are value types, so both are always sent, even when left at
        /// 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int asianLineId;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string currencyCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketId;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int selectionId;
    }
}
