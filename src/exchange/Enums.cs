/*
 * Declares the exchange service's enumerations so that XmlSerializer can read and write them under
 * the exchange types namespace. No member has an explicit value or XmlEnum attribute, so each is
 * exchanged as its exact name, including one- and two-letter codes. Members are numbered from 0 in
 * declaration order, and the first member is the default value of any field of that type. Renaming
 * a member changes the XML text it matches, and inserting one shifts every later ordinal, while
 * appending keeps them. Equal names in different enums often carry different ordinals, so convert
 * by name, never by casting.
 */
namespace RalviDor.com.betfair.api.exchange {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Has the same twelve members in the same order as the global APIErrorEnum, so NO_SESSION is 8
    /// in both, yet the two are distinct types in distinct XML namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum APIErrorEnum {
        OK,
        INTERNAL_ERROR,
        EXCEEDED_THROTTLE,
        USER_NOT_SUBSCRIBED_TO_PRODUCT,
        SUBSCRIPTION_INACTIVE_OR_SUSPENDED,
        VENDOR_SOFTWARE_INACTIVE,
        VENDOR_SOFTWARE_INVALID,
        SERVICE_NOT_AVAILABLE_IN_PRODUCT,
        NO_SESSION,
        TOO_MANY_REQUESTS,
        PRODUCT_REQUIRES_FUNDED_ACCOUNT,
        SERVICE_NOT_AVAILABLE_FOR_LOGIN_STATUS
    }
    
    /// <summary>
    /// Nine members, OK = 0 through COMMISSION_REVERSAL = 8; the RESULT_ entries sit at 1 to 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum AccountStatementEnum {
        OK,
        RESULT_WON,
        RESULT_LOST,
        RESULT_ERR,
        RESULT_FIX,
        RESULT_NOT_APPLICABLE,
        ACCOUNT_CREDIT,
        ACCOUNT_DEBIT,
        COMMISSION_REVERSAL
    }
    
    /// <summary>
    /// ALL = 0 is also the value an unassigned field holds, so leaving it unset selects ALL.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum AccountStatementIncludeEnum {
        ALL,
        EXCHANGE,
        POKER_ROOM,
        DEPOSITS_WITHDRAWALS
    }
    
    /// <summary>
    /// The default is E = 0, not NONE, which is 3; a field left unset serializes as E.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum BetCategoryTypeEnum {
        E,
        M,
        L,
        NONE
    }
    
    /// <summary>
    /// NONE = 0 here, so the default does read as NONE, unlike BetCategoryTypeEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum BetPersistenceTypeEnum {
        NONE,
        IP,
        SP
    }
    
    /// <summary>
    /// Seven codes, U = 0 to MU = 6; the two-letter MU is matched as whole text, separate from M =
    /// 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum BetStatusEnum {
        U,
        M,
        S,
        C,
        V,
        L,
        MU
    }
    
    /// <summary>
    /// Only two values, B = 0 and L = 1. The text L also names BetCategoryTypeEnum 2, BetStatusEnum
    /// 5 and MarketTypeEnum 1, and the target type decides which is meant.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum BetTypeEnum {
        B,
        L
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum BetsOrderByEnum {
        NONE,
        BET_ID,
        MARKET_NAME,
        PLACED_DATE,
        MATCHED_DATE,
        CANCELLED_DATE
    }
    
    /// <summary>
    /// Three members; API_ERROR = 2 here but 8 in CancelBetsErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum CancelBetsByMarketErrorEnum {
        OK,
        INVALID_NUMBER_OF_MARKETS,
        API_ERROR
    }
    
    /// <summary>
    /// BET_NOT_CANCELLED is 9 here and 11 in CancelBetsResultEnum; UNKNOWN_ERROR is 2 here and 4
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum CancelBetsByMarketResultEnum {
        OK,
        MARKET_STATUS_INVALID,
        UNKNOWN_ERROR,
        INVALID_MARKET,
        NO_UNMATCHED_BETS,
        INPLAY_FORBIDDEN,
        FROM_COUNTRY_FORBIDDEN,
        INPLAY_FROM_COUNTRY_FORBIDDEN,
        SITE_UPGRADE,
        BET_NOT_CANCELLED
    }
    
    /// <summary>
    /// Shares OK, BET_IN_PROGRESS and BBM_DAEMON_NOT_AVAILABLE at 0, 1 and 2 with
    /// CancelBetsResultEnum; from ordinal 3 onward the two lists differ.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum CancelBetsErrorEnum {
        OK,
        BET_IN_PROGRESS,
        BBM_DAEMON_NOT_AVAILABLE,
        INVALID_NUMER_OF_CANCELLATIONS,
        MARKET_TYPE_NOT_SUPPORTED,
        MARKET_STATUS_INVALID,
        MARKET_IDS_DONT_MATCH,
        INVALID_MARKET_ID,
        API_ERROR
    }
    
    /// <summary>
    /// Thirteen members, OK = 0 to BSP_BETS_CANNOT_BE_CANCELLED = 12.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum CancelBetsResultEnum {
        OK,
        BET_IN_PROGRESS,
        BBM_DAEMON_NOT_AVAILABLE,
        INVALID_BET_ID,
        UNKNOWN_ERROR,
        TAKEN_OR_LAPSED,
        REMAINING_CANCELLED,
        INPLAY_FORBIDDEN,
        FROM_COUNTRY_FORBIDDEN,
        INPLAY_FROM_COUNTRY_FORBIDDEN,
        SITE_UPGRADE,
        BET_NOT_CANCELLED,
        BSP_BETS_CANNOT_BE_CANCELLED
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetAccountFundsErrorEnum {
        OK,
        EXPOSURE_CALC_IN_PROGRESS,
        API_ERROR
    }
    
    /// <summary>
    /// API_ERROR is 6, and INVALID_LOCALE_DEFAULTING_TO_ENGLISH follows at 7, so API_ERROR is not
    /// the highest value here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetAccountStatementErrorEnum {
        OK,
        INVALID_START_RECORD,
        INVALID_RECORD_COUNT,
        INVALID_END_DATE,
        INVALID_START_DATE,
        NO_RESULTS,
        API_ERROR,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetAllMarketsErrorEnum {
        OK,
        INVALID_COUNTRY_CODE,
        INVALID_LOCALE,
        INVALID_EVENT_TYPE_ID,
        API_ERROR
    }
    
    /// <summary>
    /// Here API_ERROR = 4 precedes INVALID_LOCALE_DEFAULTING_TO_ENGLISH = 5; GetBetHistoryErrorEnum
    /// reverses that order, with 8 for the locale member and 9 for API_ERROR.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetBetErrorEnum {
        OK,
        MARKET_TYPE_NOT_SUPPORTED,
        BET_ID_INVALID,
        NO_RESULTS,
        API_ERROR,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetBetHistoryErrorEnum {
        OK,
        INVALID_EVENT_TYPE_ID,
        NO_RESULTS,
        INVALID_RECORD_COUNT,
        INVALID_BET_STATUS,
        INVALID_MARKET_TYPE,
        INVALID_ORDER_BY,
        INVALID_START_RECORD,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH,
        API_ERROR
    }
    
    /// <summary>
    /// Has the same member list and order as GetMarketTradedVolumeCompressedErrorEnum, eight values
    /// with API_ERROR = 7. GetMarketPricesErrorEnum shares the first four but has API_ERROR = 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetCompleteMarketPricesErrorEnum {
        OK,
        INVALID_CURRENCY,
        INVALID_MARKET,
        MARKET_TYPE_NOT_SUPPORTED,
        EVENT_CLOSED,
        EVENT_SUSPENDED,
        EVENT_INACTIVE,
        API_ERROR
    }
    
    /// <summary>
    /// Four members, with INVALID_LOCALE_DEFAULTING_TO_ENGLISH = 2 sitting before API_ERROR = 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetCouponErrorEnum {
        OK,
        INVALID_COUPON_ID,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH,
        API_ERROR
    }
    
    /// <summary>
    /// Ordinal 6 is INVALID_LOCALE_DEFAULTING_TO_ENGLISH here but TOO_MANY_BETS_REQUESTED in
    /// GetMUBetsErrorEnum; ordinals 0 to 5, 7 and 8 name the same members in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetCurrentBetsErrorEnum {
        OK,
        INVALID_START_RECORD,
        INVALID_MARKET_ID,
        INVALID_RECORD_COUNT,
        INVALID_BET_STATUS,
        INVALID_ORDER_BY_FOR_STATUS,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH,
        NO_RESULTS,
        API_ERROR
    }
    
    /// <summary>
    /// INVALID_MARKET is 3 here and 2 in GetMarketTradedVolumeErrorEnum, and INVALID_CURRENCY is 6
    /// here and 7 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetDetailedAvailMktDepthErrorEnum {
        OK,
        NO_RESULTS,
        SUSPENDED_MARKET,
        INVALID_MARKET,
        INVALID_RUNNER,
        INVALID_ASIAN_LINE,
        INVALID_CURRENCY,
        MARKET_TYPE_NOT_SUPPORTED,
        API_ERROR
    }
    
    /// <summary>
    /// INVALID_LOCALE is 1 here, while GetAllMarketsErrorEnum has it at 2, after
    /// INVALID_COUNTRY_CODE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetInPlayMarketsErrorEnum {
        OK,
        INVALID_LOCALE,
        API_ERROR
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetMUBetsErrorEnum {
        OK,
        INVALID_START_RECORD,
        INVALID_MARKET_ID,
        INVALID_RECORD_COUNT,
        INVALID_BET_STATUS,
        INVALID_ORDER_BY_FOR_STATUS,
        TOO_MANY_BETS_REQUESTED,
        NO_RESULTS,
        API_ERROR
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetMarketErrorEnum {
        OK,
        INVALID_MARKET,
        MARKET_TYPE_NOT_SUPPORTED,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH,
        API_ERROR
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetMarketPricesErrorEnum {
        OK,
        INVALID_CURRENCY,
        INVALID_MARKET,
        MARKET_TYPE_NOT_SUPPORTED,
        API_ERROR
    }
    
    /// <summary>
    /// OK is 2, not 0. The default of this type is INVALID_MARKET, so an unassigned or zeroed field
    /// reads as an error, and tests must compare with OK by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetMarketProfitAndLossErrorEnum {
        INVALID_MARKET,
        UNSUPPORTED_MARKET_TYPE,
        OK,
        MARKET_CLOSED,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH,
        API_ERROR
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetMarketTradedVolumeCompressedErrorEnum {
        OK,
        INVALID_CURRENCY,
        INVALID_MARKET,
        MARKET_TYPE_NOT_SUPPORTED,
        EVENT_CLOSED,
        EVENT_SUSPENDED,
        EVENT_INACTIVE,
        API_ERROR
    }
    
    /// <summary>
    /// Nine members, including MARKET_CLOSED = 5, which GetDetailedAvailMktDepthErrorEnum lacks;
    /// API_ERROR = 8 in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetMarketTradedVolumeErrorEnum {
        OK,
        NO_RESULTS,
        INVALID_MARKET,
        INVALID_RUNNER,
        INVALID_ASIAN_LINE,
        MARKET_CLOSED,
        MARKET_TYPE_NOT_SUPPORTED,
        INVALID_CURRENCY,
        API_ERROR
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetPrivateMarketsErrorEnum {
        OK,
        INVALID_LOCALE,
        INVALID_EVENT_TYPE_ID,
        INVALID_MARKET_TYPE,
        NO_RESULTS,
        API_ERROR
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum GetSilksErrorEnum {
        OK,
        INVALID_LOCALE,
        INVALID_NUMBER_OF_MARKETS,
        API_ERROR
    }
    
    /// <summary>
    /// NO_BETS_CANCELLED = 1 and BETS_CANCELLED = 2 are distinct from OK = 0, so a test for OK
    /// alone treats both as other outcomes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum HeartbeatErrorEnum {
        OK,
        NO_BETS_CANCELLED,
        BETS_CANCELLED,
        API_ERROR
    }
    
    /// <summary>
    /// Three members and no API_ERROR, unlike most error enums here; NO_SILKS_AVAILABLE = 2 is the
    /// highest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum MarketDisplayErrorEnum {
        OK,
        INVALID_MARKET,
        NO_SILKS_AVAILABLE
    }
    
    /// <summary>
    /// ACTIVE = 0 is the default; SUSPENDED is 3 here but 2 in the global SubscriptionStatusEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum MarketStatusEnum {
        ACTIVE,
        INACTIVE,
        CLOSED,
        SUSPENDED
    }
    
    /// <summary>
    /// Has the same five members in the same order as the global MarketTypeEnum, O = 0 to
    /// NOT_APPLICABLE = 4, but is a separate type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum MarketTypeEnum {
        O,
        L,
        R,
        A,
        NOT_APPLICABLE
    }
    
    /// <summary>
    /// Mirrors the global MarketTypeVariantEnum, D = 0 to COUP = 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum MarketTypeVariantEnum {
        D,
        ASL,
        ADL,
        COUP
    }
    
    /// <summary>
    /// Twenty members, OK = 0 to API_ERROR = 19. BET_IN_PROGRESS is 16 here but 1 in
    /// PlaceBetsResultEnum, and ACCOUNT_CLOSED is 5 here and 3 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum PlaceBetsErrorEnum {
        OK,
        BETWEEN_1_AND_60_BETS_REQUIRED,
        EVENT_INACTIVE,
        EVENT_CLOSED,
        EVENT_SUSPENDED,
        ACCOUNT_CLOSED,
        ACCOUNT_SUSPENDED,
        AUTHORISATION_PENDING,
        INTERNAL_ERROR,
        SITE_UPGRADE,
        BACK_LAY_COMBINATION,
        INVALID_MARKET,
        MARKET_TYPE_NOT_SUPPORTED,
        DIFFERING_MARKETS,
        FROM_COUNTRY_FORBIDDEN,
        ACCOUNT_IS_EXCLUDED,
        BET_IN_PROGRESS,
        BBM_DAEMON_NOT_AVAILABLE,
        BSP_BETTING_NOT_SUPPORTED,
        API_ERROR
    }
    
    /// <summary>
    /// Thirty-two members, OK = 0 to ACCOUNT_LOCKED = 31, with no API_ERROR; EVENT_CLOSED is 24
    /// here against 3 in PlaceBetsErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum PlaceBetsResultEnum {
        OK,
        BET_IN_PROGRESS,
        BBM_DAEMON_NOT_AVAILABLE,
        ACCOUNT_CLOSED,
        ACCOUNT_IS_EXCLUDED,
        ACCOUNT_SUSPENDED,
        CANNOT_ACCEPT_BET,
        EXPOSURE_CALCULATION_IN_PROGRESS,
        EXPOSURE_OR_AVAILABLE_BALANCE_EXCEEDED,
        FROM_COUNTRY_ON_EVENT_FORBIDDEN,
        INPLAY_FROM_COUNTRY_FORBIDDEN,
        INSUFFICIENT_BALANCE,
        INVALID_ASIAN_LINE_ID,
        INVALID_BET_TYPE,
        INVALID_INCREMENT,
        INVALID_MARKET,
        INVALID_PRICE,
        INVALID_SELECTION,
        INVALID_SIZE,
        LINES_OUT_OF_RANGE,
        LOSS_LIMIT_EXCEEDED,
        SELECTION_REMOVED,
        UNKNOWN_ERROR,
        VACANT_TRAP,
        EVENT_CLOSED,
        AUTHORISATION_PENDING,
        BSP_BETTING_NOT_ALLOWED,
        BSP_BETTING_NOT_SUPPORTED,
        BSP_MULTIPLE_BETS_NOT_ALLOWED,
        EVENT_RECONCILED,
        INVALID_PERSISTENCE,
        ACCOUNT_LOCKED
    }
    
    /// <summary>
    /// DESC = 0 comes first, so an unset sort order means DESC, not ASC.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum SortOrderEnum {
        DESC,
        ASC
    }
    
    /// <summary>
    /// API_ERROR = 10 is followed by MARKET_TYPE_NOT_SUPPORTED = 11, so API_ERROR is not the last
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum UpdateBetsErrorEnum {
        OK,
        BET_IN_PROGRESS,
        BBM_DAEMON_NOT_AVAILABLE,
        ACCOUNT_PENDING,
        ACCOUNT_SUSPENDED,
        ACCOUNT_CLOSED,
        INVALID_NUMBER_OF_BETS,
        INVALID_MARKET_ID,
        MARKET_STATUS_INVALID,
        FROM_COUNTRY_FORBIDDEN,
        API_ERROR,
        MARKET_TYPE_NOT_SUPPORTED
    }
    
    /// <summary>
    /// Forty-four members, OK = 0 to BSP_INVALID_PERSISTENCE = 43. NEW_BET_SUBMITTED_SUCCESSFULLY =
    /// 23, OK_REMAINING_CANCELLED = 26 and PERSISTENCE_MODIFICATION_SUCCESS = 41 are each unequal
    /// to OK, so a test against OK alone counts them as other results.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public enum UpdateBetsResultEnum {
        OK,
        BET_IN_PROGRESS,
        BBM_DAEMON_NOT_AVAILABLE,
        BET_CANCELLED_REMAINING_UNMATCHED,
        BET_CANNOT_BE_ACCEPTED,
        BET_NOT_CANCELLED,
        BET_TAKEN_OR_LAPSED,
        CANCELLED_NOT_PLACED,
        ERROR_LINE_EXPO_BET_CANCELLED_NOT_PLACED,
        EVENT_CLOSED_CANNOT_MODIFY_BET,
        EXCEEDED_EXPOSURE_OR_AVAILABLE_TO_BET_BALANCE,
        EXPOSURE_CALCULATION_ERROR,
        EXPOSURE_CALCULATION_IN_PROGRESS,
        FROM_COUNTRY_ON_EVENT_FORBIDDEN,
        INPLAY_FROM_COUNTRY_FORBIDDEN,
        INSUFFICIENT_BALANCE,
        INVALID_BET_ID,
        INVALID_OLD_PRICE,
        INVALID_OLD_SIZE,
        INVALID_PRICE,
        INVALID_PRICE_AND_SIZE,
        INVALID_SIZE,
        LOSS_LIMIT_EXCEEDED,
        NEW_BET_SUBMITTED_SUCCESSFULLY,
        NOT_PLACED_EXPOSURE_EXCEEDED,
        NOT_PLACED_REMAINING_CANCELLED,
        OK_REMAINING_CANCELLED,
        PARTIAL_CANCELLATION,
        REMAINING_SIZE_CANCELLED,
        RUNNER_REMOVED,
        SITE_UPGRADE,
        UNKNOWN_ERROR,
        VACANT_TRAP,
        WRONG_MININUM_PERMITTED_BET_SIZE,
        BSP_BETS_CANNOT_BE_CANCELLED,
        BSP_BETTING_NOT_ALLOWED,
        BSP_BETTING_NOT_SUPPORTED,
        BSP_INVALID_PRICE_LIMIT,
        BSP_MOC_BETS_EDITING_NOT_PERMITTED,
        INVALID_BSP_BET_UPDATE,
        INVALID_INPUTS,
        PERSISTENCE_MODIFICATION_SUCCESS,
        INVALID_NEW_PRICE_LIMIT,
        BSP_INVALID_PERSISTENCE
    }
}
