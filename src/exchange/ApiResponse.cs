/*
 * Defines the XML shape of exchange API responses. An abstract APIResponse carries a shared
 * header, and each concrete response type adds its own error enum and payload. All but
 * GetBetMatchesLiteResp also add a minorErrorCode string. The XmlInclude list on the base tells
 * XmlSerializer which derived types may appear where APIResponse is declared, so it can map an
 * xsi:type name back to a concrete class. A result can fail in the header's errorCode or in the
 * derived type's own errorCode, which are distinct fields in distinct elements, so both need
 * checking before the payload is read.
 */
namespace RalviDor.com.betfair.api.exchange {
    // Abstract, so it is never instantiated directly. XmlSerializer can only handle a derived
    // response through an APIResponse-typed member or root if that type appears in an XmlInclude
    // here, so a new response class must be added to this list too. The XmlType attribute standing
    // among the includes has no effect on their meaning.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketPricesResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeartbeatResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelBetsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetLiteResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketPricesCompressedResp))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketTradedVolumeResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMUBetsLiteResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetHistoryResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketProfitAndLossResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrentBetsLiteResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInPlayMarketsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetMatchesLiteResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountFundsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAllMarketsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMUBetsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCompleteMarketPricesCompressedResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSilksResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCouponResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelBetsByMarketResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDetailedAvailableMktDepthResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketTradedVolumeCompressedResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountStatementResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrentBetsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketInfoResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceBetsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPrivateMarketsResp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateBetsResp))]
    public abstract class APIResponse {
        
        // Nullable header shared by every subclass. An absent or nil header element leaves null,
        // so reading header.errorCode needs a null check first. This element is separate from any
        // errorCode a subclass declares.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public APIResponseHeader header;
    }
    
    /// <summary>
    /// Traded-volume response. Its errorCode uses GetMarketTradedVolumeErrorEnum, independent of
    /// header.errorCode, and priceItems is a wrapped VolumeInfo array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetMarketTradedVolumeErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        /// <summary>
        /// A nil or absent priceItems element leaves null, while an empty wrapper gives a
        /// zero-length array, so both cases need handling before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public VolumeInfo[] priceItems;
        
        /// <summary>
        /// actualBSP is a plain double, so a missing element reads as 0 and cannot be told apart
        /// from a real zero within this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double actualBSP;
    }
    
    /// <summary>
    /// Returns MUBetLite records plus a totalRecordCount read from its own element. Nothing here
    /// ties that count to betLites.Length, so the two are not guaranteed to agree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsLiteResp : APIResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public MUBetLite[] betLites;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetMUBetsErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalRecordCount;
    }
    
    /// <summary>
    /// Same layout as GetMUBetsLiteResp but with full Bet records and GetBetHistoryErrorEnum. The
    /// field name betHistoryItems is also the wrapper element name it binds to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetBetHistoryResp : APIResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Bet[] betHistoryItems;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetBetHistoryErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalRecordCount;
    }
    
    /// <summary>
    /// Per-market profit and loss. The ProfitAndLoss array is bound from an element named
    /// annotations, and item element names follow the element type's name because no XmlArrayItem
    /// attribute overrides them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetMarketProfitAndLossResp : APIResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ProfitAndLoss[] annotations;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double commissionApplied;
        
        /// <summary>
        /// currencyCode is a free string, not validated or converted to any currency type here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string currencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetMarketProfitAndLossErrorEnum errorCode;
        
        /// <summary>
        /// includesSettledBets and includesBspBets are plain bools, so an absent element reads as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool includesSettledBets;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool includesBspBets;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string marketName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketStatusEnum marketStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string unit;
    }
    
    /// <summary>
    /// Lite current-bets response. Apart from its BetLite items and GetCurrentBetsErrorEnum, it
    /// mirrors GetMUBetsLiteResp field for field, including a totalRecordCount independent of the
    /// array length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsLiteResp : APIResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public BetLite[] betLites;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetCurrentBetsErrorEnum errorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalRecordCount;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetInPlayMarketsResp : APIResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetInPlayMarketsErrorEnum errorCode;
        
        /// <summary>
        /// marketData arrives as one string, not as structured elements. Any fields inside it must
        /// be parsed by the caller, and a nil or absent element leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string marketData;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string minorErrorCode;
    }
    
    /// <summary>
    /// Unlike the other responses here, it declares no minorErrorCode, so only
    /// header.minorErrorCode is available. Its errorCode uses GetBetErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetBetMatchesLiteResp : APIResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public MatchLite[] matchLites;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetBetErrorEnum errorCode;
    }
}
