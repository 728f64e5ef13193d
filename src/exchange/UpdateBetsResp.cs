/*
 * Response shape that holds one result per updated bet, an overall error enum and a minor error
 * string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class UpdateBetsResp : APIResponse
    {
        /// <summary>
        /// This may be null, and is then written as nil, so callers should check for null before
        /// iterating.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public UpdateBetsResult[] betResults;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public UpdateBetsErrorEnum errorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
