/*
 * Defines the data contracts that XmlSerializer maps to and from the exchange API's XML messages.
 * Request types such as GetSilksReq derive from the abstract APIRequest, which carries a header
 * with a client stamp and session token. The other records describe bets, matches, prices, market
 * listings, silks and profit-and-loss lines. Every type here shares one XML namespace and marks
 * each field's element as unqualified, so child element names go on the wire without a namespace
 * prefix. The types hold no behaviour and no shared state: callers fill public fields before a
 * request is serialized and read them after a response is deserialized.
 */
namespace RalviDor.com.betfair.api.exchange {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Web.Services;
    
    
    // Each XmlInclude registers a concrete request type with XmlSerializer. A value held in an
    // APIRequest-typed slot is then written with an xsi:type naming its real class and read back
    // as that class. A request subclass that is not listed cannot be serialized through the base
    // type, and XmlSerializer throws InvalidOperationException. The XmlType attribute in the
    // middle of the list works the same as if it came first, because attribute order has no
    // effect.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCouponReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMUBetsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCompleteMarketPricesCompressedReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelBetsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSilksReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInPlayMarketsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketPricesReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountStatementReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrentBetsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMUBetsLiteReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetHistoryReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketTradedVolumeCompressedReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetLiteReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketInfoReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateBetsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrentBetsLiteReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDetailedAvailableMktDepthReq))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeartbeatReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceBetsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelBetsByMarketReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountFundsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPrivateMarketsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketPricesCompressedReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketTradedVolumeReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketProfitAndLossReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAllMarketsReq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBetMatchesLiteReq))]
    public abstract class APIRequest {
        
        // Because of IsNullable, a null header is still written, as an empty element marked
        // xsi:nil, rather than being left out. The receiving side therefore sees an explicitly
        // absent header.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public APIRequestHeader header;
    }
    
    /// <summary>
    /// Request for silks data, made of a locale and a list of market ids. Both fields are nullable,
    /// so null is sent as a nil element. An empty markets array is sent as an empty wrapper with no
    /// children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class GetSilksReq : APIRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string locale;
        
