/*
 * Response shape that holds an error enum, an int frequency and a minor error string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class HeartbeatResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public HeartbeatErrorEnum errorCode;

        /// <summary>
        /// frequency is a value type, so it reads as 0 if the reply leaves it out.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int frequency;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
