/*
 * Holds a reply to a card billing address check, naming the card by nickname and giving
 * replacement billing address lines. Instances travel as items of the array in
 * SubmitLIMBMessageReq, each written as a submitCardBillingAddressCheckLIMBMessage element.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class SubmitCardBillingAddressCheckLIMBMessage {
        
        /// <summary>
        /// Always written; it is 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int messageId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string detailsCorrect;
        
        /// <summary>
        /// Unlike the nullable fields around it, a null nickname is omitted from the XML
        /// altogether.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nickName;
        
        /// <summary>
        /// The new address fields are nullable and are written as xsi:nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newAddress1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newAddress2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newAddress3;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newTown;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newCounty;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newZipCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newCountry;
    }
}
