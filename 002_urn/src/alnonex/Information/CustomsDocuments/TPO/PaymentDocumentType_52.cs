/*
 * Holds the details of a payment document as five string properties, each bound to an XML element
 * for schema versions 5.14.5 and 5.15.0. Every WelvavioProperty line gives a version, a prefix, an
 * element name, a namespace, a position and a type name. The first three elements use the cat_ru
 * prefix and the CommonAggregateTypes 5.10.0 namespace in both versions. PaymentDate and
 * DocumentModeCode use the tpo prefix and the TPO namespace of their own version. The class has no
 * logic; its limits exist only as attributes.
 */
using System;

using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsDocuments.TPO {
    /// <summary>
    /// Платежный документ
    /// </summary>
    [System.Serializable()]
    [Description("Платежный документ")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    public class PaymentDocumentType_52 : LorvaVelBase {
    
        /// <summary>
        /// Position 1 in both versions. The 1 and 250 length facets mark an empty name, or one
        /// longer than 250 characters, as outside the declared range.
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName { get; set; }
    
        /// <summary>
        /// Position 2. It is text, not a number, and may be 1 to 50 characters long, so leading
        /// zeros and separators survive as written.
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber { get; set; }
    
        /// <summary>
        /// Mapped with the "DateTime" type but stored as a string, and it has no length facets, so
        /// its text is not checked by any attribute here.
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate { get; set; }
    
        /// <summary>
        /// Position 4. Unlike the first three elements, the namespace follows the TPO schema
        /// version. A version line added here must name that version's own TPO namespace.
        /// </summary>
        [Description("Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        [WelvavioProperty("5.14.5", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate { get; set; }
    
        /// <summary>
        /// Uses the DataAnnotations StringLength rather than the Welvavio length facets used
        /// elsewhere, so the 5-character maximum is checked by whatever runs DataAnnotations
        /// validation; no minimum length is set, so an empty code is not rejected by this
        /// attribute.
        /// </summary>
        [Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [StringLength(5)]
        [WelvavioProperty("5.14.5", "tpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode { get; set; }
    
    }
}
