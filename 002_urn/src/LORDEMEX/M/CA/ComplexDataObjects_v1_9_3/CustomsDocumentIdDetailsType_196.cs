/*
 * Identifies a customs document by three parts: the code of the customs office, the registration
 * date and the number in the registration journal. ATDDocDetailsType_225 uses it as its
 * customs-declaration identifier. Each property is a direct field accessor. The office-code
 * pattern and the 5-to-7 length on the number are declared only as attributes, so the accessors
 * never reject a value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    using LorvaVel;
    

    
    /// <summary>
    /// The class-level attributes give the XML name ArrivalDocumentIdDetails. That differs from
    /// both the class name and the property name CustomsDeclarationIdDetails under which
    /// ATDDocDetailsType_225 holds it.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDocumentIdDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDocumentIdDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDocumentIdDetails")]
    public class CustomsDocumentIdDetailsType_196 : global::LorvaVel.LorvaVelBase {
    
        /// <remarks/>
        private string m_CustomsOfficeCode;
    
        /// <remarks/>
        private string m_DocCreationDate;
    
        /// <remarks/>
        private string m_CustomsDocumentId;

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Under DataAnnotations validation, the anchored pattern accepts exactly 2, 5 or 8
            // ASCII digits. For example, "12" and "12345" match, while "1234" and "123456" do not.
            // RegularExpressionAttribute treats null or empty as valid. The setter itself checks
            // nothing.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Marked "DateTime" in metadata but kept as an unparsed string, so no date format is
            // enforced here.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(5)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(7)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            // Declared bounds are 5 to 7 characters. A four-character number like "1234" would
            // fall outside them but is still stored. No character set is declared for this
            // property.
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;

            }
        }
    }
}
