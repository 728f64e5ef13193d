/*
 * Account funds response: doubles for balances, limits, commission, exposure and discount, ints
 * for points and holidays, plus an error enum and a minor error string. Each field is written as
 * an unqualified child element named after the field.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetAccountFundsResp : APIResponse
    {
        /// <summary>
        /// Every numeric field here is a value type, so it is always serialized, and it reads as 0
        /// when its element is missing.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double availBalance;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double balance;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double commissionRetain;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double creditLimit;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public int currentBetfairPoints;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double expoLimit;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double exposure;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public int holidaysAvailable;

        /// <summary>
        /// This is the only nullable field in the class; a null value goes out as a nil element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double nextDiscount;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] public double withdrawBalance;

        /// <summary>
        /// The error enum is declared last, but XmlSerializer uses field order, so moving this line
        /// changes the element order.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetAccountFundsErrorEnum errorCode;
    }
}
