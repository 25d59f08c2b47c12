/*
 * Holds the three parts of a registration number for a cross-border e-commerce goods declaration
 * as plain strings: the customs code, the registration date and the sequence number. It does
 * nothing beyond storing them. The class and property attributes map it onto schema versions
 * 5.17.0 through 5.22.0, giving each property its element name, the ecmc prefix, a namespace and
 * positions 1, 2 and 3 in every version. Content checks come only from the data-annotation
 * attributes, which act when a validator is run, not when a setter is called.
 * E_CommerceMPOCustomMarkOutType_232 holds one instance of this class as its EComMPORegistration
 * element.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut {
    /// <summary>
    /// Versions 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, while 5.20.0, 5.21.0 and 5.22.0 each
    /// have their own. Supporting another version means adding a line here and on every property.
    /// </summary>
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0")]
    [Description(@"Регистрационный номер декларации товаров трансграничной (внешней) электронной торговли ")]
    [Serializable()]
    public class EComMPORegistrationType_212 : LorvaVelBase {
        
        /// <summary>
        /// The backing fields start as null and nothing in this class fills them, so any part that
        /// is never set stays null.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Stored as text even though the property attributes name DateTime as its type, so this
        /// class does no parsing and no date format check.
        /// </summary>
        private string m_RegistrationDate;
        
        private string m_Number;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "10005" matches the five-digit branch,
        /// while "1000" and "10A05" match no branch and fail. RegularExpressionAttribute treats
        /// null and empty as valid, so an absent code passes this check.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmc","CustomsCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","ecmc","CustomsCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","ecmc","CustomsCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","ecmc","CustomsCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","ecmc","CustomsCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","ecmc","CustomsCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                // The setter stores any value without checking it against the pattern above.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 in every version places the date between CustomsCode and Number.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmc","RegistrationDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0","ecmc","RegistrationDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0","ecmc","RegistrationDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0","ecmc","RegistrationDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0","ecmc","RegistrationDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0","ecmc","RegistrationDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата регистрации документа")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// StringLength(13) caps Number at 13 characters when validated and sets no minimum, so a
        /// 14-character value fails and null passes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [WelvavioProperty("5.17.0","ecmc","Number","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","ecmc","Number","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","ecmc","Number","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","ecmc","Number","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","ecmc","Number","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","ecmc","Number","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Порядковый номер по сквозной нумерации ")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
    }
}
