/*
 * Holds the three parts of a reference number (a customs office code, a registration date and a
 * document number) in a data object derived from AlbModelBase. AlbClass and AlbProperty entries
 * map it for schema versions 5.16.0 to 5.26.0; unlike NoResidentType_242, it has no 5.15.0 entry.
 * The accessors only read and write the m_ fields, so the regular expression and length limit on
 * the properties are declarations that other code has to evaluate. The sixth AlbProperty argument
 * runs 1, 2, 3 in declaration order. CS1591 is disabled for the file and restored after the class.
 */
#pragma warning disable 1591

namespace urn.alnonex.CustomsCardDoc.MPOPostalTransfer {
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// Справочный номер ТПО
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Справочный номер ТПО")]
    [AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    public class TPORegNumberType_125 : AlbModelBase {
        
        /// <summary>
        /// Backing store for CustomsCode. The pattern on the property allows exactly 2, 5 or 8
        /// digits: "10" and "10005" match, but "1000" (4 digits) and "10a05" do not. The setter
        /// stores any of them anyway.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Registration date kept as text; the property's AlbProperty entries name "DateTime", but
        /// no conversion takes place in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Document number. StringLength(10) on the property caps it at 10 characters, but only for
        /// validators that read the attribute.
        /// </summary>
        private string m_DocNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:AvoidTypeNamesInParameters", MessageId="string", Justification="Это тип данных согласно шаблону структурной единицы АЛБ (см. ALB_CustomsDocsCode_r" +
            "2_p21.doc)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.16.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpost", "CustomsCode", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the code as stored, or null if it was never set.
            get {
                return this.m_CustomsCode;
            }
            // Performs no check. When a validator evaluates RegularExpressionAttribute, null and
            // empty values count as valid, and the ^ and $ anchors require the whole string to
            // match. For example, "1000512" (7 digits) fails because no alternative accepts seven
            // digits.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description(@"Дата регистрации документа")]
        [AlbProperty("5.16.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "mpost", "RegistrationDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the registration date text exactly as it was assigned.
            get {
                return this.m_RegistrationDate;
            }
            // Stores the date text without parsing, so a malformed date is held until other code
            // tries to read it as a date.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        [System.ComponentModel.Description(@"Номер документа по журналу регистрации/типографский номер")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [AlbProperty("5.16.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpost", "DocNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // Returns the document number unchanged, with no trimming applied.
            get {
                return this.m_DocNumber;
            }
            // Accepts values longer than 10 characters; the StringLength(10) limit is reported
            // only when a validator runs, and a null value passes it.
            set {
                this.m_DocNumber = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor that leaves all three fields null. Instances can be
        /// created empty through reflection or a new() constraint and then filled property by
        /// property.
        /// </summary>
        public TPORegNumberType_125() {}
    }
}

#pragma warning restore 1591
