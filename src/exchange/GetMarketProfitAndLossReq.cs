/*
 * Request shape for market profit and loss that holds a locale, three bool options and an int
 * market id.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketProfitAndLossReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string locale;

        /// <summary>
        /// The bools always serialize, and default to false when not set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool includeSettledBets;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool includeBspBets;

        /// <summary>
        /// The element name comes from the field name, so this is written as marketID. Renaming the
        /// field changes the XML.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool netOfCommission;
    }
}
