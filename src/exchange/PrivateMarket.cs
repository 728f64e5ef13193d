/*
 * Identifies a private market by id, name and menu path, plus an eventHierarchy list of event ids,
 * as read by XmlSerializer from unqualified elements.
 */
namespace RalviDor.com.betfair.api.exchange {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/exchange/v5/")]
    public class PrivateMarket {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int marketId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string menuPath;
        
        /// <summary>
        /// Same wire shape as Market.eventHierarchy: an eventHierarchy wrapper holding EventId
        /// items, null when nil or absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EventId", IsNullable=false)]
        public int[] eventHierarchy;
    }
}
