/*
 * Holds the four values that identify an earlier document: a code object and three strings for a
 * registration number, a date and an item ordinal. Each value lives in a private field and is read
 * and written through a property that only returns or assigns it. The attributes give each element
 * a name, prefix, namespace and a position from 1 to 4. The first three elements use the csdo
 * prefix with the SimpleDataObjects namespace, and the ordinal uses casdo with the CA
 * SimpleDataObjects namespace. Length and digit limits appear only as attributes, so no code in
 * this class enforces them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAPrecedingDocDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAPrecedingDocDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAPrecedingDocDetails")]
    public class TMPAPrecedingDocDetailsType_120 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Code object for the document kind. Unlike the three string fields, its attributes pass
        /// null as the last argument instead of a type-hint string.
        /// </summary>
        private UnifiedCode20Type_165 m_DocKindCode;
        
        /// <summary>
        /// Registration number text. The attributes give it a length range of 1 to 50 characters,
        /// but the setter stores any string, including null, an empty string or a longer value.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The date is kept as text even though its attributes tag it as DateTime. Assigning does
        /// no parsing or format check, so any string is stored unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// The ordinal is kept as text while its attributes tag it as Decimal with at most 3 total
        /// digits. Assigning "1000" (four digits) or "abc" succeeds here, since the limit exists
        /// only in the attribute.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public UnifiedCode20Type_165 DocKindCode {
            // The three property attributes on each member differ only in their first argument, so
            // a rename, reorder or namespace change has to be made in all three or they will
            // disagree.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер иного документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description("Регистрационный номер иного документа")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            // A plain assignment with no event or check, so setting the same value twice or
            // clearing it with null has no side effect.
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации иного документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации иного документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в предшествующем документе")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
