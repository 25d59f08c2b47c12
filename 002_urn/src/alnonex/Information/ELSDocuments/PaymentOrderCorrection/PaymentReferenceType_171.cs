/*
 * Holds the details that identify a payment order as five string values mapped to XML elements by
 * the LorvaVel base type: document name, number and date, a source identifier and a bank BIC. The
 * first three properties use the cat_ru prefix and the shared CommonAggregateTypes namespace,
 * whose version lags the class: schema 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 both point
 * at 5.24.0. SourceId and BICID use the poc prefix and the class's own namespace, where 5.25.0
 * again reuses 5.24.0. Positions run from 1 to 5 in property order in every version. The accessors
 * do no checking, leaving the limits in the attributes to whatever reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.ELSDocuments.PaymentOrderCorrection {
    /// <summary>
    /// Реквизиты платежного поручения
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", null)]
    [System.ComponentModel.Description("Реквизиты платежного поручения")]
    public class PaymentReferenceType_171 : LorvaVelBase {
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование документа")]
        public string PrDocumentName {
            // Returns the stored name unchanged; it is null until set, since the constructor
            // assigns nothing.
            get {
                return this.m_PrDocumentName;
            }
            // No length check happens here. The attribute bounds 1 and 250 apply only where the
            // attributes are read, so an empty string is stored like any other value.
            set {
                this.m_PrDocumentName = value;
            }
        }
        /// <summary>
        /// Backing field for the name and the only state this property touches.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Номер документа")]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            // Handled the same way as the name, except that the attributes give an upper bound of
            // 50 characters instead of 250.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate {
            // The value is kept as a string while the attributes name its type DateTime, so no
            // parsing or formatting happens here. Whatever text was set is returned as is.
            get {
                return this.m_PrDocumentDate;
            }
            // Any string is accepted, including one that is not a date, and no format or time zone
            // conversion is applied.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Уникальный идентификатор платежного поручения
        /// </summary>
        [WelvavioProperty("5.23.0", "poc", "SourceId", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "poc", "SourceId", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "poc", "SourceId", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "poc", "SourceId", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Уникальный идентификатор платежного поручения")]
        public string SourceId {
            get {
                return this.m_SourceId;
            }
            // Stored unchanged. It is the fourth element and, unlike the first three, is declared
            // in the poc namespace of the class itself.
            set {
                this.m_SourceId = value;
            }
        }
        private string m_SourceId;
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [WelvavioProperty("5.23.0", "poc", "BICID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "poc", "BICID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "poc", "BICID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "poc", "BICID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [System.ComponentModel.Description("БИК банка")]
        public string BICID {
            get {
                return this.m_BICID;
            }
            // Not checked on set. Under DataAnnotations the pattern \d{9} must match the entire
            // value, so "123456789" passes while "12345678" or "1234567890" fails, and null
            // passes.
            set {
                this.m_BICID = value;
            }
        }
        private string m_BICID;
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public PaymentReferenceType_171() {
        }
    }
}
