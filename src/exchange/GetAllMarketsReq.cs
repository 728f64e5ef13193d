/*
 * Request shape for listing markets, filtered by locale, event type ids, country strings and a
 * date range; it derives from APIRequest.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetAllMarketsReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string locale;

        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public int[] eventTypeIds;

        /// <summary>
        /// Each country is written as a Country element inside the countries wrapper, in place of
        /// the default string element name.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        [XmlArrayItem("Country")]
        public string[] countries;

        /// <summary>
        /// DateTime is a value type, so fromDate and toDate are always sent. If they are left
        /// unset, they serialize as DateTime.MinValue.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime fromDate;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime toDate;
    }
}
