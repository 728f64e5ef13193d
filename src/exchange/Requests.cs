/*
 * Plain data classes that XmlSerializer turns into request elements for the exchange calls, each
 * deriving from APIRequest and carrying only public fields. Every class shares one XML type
 * namespace while its child elements are written unqualified, so element names are the bare field
 * names, in declaration order. Value-type fields (int, bool, DateTime, enums) are always written
 * even at their defaults, while null strings and arrays marked IsNullable become nil elements.
 * Callers fill the fields and pass the object on; nothing here checks or derives values.
 */
namespace RalviDor.com.betfair.api.exchange {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class HeartbeatReq : APIRequest {
        
        /// <summary>
        /// An int cannot be left out, so an unset frequency is still sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int frequency;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CancelBetsReq : APIRequest {
        
        /// <summary>
        /// A null array is written as a nil element, and an empty array as an empty element with no
        /// children; entries get the serializer's default item name for CancelBets.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CancelBets[] bets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetInPlayMarketsReq : APIRequest {
        
        /// <summary>
        /// IsNullable makes a null locale appear as an element with xsi:nil="true" instead of being
        /// dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketPricesReq : APIRequest {
        
        /// <summary>
        /// As with locale, a null currencyCode is sent as a nil element, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string currencyCode;
        
        /// <summary>
        /// An unset marketId goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetAccountStatementReq : APIRequest {
        
        /// <summary>
        /// Written in xs:dateTime form, with a suffix chosen by Kind: Utc adds Z, Local adds the
        /// machine's offset, Unspecified adds nothing; an unset value goes out as
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDate;
        
        /// <summary>
        /// Enums are written as the member name, so a value cast outside the declared members makes
        /// serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AccountStatementIncludeEnum itemsIncluded;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ignoreAutoTransfers;
        
        /// <summary>
        /// recordCount and startRecord are always written, as 0 when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int recordCount;
        
        /// <summary>
        /// startDate follows recordCount because elements come out in declaration order; moving a
        /// declaration moves its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startRecord;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCouponReq : APIRequest {
        
        /// <summary>
        /// An unset couponId goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int couponId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsReq : APIRequest {
        
        /// <summary>
        /// The enum member whose value is 0 is written when betStatus is never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool detailed;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
        
        /// <summary>
        /// A null timezone is sent as a nil element, like locale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string timezone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetsOrderByEnum orderBy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int recordCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startRecord;
        
        /// <summary>
        /// A bool is always written, so leaving this alone sends false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool noTotalRecordCount;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsLiteReq : APIRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        /// <summary>
        /// XmlArrayItem names every entry betId, so {7, 9} becomes a betIds element holding two
        /// betId children, 7 then 9. IsNullable=false on items has no effect for long values, while
        /// a null array still gives a nil betIds element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("betId", IsNullable=false)]
        public long[] betIds;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetsOrderByEnum orderBy;
        
        /// <summary>
        /// Unlike GetCurrentBetsReq, this request carries a separate sortOrder next to orderBy;
        /// both go out even if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SortOrderEnum sortOrder;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int recordCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startRecord;
        
        /// <summary>
        /// An unset matchedSince is sent as DateTime.MinValue, with the same Kind-dependent suffix
        /// as other DateTime fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime matchedSince;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool excludeLastSecond;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetBetHistoryReq : APIRequest {
        
        /// <summary>
        /// This field reuses BetStatusEnum under a different element name, so the element is
        /// betTypesIncluded while the values are BetStatusEnum member names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betTypesIncluded;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool detailed;
        
        /// <summary>
        /// With no XmlArrayItem, each entry uses the default name for int, so {1, 2} becomes an
        /// eventTypeIds element holding two int children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public int[] eventTypeIds;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string timezone;
        
        /// <summary>
        /// Entries are named by the serializer's default for the enum type and written as member
        /// names; a null array gives a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public MarketTypeEnum[] marketTypesIncluded;
        
        /// <summary>
        /// Nothing relates placedDateFrom to placedDateTo, so an inverted range is sent as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime placedDateFrom;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime placedDateTo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int recordCount;
        
        /// <summary>
        /// The sort choice here is named sortBetsBy, while the other requests use orderBy for the
        /// same enum type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetsOrderByEnum sortBetsBy;
        
        /// <summary>
        /// startRecord is written after recordCount, matching declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startRecord;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeCompressedReq : APIRequest {
        
        /// <summary>
        /// A null currencyCode is sent as a nil element; marketId goes out as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string currencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
    }
    
    /// <summary>
    /// With no fields of its own, the serialized element holds only what APIRequest contributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetAccountFundsReq : APIRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketInfoReq : APIRequest {
        
        /// <summary>
        /// The only field, so a GetMarketInfoReq with marketId unset sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class UpdateBetsReq : APIRequest {
        
        /// <summary>
        /// Same array rules as CancelBetsReq.bets: null gives nil, empty gives an element with no
        /// children, items take the default name for UpdateBets.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public UpdateBets[] bets;
    }
    
    /// <summary>
    /// Fewer fields than GetCurrentBetsReq: no detailed flag, locale or timezone, so those elements
    /// never appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsLiteReq : APIRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetsOrderByEnum orderBy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int recordCount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startRecord;
        
        /// <summary>
        /// Sent as false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool noTotalRecordCount;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetDetailedAvailableMktDepthReq : APIRequest {
        
        /// <summary>
        /// asianLineId, marketId and selectionId are all ints and go out as 0 when not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int asianLineId;
        
        /// <summary>
        /// currencyCode and locale each become nil elements when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string currencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        /// <summary>
        /// selectionId is written last because it is declared last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int selectionId;
    }
}
