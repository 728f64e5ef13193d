/*
 * Request shape for querying bets in one market, with a status filter, optional bet ids, ordering,
 * paging ints, a matchedSince time and a flag. Every field except betIds is a value type and is
 * always sent.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RalviDor.com.betfair.api.exchange
{
    [XmlType(Namespace = "http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsReq : APIRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int marketId;

        /// <summary>
        /// Each id is written as a betId element inside the betIds wrapper; the array itself may be
        /// null and is then written as nil.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        [XmlArrayItem("betId", IsNullable = false)]
        public long[] betIds;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BetsOrderByEnum orderBy;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SortOrderEnum sortOrder;

        /// <summary>
        /// recordCount and startRecord are plain ints that always serialize; both are 0 when left
        /// unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int recordCount;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int startRecord;

        /// <summary>
        /// If this is left unset, it goes out as DateTime.MinValue rather than being omitted.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime matchedSince;

        /// <summary>
        /// A bool with no nullable form, so it always sends false unless it is set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool excludeLastSecond;
    }
}
