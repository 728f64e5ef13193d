/*
 * Describes one change to a bet: its long id, with the old and new price, size and persistence
 * type side by side. All seven fields are value types and always serialize.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class UpdateBets
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long betId;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double newPrice;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double newSize;

        /// <summary>
        /// The old values are sent along with the new ones. Leaving them unset sends 0, or the enum
        /// default for persistence.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double oldPrice;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public double oldSize;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BetPersistenceTypeEnum oldBetPersistenceType;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BetPersistenceTypeEnum newBetPersistenceType;
    }
}
