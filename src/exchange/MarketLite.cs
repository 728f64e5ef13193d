/*
 * Carries a compact market state: status, suspend and start times, a runner count, a delay value
 * and two flags, all bound by XmlSerializer from unqualified elements. No field is nullable, so
 * missing elements read as zero, false or default(DateTime).
 */
namespace RalviDor.com.betfair.api.exchange {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class MarketLite {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketStatusEnum marketStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime marketSuspendTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime marketTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfRunners;
        
        /// <summary>
        /// delay is a bare int with no unit stated or converted here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int delay;
        
        /// <summary>
        /// reconciled and openForBspBetting are independent flags; neither is derived from
        /// marketStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool reconciled;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool openForBspBetting;
    }
}
