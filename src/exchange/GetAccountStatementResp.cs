/*
 * Paged account statement response: an error enum, an array of statement items, a minor error
 * string and an overall record count.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetAccountStatementResp : APIResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetAccountStatementErrorEnum errorCode;

        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public AccountStatementItem[] items;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;

        /// <summary>
        /// This count is separate from the items array, so it does not have to equal items.Length.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int totalRecordCount;
    }
}
