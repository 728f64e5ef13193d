/*
 * Declares the global service's enumerations for XmlSerializer under the global types namespace.
 * Members are exchanged by their exact names, numbered from 0 in order, and the first one is each
 * type's default. LIMBValidationErrorsEnum, ServiceEnum and ValidationErrorsEnum, among others,
 * have no OK member, so their default is an ordinary listed value. APIErrorEnum, MarketTypeEnum
 * and MarketTypeVariantEnum repeat the exchange enums member for member but are separate types,
 * converted by name rather than by cast.
 */
namespace RalviDor.com.betfair.api.@global {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Twelve members, OK = 0 to SERVICE_NOT_AVAILABLE_FOR_LOGIN_STATUS = 11; names and ordinals
    /// match the exchange APIErrorEnum one for one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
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
    /// Nine one-letter codes, A = 0 to Z = 8; an unset field serializes as A.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum AccountStatusEnum {
        A,
        C,
        D,
        L,
        P,
        S,
        T,
        X,
        Z
    }
    
    /// <summary>
    /// STANDARD = 0 is the default; AGENT_CLIENT = 3 is last.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum AccountTypeEnum {
        STANDARD,
        MARGIN,
        TRADING,
        AGENT_CLIENT
    }
    
    /// <summary>
    /// Twenty-one members, OK = 0 to API_ERROR = 20. INVALID_PASSWORD is 3 here, 2 in
    /// DeletePaymentCardErrorEnum and UpdatePaymentCardErrorEnum, and 1 in GetPaymentCardErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum AddPaymentCardErrorEnum {
        OK,
        INVALID_CARD_DETAILS,
        INVALID_CARD_CV2,
        INVALID_PASSWORD,
        ACCOUNT_INACTIVE,
        UNAUTHORIZED,
        INVALID_EXPIRY_DATE,
        INVALID_START_DATE,
        INVALID_CARD_NUMBER,
        INVALID_ZIP_CODE,
        INVALID_COUNTRY_CODE,
        INVALID_BILLING_NAME,
        INVALID_CARD_ADDRESS,
        CARD_ALREADY_EXISTS,
        AGE_VERIFICATION_REQUIRED,
        NOT_FUNDED_WITH_FIRST_CARD,
        CARD_NOT_VALID_FOR_ACCOUNT_CURRENCY,
        INVALID_CARD_TYPE,
        MAXIMUM_NUMBER_OF_CARDS_REACHED,
        INVALID_ISSUE_NUMBER,
        API_ERROR
    }
    
    /// <summary>
    /// WEEKLY is 0 here but 1 in GamcareLimitFreqEnum, which starts at DAILY; MONTHLY is 1 here and
    /// 2 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum BillingPeriodEnum {
        WEEKLY,
        MONTHLY,
        QUARTERLY,
        ANNUALLY
    }
    
    /// <summary>
    /// Eight members, VISA = 0 to MAESTRO = 7; VISA is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum CardTypeEnum {
        VISA,
        MASTERCARD,
        VISADELTA,
        SWITCH,
        SOLO,
        ELECTRON,
        LASER,
        MAESTRO
    }
    
    /// <summary>
    /// Six members; the three INVALID_ members sit at 1 to 3, and CANNOT_CONVERT is at 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ConvertCurrencyErrorEnum {
        OK,
        INVALID_AMOUNT,
        INVALID_FROM_CURRENCY,
        INVALID_TO_CURRENCY,
        CANNOT_CONVERT,
        API_ERROR
    }
    
    /// <summary>
    /// VALIDATION_ERRORS = 1 here, and it is also 1 in ModifyProfileErrorEnum and
    /// SubmitLIMBMessageErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum CreateAccountErrorEnum {
        OK,
        VALIDATION_ERRORS,
        ACCOUNT_CREATION_ERROR,
        API_ERROR
    }
    
    /// <summary>
    /// CARD_NOT_DELETED = 5 sits before API_ERROR = 6; UNAUTHORIZED is 4 here and 5 in
    /// AddPaymentCardErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum DeletePaymentCardErrorEnum {
        OK,
        INVALID_CARD_DETAILS,
        INVALID_PASSWORD,
        ACCOUNT_INACTIVE,
        UNAUTHORIZED,
        CARD_NOT_DELETED,
        API_ERROR
    }
    
    /// <summary>
    /// Eight members; TOO_MANY_ATTEMPTS_ACCOUNT_SUSPENDED = 6 precedes API_ERROR = 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ForgotPasswordErrorEnum {
        OK,
        INVALID_USERNAME,
        INVALID_COUNTRY_OF_RESIDENCE,
        INVALID_EMAIL,
        INVALID_ANSWER,
        INVALID_PASSWORD,
        TOO_MANY_ATTEMPTS_ACCOUNT_SUSPENDED,
        API_ERROR
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum GamcareLimitFreqEnum {
        DAILY,
        WEEKLY,
        MONTHLY,
        YEARLY
    }
    
    /// <summary>
    /// Three members, M = 0, F = 1 and UNKNOWN = 2; the default is M, not UNKNOWN.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum GenderEnum {
        M,
        F,
        UNKNOWN
    }
    
    /// <summary>
    /// INVALID_LOCALE_DEFAULTING_TO_ENGLISH = 3 comes before API_ERROR = 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum GetEventsErrorEnum {
        OK,
        INVALID_EVENT_ID,
        NO_RESULTS,
        INVALID_LOCALE_DEFAULTING_TO_ENGLISH,
        API_ERROR
    }
    
    /// <summary>
    /// Five members; ACCOUNT_INACTIVE is 2 here, 3 in DeletePaymentCardErrorEnum and 4 in
    /// AddPaymentCardErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum GetPaymentCardErrorEnum {
        OK,
        INVALID_PASSWORD,
        ACCOUNT_INACTIVE,
        UNAUTHORIZED,
        API_ERROR
    }
    
    /// <summary>
    /// Forty members with no OK, so the default is INVALID_DOB = 0; INVALID_PASSWORD is 12 here and
    /// 32 in ValidationErrorsEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum LIMBValidationErrorsEnum {
        INVALID_DOB,
        INVALID_ADDRESS_LINE1,
        INVALID_ADDRESS_LINE2,
        INVALID_ADDRESS_LINE3,
        INVALID_CITY,
        INVALID_COUNTY_STATE,
        INVALID_COUNTRY_OF_RESIDENCE,
        INVALID_POSTCODE,
        INVALID_HOME_PHONE,
        INVALID_WORK_PHONE,
        INVALID_MOBILE_PHONE,
        INVALID_EMAIL,
        INVALID_PASSWORD,
        RESERVED_PASSWORD,
        INVALID_NEW_PASSWORD,
        INVALID_TC_VERSION,
        INVALID_PRIVICY_VERSION,
        INVALID_CHATNAME,
        CHATNAME_ALREADY_TAKEN,
        INVALID_CARD_BILLING_ADDRESS_LINE_1,
        INVALID_CARD_BILLING_ADDRESS_LINE_2,
        INVALID_CARD_BILLING_ADDRESS_LINE_3,
        INVALID_CARD_BILLING_CITY,
        INVALID_CARD_BILLING_COUNTY_STATE,
        INVALID_CARD_BILLING_ZIP_CODE,
        INVALID_CARD_BILLING_COUNTRY_OF_RESIDENCE,
        NO_SUCH_PERSONAL_MESSAGE,
        NO_SUCH_TC_PRIVACY_POLICY_MESSAGE,
        NO_SUCH_PASSWORD_CHANGE_MESSAGE,
        NO_SUCH_BIRTH_DATE_CHECK_MESSAGE,
        NO_SUCH_ADDRESS_CHECK_MESSAGE,
        NO_SUCH_CONTACT_DETAILS_CHECK_MESSAGE,
        NO_SUCH_CHATNAME_CHENGE_MESSAGE,
        NO_SUCH_CARD_BILLING_ADDRESS_CHECK_MESSAGE,
        INVALID_PERSONAL_MESSAGE_ACKNOWLEDGMENT,
        INVALID_TC_PRIVACY_POLICY_MESSAGE_ACKNOWLEDGMENT,
        INVALID_BIRTH_DATE_CHECK_MESSAGE,
        INVALID_ADDRESS_CHECK_MESSAGE,
        INVALID_CONTACT_DETAILS_CHECK_MESSAGE,
        INVALID_CARD_BILLING_ADDRESS_CHECK_MESSAGE
    }
    
    /// <summary>
    /// Seventeen members, OK = 0 to API_ERROR = 16. OK_MESSAGES = 1 is unequal to OK, so a test
    /// against OK alone counts it as a different outcome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum LoginErrorEnum {
        OK,
        OK_MESSAGES,
        FAILED_MESSAGE,
        INVALID_USERNAME_OR_PASSWORD,
        USER_NOT_ACCOUNT_OWNER,
        INVALID_VENDOR_SOFTWARE_ID,
        INVALID_PRODUCT,
        INVALID_LOCATION,
        LOGIN_FAILED_ACCOUNT_LOCKED,
        ACCOUNT_SUSPENDED,
        T_AND_C_ACCEPTANCE_REQUIRED,
        POKER_T_AND_C_ACCEPTANCE_REQUIRED,
        LOGIN_REQUIRE_TERMS_AND_CONDITIONS_ACCEPTANCE,
        LOGIN_UNAUTHORIZED,
        ACCOUNT_CLOSED,
        LOGIN_RESTRICTED_LOCATION,
        API_ERROR
    }
    
    /// <summary>
    /// Two members, OK = 0 and API_ERROR = 1, the same shape as RetrieveLIMBMessageErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum LogoutErrorEnum {
        OK,
        API_ERROR
    }
    
    /// <summary>
    /// Mirrors the exchange MarketTypeEnum member for member, O = 0 to NOT_APPLICABLE = 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum MarketTypeEnum {
        O,
        L,
        R,
        A,
        NOT_APPLICABLE
    }
    
    /// <summary>
    /// D = 0, ASL = 1, ADL = 2 and COUP = 3, matching the exchange MarketTypeVariantEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum MarketTypeVariantEnum {
        D,
        ASL,
        ADL,
        COUP
    }
    
    /// <summary>
    /// Five members; INVALID_PASSWORD = 1 and INVALID_NEW_PASSWORD = 2 are separate values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ModifyPasswordErrorEnum {
        OK,
        INVALID_PASSWORD,
        INVALID_NEW_PASSWORD,
        PASSWORDS_DONT_MATCH,
        API_ERROR
    }
    
    /// <summary>
    /// Seven members; INVALID_PASSWORD is 4 here against 1 in ModifyPasswordErrorEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ModifyProfileErrorEnum {
        OK,
        VALIDATION_ERRORS,
        PROFILE_MODIFICATION_ERROR,
        UNAUTHORIZED,
        INVALID_PASSWORD,
        ACCOUNT_INACTIVE,
        API_ERROR
    }
    
    /// <summary>
    /// LOCKED = 0 comes first, so an unset status reads as LOCKED.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum PaymentCardStatusEnum {
        LOCKED,
        UNLOCKED
    }
    
    /// <summary>
    /// Twenty-eight members, with API_ERROR = 2 near the start rather than last; the final member
    /// is UNSUPPORTED_COUNTRY_FOR_BANK_TRANSFER = 27.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum PaymentsErrorEnum {
        OK,
        ACCOUNT_SUSPENDED,
        API_ERROR,
        CARD_AMOUNT_OUTSIDE_LIMIT,
        CARD_EXPIRED,
        CARD_LOCKED,
        CARD_NOT_FOUND,
        DEPOSIT_DECLINED,
        DEPOSIT_LIMIT_EXCEEDED,
        EXCEEDS_BALANCE,
        CARD_NOT_VALIDATED,
        INVALID_AMOUNT,
        INVALID_CARD_CV2,
        INVALID_CARD_DETAILS,
        INVALID_EXPIRY_DATE,
        INVALID_MASTERCARD,
        INVALID_PASSWORD,
        CFT_MAX_WITHDRAWAL_LIMIT,
        NEGATIVE_NET_DEPOSITS,
        NON_STERLING_TO_UK_MASTERCARD,
        NON_ZERO_NON_NEG_NET_DEPOSITS,
        UNAUTHORIZED,
        VISA_WITHDRAWAL_NOT_POSSIBLE,
        DUPLICATE_WITHDRAWAL,
        DEPOSITS_NOT_CLEARED,
        INVALID_BANK_ACCOUNT_DETAILS_FIELD,
        EXPRESS_TRANSFER_NOT_AVAILABLE,
        UNSUPPORTED_COUNTRY_FOR_BANK_TRANSFER
    }
    
    /// <summary>
    /// NO_REPLY = 0 is the default, so an unset response serializes as NO_REPLY rather than ACCEPT
    /// or REJECT.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum PrivacyPolicyChangeResponseEnum {
        NO_REPLY,
        ACCEPT,
        REJECT
    }
    
    /// <summary>
    /// Six members, ZAF = 0 to AUS_NZL = 5; an unset field serializes as ZAF.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum RegionEnum {
        ZAF,
        NA,
        NORD,
        GBR,
        IRL,
        AUS_NZL
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum RetrieveLIMBMessageErrorEnum {
        OK,
        API_ERROR
    }
    
    /// <summary>
    /// Five members; INVALID_SELF_EXCLUDE_VALUE = 3 precedes API_ERROR = 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum SelfExcludeErrorEnum {
        OK,
        ACCOUNT_CLOSED,
        INVALID_PASSWORD,
        INVALID_SELF_EXCLUDE_VALUE,
        API_ERROR
    }
    
    /// <summary>
    /// Forty-seven members with no OK, so ADD_PAYMENT_CARD = 0 is the default; LOGIN is 4 and
    /// LOGOUT is 33.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ServiceEnum {
        ADD_PAYMENT_CARD,
        DELETE_PAYMENT_CARD,
        GET_PAYMENT_CARD,
        UPDATE_PAYMENT_CARD,
        LOGIN,
        GET_BET,
        PLACE_BETS,
        WITHDRAW_TO_PAYMENT_CARD,
        EDIT_BETS,
        DEPOSIT_FROM_PAYMENT_CARD,
        CANCEL_BETS,
        DO_KEEP_ALIVE,
        GET_ACCOUNT_STATEMENT,
        LOAD_MARKET_PROFIT_LOSS,
        GET_CURRENT_BETS,
        LOAD_ACCOUNT_FUNDS,
        LOAD_BET_HISTORY,
        LOAD_DETAILED_AVAIL_MKT_DEPTH,
        GET_MARKET_TRADED_VOLUME,
        LOAD_EVENTS,
        LOAD_EVENT_TYPES,
        LOAD_MARKET,
        LOAD_MARKET_PRICES,
        LOAD_MARKET_PRICES_COMPRESSED,
        LOAD_SERVICE_ANNOUNCEMENTS,
        LOAD_SUBSCRIPTION_INFO,
        CREATE_ACCOUNT,
        CONVERT_CURRENCY,
        GET_CURRENCIES,
        FORGOT_PASSWORD,
        MODIFY_PASSWORD,
        VIEW_PROFILE,
        MODIFY_PROFILE,
        LOGOUT,
        RETRIEVE_LIMB_MESSAGE,
        SUBMIT_LIMB_MESSAGE,
        GET_MARGIN_MARKET_PRICES,
        GET_MARGIN_MARKET_PRICES_COMPRESSED,
        GENERATE_REGISTERED_MARGIN_PRICES,
        MARGINLOGIN,
        TRANSFER_FUNDS,
        ADD_VENDORSUBSCRIPTION,
        UPDATE_VENDORSUBSCRIPTION,
        CANCEL_VENDORSUBSCRIPTION,
        GET_VENDOR_USERS,
        GET_VENDORSUBSCRIPTION_INFO,
        GET_VENDOR_INFO
    }
    
    /// <summary>
    /// Four members; VALIDATION_ERRORS = 1 and INVALID_PASSWORD = 2 precede API_ERROR = 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum SubmitLIMBMessageErrorEnum {
        OK,
        VALIDATION_ERRORS,
        INVALID_PASSWORD,
        API_ERROR
    }
    
    /// <summary>
    /// ACTIVE = 0, INACTIVE = 1 and SUSPENDED = 2; the exchange MarketStatusEnum puts CLOSED at 2
    /// and SUSPENDED at 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum SubscriptionStatusEnum {
        ACTIVE,
        INACTIVE,
        SUSPENDED
    }
    
    /// <summary>
    /// Five members whose names keep their mixed case in the XML, Dr = 0 to Ms = 4; Dr is the value
    /// of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum TitleEnum {
        Dr,
        Mr,
        Miss,
        Mrs,
        Ms
    }
    
    /// <summary>
    /// Eighteen members, OK = 0 to API_ERROR = 17. The SOURCE_WALLET_ group runs from 5 to 10 and
    /// the TARGET_WALLET_ group from 11 to 16.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum TransferFundsErrorEnum {
        OK,
        INVALID_AMOUNT,
        TRANSFER_FAILED,
        OVER_BALANCE,
        WALLETS_MUST_BE_DIFFERENT,
        SOURCE_WALLET_UNKNOWN,
        SOURCE_WALLET_SUSPENDED,
        SOURCE_WALLET_SUSPENDED_KYC,
        SOURCE_WALLET_KYC_WITHDRAWAL,
        SOURCE_WALLET_KYC_DEPOSIT_TOTAL,
        SOURCE_WALLET_KYC_DEPOSIT_MONTH,
        TARGET_WALLET_UNKNOWN,
        TARGET_WALLET_SUSPENDED,
        TARGET_WALLET_SUSPENDED_KYC,
        TARGET_WALLET_KYC_WITHDRAWAL,
        TARGET_WALLET_KYC_DEPOSIT_TOTAL,
        TARGET_WALLET_KYC_DEPOSIT_MONTH,
        API_ERROR
    }
    
    /// <summary>
    /// Thirteen members, where API_ERROR = 11 is followed by CARD_NOT_FOUND = 12, so API_ERROR is
    /// not the last value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum UpdatePaymentCardErrorEnum {
        OK,
        INVALID_CARD_DETAILS,
        INVALID_PASSWORD,
        ACCOUNT_INACTIVE,
        UNAUTHORIZED,
        INVALID_COUNTRY_CODE,
        INVALID_CARD_ADDRESS,
        INVALID_EXPIRY_DATE,
        INVALID_START_DATE,
        INVALID_ZIP_CODE,
        INVALID_ISSUE_NUMBER,
        API_ERROR,
        CARD_NOT_FOUND
    }
    
    /// <summary>
    /// Forty-nine members with no OK; DUPLICATE_USERNAME = 0 is the default, and INVALID_DOB is 19
    /// here but 0 in LIMBValidationErrorsEnum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ValidationErrorsEnum {
        DUPLICATE_USERNAME,
        FUNDS_TRANSFER_CANCEL,
        FUNDS_TRANSFER_CURRENCY_MISMATCH,
        INCOMPLETE_DETAILS,
        INSUFFICIENT_FUNDS,
        INVALID_ACCOUNT_TYPE,
        INVALID_ADDRESS_LINE1,
        INVALID_ADDRESS_LINE2,
        INVALID_ADDRESS_LINE3,
        INVALID_ANSWER1,
        INVALID_ANSWER2,
        INVALID_BROWSER,
        INVALID_CITY,
        INVALID_COUNTRY_OF_RESIDENCE,
        INVALID_COUNTY_STATE,
        INVALID_CURRENCY,
        INVALID_DEPOSIT_LIMIT,
        INVALID_DEPOSIT_LIMIT_FREQUENCY,
        INVALID_DETAILS,
        INVALID_DOB,
        INVALID_EMAIL,
        INVALID_FIRSTNAME,
        INVALID_GENDER,
        INVALID_HOME_PHONE,
        INVALID_IP_ADDRESS,
        INVALID_LANGUAGE,
        INVALID_LOCALE,
        INVALID_LOSS_LIMIT,
        INVALID_LOSS_LIMIT_FREQUENCY,
        INVALID_MASTER_ID,
        INVALID_MOBILE_PHONE,
        INVALID_PARTNERID,
        INVALID_PASSWORD,
        INVALID_POSTCODE,
        INVALID_PRIVICY_VERSION,
        INVALID_PRODUCT_ID,
        INVALID_REFERRER_CODE,
        INVALID_REGION,
        INVALID_SECURITY_QUESTION1,
        INVALID_SECURITY_QUESTION2,
        INVALID_SUBPARTNERID,
        INVALID_SUPERPARTNERID,
        INVALID_SURNAME,
        INVALID_TC_VERSION,
        INVALID_TIMEZONE,
        INVALID_TITLE,
        INVALID_USERNAME,
        INVALID_WORK_PHONE,
        RESERVED_PASSWORD
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ViewProfileErrorEnum {
        OK,
        UNAUTHORIZED,
        API_ERROR
    }
    
    /// <summary>
    /// Same shape as ViewProfileErrorEnum, but ordinal 1 is NO_RESULTS here and UNAUTHORIZED there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum ViewReferAndEarnErrorEnum {
        OK,
        NO_RESULTS,
        API_ERROR
    }
    
    /// <summary>
    /// Four values, SQ1A = 0 to SQ1D = 3. SecurityQuestion2Enum uses the same ordinals with
    /// different names, so only the type decides which text is written for a given number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum SecurityQuestion1Enum {
        SQ1A,
        SQ1B,
        SQ1C,
        SQ1D
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public enum SecurityQuestion2Enum {
        SQ2A,
        SQ2B,
        SQ2C,
        SQ2D
    }
}
