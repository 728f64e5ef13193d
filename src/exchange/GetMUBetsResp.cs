/*
 * Paged response that holds MUBet entries, an error enum, a minor error string and a total record
 * count.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsResp : APIResponse
    {
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public MUBet[] bets;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetMUBetsErrorEnum errorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;

        /// <summary>
        /// This count is independent of the bets array and need not match its length.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int totalRecordCount;
    }
}
