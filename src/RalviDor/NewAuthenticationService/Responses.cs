/*
 * Result codes from the licence service, written as member names by XmlSerializer. Both enums
 * start at Success = 0 but then diverge: InvalidProduct is 1 here and 2 in CreationResponses.
 */
namespace RalviDor.NewAuthenticationService {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Responses {
        Success,
        InvalidProduct,
        InvalidId,
        InvalidPassword,
        InvalidSession,
        InvalidVersion
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CreationResponses {
        Success,
        InvalidSerialNo,
        InvalidProduct,
        IdAlreadyExists,
        InvalidVersion
    }
}
