/*
 * Describes one market as XmlSerializer reads it from unqualified elements named after each field:
 * its identity, timing, status, event placement, runners and coupon links. Nested data arrives as
 * wrapped arrays: eventHierarchy as EventId integers, runners as Runner records and couponLinks as
 * CouponLink records. Value-typed fields fall back to their defaults when an element is missing,
 * while strings and arrays fall back to null.
 */
namespace RalviDor.com.betfair.api.exchange {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class Market {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string countryISO3;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool discountAllowed;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int eventTypeId;
        
        /// <summary>
        /// lastRefresh is a long with no unit conversion applied here, unlike the DateTime-typed
        /// marketTime and marketDisplayTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastRefresh;
        
        /// <summary>
        /// marketBaseRate is the only float field in the class, so it keeps roughly seven
        /// significant digits where the doubles keep about fifteen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float marketBaseRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string marketDescription;
        
        /// <summary>
        /// A flag read alongside marketDescription. Nothing in this class edits or checks the
        /// description based on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool marketDescriptionHasDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime marketDisplayTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketStatusEnum marketStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime marketSuspendTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime marketTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketTypeEnum marketType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketTypeVariantEnum marketTypeVariant;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string menuPath;
        
        /// <summary>
        /// Each integer is written as an EventId element inside an eventHierarchy wrapper.
        /// IsNullable=false on the items has no practical effect for int, which cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EventId", IsNullable=false)]
        public int[] eventHierarchy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfWinners;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int parentEventId;
        
        /// <summary>
        /// Runner array: null when the element is nil or absent, and zero-length when the wrapper
        /// is empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Runner[] runners;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string unit;
        
        /// <summary>
        /// maxUnitValue, minUnitValue and interval are separate doubles. Nothing here checks that
        /// min is below max or that interval is positive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxUnitValue;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double minUnitValue;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double interval;
        
        /// <summary>
        /// runnersMayBeAdded is a plain bool, so an absent element reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool runnersMayBeAdded;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string timezone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int licenceId;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CouponLink[] couponLinks;
        
        /// <summary>
        /// bspMarket likewise defaults to false when its element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bspMarket;
    }
}
