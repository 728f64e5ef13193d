/*
 * Response shape that holds an optional full Bet object and a GetBetErrorEnum code.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetBetResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public Bet bet;

        /// <summary>
        /// This shares GetBetErrorEnum with GetBetLiteResp, so the two responses report the same
        /// set of error values.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetBetErrorEnum errorCode;
    }
}
