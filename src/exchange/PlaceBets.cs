/*
 * Describes one bet to place, as an item inside PlaceBetsReq.bets: the market, selection and line
 * ids, three enums for type, category and persistence, and doubles for price, size and
 * bspLiability. Every field is a value type, so all nine are always serialized.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class PlaceBets
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int asianLineId;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BetTypeEnum betType;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BetCategoryTypeEnum betCategoryType;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BetPersistenceTypeEnum betPersistenceType;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketId;

        /// <summary>
        /// price and size are binary doubles, so decimal amounts like 0.1 are stored approximately.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double price;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int selectionId;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double size;

        /// <summary>
        /// This is sent even when it is not used, as 0 unless it is set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double bspLiability;
    }
}