        /// <summary>
        /// XmlArray writes a markets wrapper element holding one int child element per id, in array
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public int[] markets;
    }
    
    /// <summary>
    /// Header carried by every APIRequest. clientStamp is a value type with no nullable flag, so it
    /// is written on every request, as 0 if it was never set. sessionToken may be null and is then
    /// written as a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class APIRequestHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long clientStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string sessionToken;
    }
    
    /// <summary>
    /// Traded volume at one odds value, split into the total matched amount and the two BSP matched
    /// amounts. All four are doubles with no nullable flag. A response that lacks one of them
    /// leaves that field at 0 after deserialization instead of signalling that it was absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class VolumeInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double odds;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalMatchedAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalBspBackMatchedAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalBspLiabilityMatchedAmount;
    }
    
    /// <summary>
    /// Compact bet record with the identifiers, market, size, the three enum classifications and
    /// the BSP liability. It has no price, dates, selection or bet type; MUBet carries those
    /// alongside the same core fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class MUBetLite {
        
        /// <summary>
        /// betId and transactionId are long while marketId is int. The other bet records here
        /// (MUBet, BetLite, CancelBetsResult) use the same widths for these ids, so they can be
        /// compared across records without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long betId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long transactionId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double size;
        
        /// <summary>
        /// Enum fields travel as enum member names. Deserializing a name that the enum does not
        /// define throws, which fails the whole response rather than just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetCategoryTypeEnum betCategoryType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetPersistenceTypeEnum betPersistenceType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double bspLiability;
    }
    
    /// <summary>
    /// Base profit-and-loss line for one selection. The two XmlInclude attributes let a
    /// ProfitAndLoss-typed slot hold a MultiWinnerOddsLine or a HandicapLine. The writer emits
    /// xsi:type and the reader creates the subclass, so code holding ProfitAndLoss values must
    /// type-test to reach ifLoss, from or to.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiWinnerOddsLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandicapLine))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class ProfitAndLoss {
        
        /// <summary>
        /// In a subclass instance these base-class elements are written first, followed by the
        /// subclass's own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double futureIfWin;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ifWin;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int selectionId;
        
        /// <summary>
        /// A null selectionName is written as a nil element. When read back, that nil element
        /// yields null again rather than an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string selectionName;
        
        /// <summary>
        /// Element names are taken from field names exactly as written, so worstcaseIfWin must keep
        /// this casing. Renaming the field changes the wire element unless an ElementName is added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double worstcaseIfWin;
    }
    
    /// <summary>
    /// Adds a single ifLoss double to the base line. It reads back as 0 when the element is
    /// missing, so a missing ifLoss cannot be told apart from a real 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class MultiWinnerOddsLine : ProfitAndLoss {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ifLoss;
    }
    
    /// <summary>
    /// Adds a from/to pair of doubles to the base line. Both default to 0 when absent, so a range
    /// of 0 to 0 looks the same as a missing range.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class HandicapLine : ProfitAndLoss {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double from;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double to;
    }
    
    /// <summary>
    /// One match record: status, time, price and size matched, and the transaction id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class MatchLite {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;
        
        /// <summary>
        /// DateTime has no nullable form here. If the element is missing, matchedDate reads back as
        /// DateTime.MinValue, not null, so callers cannot use null to detect a missing date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime matchedDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double priceMatched;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double sizeMatched;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long transactionId;
    }
    
    /// <summary>
    /// Full bet record. It adds bet type, price, selection, handicap, asian line and the placed and
    /// matched dates to the fields also found in MUBetLite.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class MUBet {
        
        /// <summary>
        /// asianLineId, selectionId and handicap also appear together on Runner and RunnerPrices,
        /// which lets a bet be lined up against runner and price records on the same three values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int asianLineId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long betId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long transactionId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetTypeEnum betType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetCategoryTypeEnum betCategoryType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetPersistenceTypeEnum betPersistenceType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        /// <summary>
        /// matchedDate and placedDate are plain DateTime fields, so either one reads back as
        /// DateTime.MinValue when its element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime matchedDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double size;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double bspLiability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime placedDate;
        
        /// <summary>
        /// price and size are doubles. Any arithmetic on them, for example summing sizes, carries
        /// binary rounding: 0.1 plus 0.2 gives 0.30000000000000004, not 0.3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double price;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int selectionId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double handicap;
    }
    
    /// <summary>
    /// Racing card details for one selection. The string fields are nullable and sent as nil
    /// elements when null. The int fields daysSince, jockeyClaim, saddleCloth and stallDraw have no
    /// such flag, so a missing value and a real 0 read back the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class RacingSilk {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int selectionId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string silksURL;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string silksText;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string trainerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string ageWeight;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string form;
        
        /// <summary>
        /// daysSince is an int and has no nullable flag. A selection with no value for it is
        /// therefore indistinguishable from one with 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int daysSince;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int jockeyClaim;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string wearing;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saddleCloth;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stallDraw;
    }
    
    /// <summary>
    /// Silks result for one market. racingSilks holds one RacingSilk per selection. errorCode is
    /// stored on each market's own record rather than once per response, so it has to be checked
    /// market by market.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class MarketDisplayDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        /// <summary>
        /// A null racingSilks is written as a nil wrapper element, while an empty array becomes a
        /// wrapper element with no RacingSilk children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public RacingSilk[] racingSilks;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketDisplayErrorEnum errorCode;
    }
    
    /// <summary>
    /// One selection on a coupon: the runner it refers to plus its back and lay odds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CouponSelection {
        
        /// <summary>
        /// runner has no nullable flag, so a null runner is simply left out when written rather
        /// than sent as nil. Reading a message without the element leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Runner runner;
        
        /// <summary>
        /// backOdds and layOdds are non-nullable doubles, so odds that are not present arrive as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double backOdds;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double layOdds;
    }
    
    /// <summary>
    /// Runner identity: name, selection id, handicap and asian line id. Only name can be written as
    /// nil. The three numeric fields are written on every instance, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class Runner {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int asianLineId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double handicap;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int selectionId;
    }
    
    /// <summary>
    /// Market summary used in coupon listings. It holds ids, names, status and type enums, start
    /// time, bet delay and the selections on the coupon.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CouponMarket {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string marketName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int exchangeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string parentEventName;
        
        /// <summary>
        /// marketStatus, marketType and marketTypeVariant are enums written by member name. An
        /// unknown name in a response makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketStatusEnum marketStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketTypeEnum marketType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketTypeVariantEnum marketTypeVariant;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string marketInfo;
        
        /// <summary>
        /// startTime reads back as DateTime.MinValue when missing, because the field cannot be
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int betDelay;
        
        /// <summary>
        /// The coupon selections are wrapped in a couponSelectionItems element, with one
        /// CouponSelection child per entry. A null array is sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CouponSelection[] couponSelectionItems;
    }
    
    /// <summary>
    /// One price level: the price, the amount available at it, its side as a BetTypeEnum, and an
    /// int depth. All four are value types, so each is written on every instance.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class Price {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double amountAvailable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetTypeEnum betType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int depth;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double price;
    }
    
    /// <summary>
    /// Prices for one runner. Best back and best lay prices come as two separate Price arrays,
    /// alongside last traded price, totals, reduction factor and three BSP doubles. sortOrder is a
    /// field of its own and is not the runner's index in MarketPrices.runnerPrices.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class RunnerPrices {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int asianLineId;
        
        /// <summary>
        /// bestPricesToBack and bestPricesToLay are independent arrays. Their lengths can differ,
        /// and either can be null (sent as nil) or empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Price[] bestPricesToBack;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Price[] bestPricesToLay;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double handicap;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double lastPriceMatched;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double reductionFactor;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int selectionId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sortOrder;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalAmountMatched;
        
        /// <summary>
        /// vacant is a bool with no nullable flag, so when its element is missing it reads back as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool vacant;
        
        /// <summary>
        /// farBSP, nearBSP and actualBSP are doubles that default to 0 when absent, so 0 cannot be
        /// used to tell a missing BSP value from a real one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double farBSP;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double nearBSP;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double actualBSP;
    }
    
    /// <summary>
    /// Price snapshot for one market: currency, delay, refresh stamp, base rate, status, winner
    /// count, BSP flag, and one RunnerPrices entry per runner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class MarketPrices {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string currencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int delay;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool discountAllowed;
        
        /// <summary>
        /// lastRefresh is a long written as a plain number. No conversion to a date is done here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastRefresh;
        
        /// <summary>
        /// marketBaseRate is a float while the other amounts are doubles, so it keeps about seven
        /// significant digits. Widening it to double shows extra binary digits; for example 0.05f
        /// becomes 0.05000000074505806.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float marketBaseRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string marketInfo;
        
        /// <summary>
        /// removedRunners is a single string, not an array. Nothing in these types parses it into
        /// separate runners.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string removedRunners;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketStatusEnum marketStatus;
        
        /// <summary>
        /// numberOfWinners is an int with no nullable flag, so an absent value reads back as 0
        /// rather than as a missing count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfWinners;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bspMarket;
        
        /// <summary>
        /// runnerPrices is wrapped in its own element with one RunnerPrices child per runner. A
        /// null array is sent as nil rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public RunnerPrices[] runnerPrices;
    }
    
    /// <summary>
    /// Outcome of cancelling bets in one market: the market id plus a result enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CancelBetsByMarketResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CancelBetsByMarketResultEnum resultCode;
    }
    
    /// <summary>
    /// Outcome of cancelling one bet. It carries a result enum, a success flag, and the sizes
    /// cancelled and matched. success and resultCode are separate fields, and nothing here keeps
    /// the two consistent with each other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CancelBetsResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long betId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CancelBetsResultEnum resultCode;
        
        /// <summary>
        /// sizeCancelled and sizeMatched are plain doubles that read as 0 when missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double sizeCancelled;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double sizeMatched;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool success;
    }
    
    /// <summary>
    /// Lightweight bet status: ids, matched and remaining sizes, classification enums and BSP
    /// liability. It has no price or dates.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class BetLite {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long betId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        /// <summary>
        /// matchedSize and remainingSize are separate fields that read back unchanged. Their sum is
        /// not computed or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double matchedSize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double remainingSize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetStatusEnum betStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetCategoryTypeEnum betCategoryType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetPersistenceTypeEnum betPersistenceType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double bspLiability;
    }
    
    /// <summary>
    /// Amounts available at one odds value: the back and lay totals, and the BSP back and lay
    /// totals.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class AvailabilityInfo {
        
        /// <summary>
        /// odds and all four amounts are non-nullable doubles, so any element absent from the
        /// response leaves its field at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double odds;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalAvailableBackAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalAvailableLayAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalBspBackAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalBspLayAmount;
    }
    
    /// <summary>
    /// Reference to a coupon: its int id and a name that may be sent as nil.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class CouponLink {
        
        /// <summary>
        /// couponId has no nullable flag, so it is written on every link, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int couponId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string couponName;
    }
}
