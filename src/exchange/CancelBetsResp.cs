/*
 * Response shape, derived from APIResponse, that holds one result per cancelled bet, an overall
 * error enum and a nullable minor error string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CancelBetsResp : APIResponse
    {
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public CancelBetsResult[] betResults;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CancelBetsErrorEnum errorCode;

        /// <summary>
        /// A null string is written as an element marked xsi:nil="true" instead of being dropped.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
