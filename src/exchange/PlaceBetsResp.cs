/*
 * Response shape that holds one result per placed bet, an overall error enum and a minor error
 * string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class PlaceBetsResp : APIResponse
    {
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public PlaceBetsResult[] betResults;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PlaceBetsErrorEnum errorCode;

        /// <summary>
        /// A null value goes out as a nil element, not as an absent element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
