/*
 * Holds six text values for one certificate record. Each value sits in a private field behind a
 * property whose getter returns the field and whose setter overwrites it, with no check,
 * conversion or event. The attributes on each property give, for every version string from 5.18.0
 * to 5.26.0, an element name, a namespace, an order number from 1 to 6 and a type name. Several
 * versions reuse an earlier namespace: 5.19.0 points at 5.18.0, 5.23.0 at 5.22.0, and 5.25.0 and
 * 5.26.0 at 5.24.0. Length and digit limits exist only as attributes, and the fields have no
 * initializers, so a new instance holds six nulls.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Linq.Expressions;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Класс "Свидетельство"
    /// </summary>
    [Serializable()]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [Description(@"Свидетельство о включении в реестр владельцев свободных складов ")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    public class CertifFreeWHType_88 : LorvaVelBase {
        
        /// <summary>
        /// 1-ая часть номера "СВСС"
        /// </summary>
        private string m_AddNumber;
        /// <summary>
        /// Дата выдачи
        /// </summary>
        private string m_CertiDate;
        /// <summary>
        /// Порядковый номер Свидетельства
        /// </summary>
        private string m_CertiNumber;
        /// <summary>
        /// Идентификационный номер владельца
        /// </summary>
        private string m_OwnerID;
        /// <summary>
        /// Порядковый номер экземпляра
        /// </summary>
        private string m_SerialNumber;
        /// <summary>
        /// Год внесения изменений в Свидетельство (последние 2 цифры)
        /// </summary>
        private string m_CertifChangeYear;
        
        /// <summary>
        /// 1-ая часть номера "СВСС"
        /// </summary>
        [Description(@"1-ая часть номера ""СВСС""")]
        [StringLength(4)]
        [AlbProperty("5.18.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // Returns the stored value as it is. This is null until the setter runs, and it may be
            // longer than the StringLength(4) limit because nothing on this path enforces that
            // limit.
            get {
                return this.m_AddNumber;
            }
            // Stores any string, including null, empty or over four characters. StringLength from
            // System.ComponentModel.DataAnnotations only takes effect when a validator such as
            // Validator.TryValidateObject is run over the object, so "12345" is kept here
            // unchanged.
            set {
                // A second assignment simply replaces the first; no earlier value is kept and no
                // other field is touched, so the properties can be set in any order.
                this.m_AddNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи
        /// </summary>
        [Description(@"Дата выдачи")]
        [AlbProperty("5.18.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "enfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertiDate {
            // The attributes name the type "DateTime", but the value stays a string. It is
            // returned exactly as stored, with no parsing and no culture or format applied.
            get {
                return this.m_CertiDate;
            }
            // No date check happens here, so "abc" or "" is stored as given. Any format rule has
            // to be met by the caller or by code that reads the attributes.
            set {
                // Only this field changes. No other member depends on the date, so setting it has
                // no side effects on the rest of the record.
                this.m_CertiDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Свидетельства
        /// </summary>
        [Description(@"Порядковый номер Свидетельства")]
        [StringLength(3)]
        [AlbProperty("5.18.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "enfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertiNumber {
            // Returns the stored number text unchanged. Leading zeros survive because the value is
            // never turned into a number, so "007" comes back as "007".
            get {
                return this.m_CertiNumber;
            }
            // StringLength(3) limits the length to three only under DataAnnotations validation.
            // The setter itself accepts "1000" or null.
            set {
                this.m_CertiNumber = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер владельца
        /// </summary>
        [Description(@"Идентификационный номер владельца")]
        [StringLength(10)]
        [AlbProperty("5.18.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "enfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OwnerID {
            // Returns the stored identifier text unchanged, or null if it was never set.
            get {
                return this.m_OwnerID;
            }
            // The ten-character limit from StringLength(10) is not checked here. An
            // eleven-character string is stored and later returned as it is.
            set {
                this.m_OwnerID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер экземпляра
        /// </summary>
        [Description(@"Порядковый номер экземпляра")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "enfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SerialNumber {
            // The attributes type this value as "Decimal" and attach 3 and "0" through the facet
            // attributes. The getter still returns the raw string, so callers that need a number
            // must parse it themselves and handle text that fails to parse.
            get {
                return this.m_SerialNumber;
            }
            // Stores the text without any numeric check: "-1", "1234" and "x" are all accepted
            // here. Whether such values are rejected later depends on code that reads the facet
            // attributes, not on this setter.
            set {
                // The value is kept as text, so "05" and "5" stay distinct strings even though
                // they would parse to the same number.
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Год внесения изменений в Свидетельство (последние 2 цифры)
        /// </summary>
        [Description(@"Год внесения изменений в Свидетельство (последние 2 цифры)")]
        [StringLength(2)]
        [AlbProperty("5.18.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "enfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertifChangeYear {
            // Returns the stored text as given. It is not widened to a four-digit year or
            // converted to a number, so "05" comes back as "05".
            get {
                return this.m_CertifChangeYear;
            }
            // Accepts any string. StringLength(2) would flag "2005" only when DataAnnotations
            // validation runs, and the setter keeps the value either way.
            set {
                this.m_CertifChangeYear = value;
            }
        }
    }
}
