/*
 * Carries the identity details and answers used to reset a forgotten password, along with the new
 * password entered twice.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace RalviDor.com.betfair.api.global
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.betfair.com/publicapi/types/global/v3/")]
    public class ForgotPasswordReq : APIRequest {
        
        /// <summary>
        /// The three identity fields are not nullable: a null one is omitted from the XML rather
        /// than sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryOfResidence;
        
        /// <summary>
        /// The answers and the new-password pair are nullable and are written as xsi:nil when null;
        /// nothing here compares the two new-password copies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string forgottenPasswordAnswer1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string forgottenPasswordAnswer2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string newPasswordRepeat;
    }
}
