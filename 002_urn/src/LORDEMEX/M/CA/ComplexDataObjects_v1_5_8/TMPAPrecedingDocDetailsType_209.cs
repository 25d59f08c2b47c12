/*
 * Holds one earlier document reference as four properties over private fields: a kind code object,
 * a registration number, a creation date and an item ordinal. The date and ordinal are kept as
 * strings even though the attributes name DateTime and Decimal. Setters apply none of the bounds
 * given in the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о предшествующем документе в
    /// заявлении о совершении операций
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций")]
    [Serializable()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TMPAPrecedingDocDetails")]
    public partial class TMPAPrecedingDocDetailsType_209 : LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            // A reference to a separate code object, returned as set.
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
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер иного документа")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string DocId {
            // AlbMinLength(1) and AlbMaxLength(50) bound the id. A 51-character id is still
            // stored, because the setter does not check its length.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации иного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата регистрации иного документа")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Text named DateTime by the attribute. No parsing happens here, so an unreadable date
            // is kept and returned unchanged.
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
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара в предшествующем документе")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            // Held as a string with AlbTotalDigitsFacet(3), matching the ordinal on the goods
            // item. For example, "12" and "1234" are both stored, since the setter does not count
            // digits.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The three string fields and the code-object field all start as null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        private string m_DocId;
        
        private string m_DocCreationDate;

        private string m_ConsignmentItemOrdinal;
    }
}
