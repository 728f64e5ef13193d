/*
 * Response shape that holds an error enum, a minor error string and an array of AvailabilityInfo
 * price items.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetDetailedAvailableMktDepthResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetDetailedAvailMktDepthErrorEnum errorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;

        /// <summary>
        /// A null array serializes as a nil element, which is different from an empty array with no
        /// items.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public AvailabilityInfo[] priceItems;
    }
}
