/*
 * Describes a registration number of an electronic document as three string values: the customs
 * body code, the registration date and a sequential number. Plain properties read and write these
 * values with no logic of their own. Class and property attributes map the same type onto schema
 * versions 5.15.0 through 5.26.0, each naming the XML namespace for that version, so several
 * versions share one namespace (5.15.0 to 5.19.0 all use the 5.15.0 namespace). Format rules exist
 * only as attributes, and the setters store whatever they are given.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOCustomsMark {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Регистрационный номер ЭД МПО 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Регистрационный номер ЭД МПО ")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", null)]
    public class MPORegType_61 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for CustomsCode. It starts as null and holds any string assigned, because
        /// the setter checks nothing.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// For one schema version each, these attributes give the prefix mpocm, the element name,
        /// the namespace and order 1, so this value comes first of the three. The namespace version
        /// can lag the schema version, as 5.23.0 reusing the 5.22.0 namespace shows.
        /// </summary>
        [WelvavioProperty("5.15.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpocm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the stored text unchanged, so a code that breaks the pattern below is still
            // handed back as it was set.
            get {
                return this.m_CustomsCode;
            }
            set {
                // Nothing is checked on assignment. The pattern attribute allows exactly 2, 5 or 8
                // digits, so "10" and "10005000" pass while "1000" (4 digits) or "10a" fail, but
                // only when DataAnnotations validation is run on the object. Null or an empty
                // string pass that check.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Backing store for RegistrationDate, kept as text even though the version attributes tag
        /// the element as DateTime.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Order 2 in every listed version places the date between the customs code and the
        /// sequential number. Namespaces are shared across versions in the same way as for
        /// CustomsCode.
        /// </summary>
        [WelvavioProperty("5.15.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpocm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата регистрации документа")]
        public string RegistrationDate {
            get {
                // Hands back exactly the text stored; no date parsing or formatting happens on
                // read.
                return this.m_RegistrationDate;
            }
            set {
                // Any string is accepted, including null or text that is not a date, since no
                // pattern or length rule is attached to this property.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Backing store for MPO_Number; null until a value is assigned.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>
        /// Order 3 in every listed version, so this is the last of the three elements. Its version
        /// and namespace pairs match those of the other two properties line for line.
        /// </summary>
        [WelvavioProperty("5.15.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpocm", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Порядковый номер по сквозной нумерации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(14)]
        public string MPO_Number {
            get {
                // Returns the stored number as text, so leading zeros or other characters come
                // back exactly as set.
                return this.m_MPO_Number;
            }
            set {
                // The bounds of 1 to 14 characters come only from the attributes above, and the
                // setter stores shorter or longer strings too. For example, a 15-character value
                // is kept here even though it exceeds the maximum of 14, and an empty string is
                // kept despite the minimum of 1.
                this.m_MPO_Number = value;
            }
        }
    }
}
