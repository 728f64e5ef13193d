/*
 * Paged response that holds an array of Bet objects, an error enum, a minor error string and a
 * total record count.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsResp : APIResponse
    {
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public Bet[] bets;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetCurrentBetsErrorEnum errorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;

        /// <summary>
        /// The total is a separate field from bets, so it can differ from bets.Length when a reply
        /// covers only part of the results.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int totalRecordCount;
    }
}
