/*
 * Request shape that wraps an array of PlaceBets items; it derives from APIRequest.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class PlaceBetsReq : APIRequest
    {
        /// <summary>
        /// A null array is written as nil rather than left out.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public PlaceBets[] bets;
    }
}
