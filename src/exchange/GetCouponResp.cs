/*
 * Coupon response: the coupon's int id and name, an array of CouponMarket items, a parent event
 * id, an error enum and a minor error string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCouponResp : APIResponse
    {
        /// <summary>
        /// The int ids here and at parentEventId are value types, so they read as 0 if the reply
        /// lacks them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int couponId;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string couponName;

        /// <summary>
        /// The array is nullable, so a null list is written as nil. Code that reads it should allow
        /// for null as well as for an empty array.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public CouponMarket[] couponMarketItems;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int parentEventId;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GetCouponErrorEnum errorCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string minorErrorCode;
    }
}
