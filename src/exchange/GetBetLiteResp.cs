/*
 * Response shape that holds an optional BetLite object and a GetBetErrorEnum code.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetBetLiteResp : APIResponse
    {
        /// <summary>
        /// When this is null, it is written as a nil element, not omitted.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public BetLite betLite;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetBetErrorEnum errorCode;
    }
}
