/*
 * Describes one preceding document for an express-cargo declaration as six fields with
 * pass-through properties, numbered 1 to 6 in their attributes. A document can be identified by a
 * kind code, a customs document id object, a TIR id object, or a plain number and date. These
 * fields are independent references that start as null, and none of them requires another.
 * ECGoodsItemDetailsType_34 holds these objects in its ECPrecedingDocDetails array.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы
    /// </summary>
    [Serializable]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ECPrecedingDocDetails")]
    [Description("Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы")]
    public class ECPrecedingDocDetailsType_14 : AlbModelBase {
        
        /// <summary>
        /// The kind code is an object of a shared simple type, not a string, so its own class
        /// decides what it holds.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        private CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Nothing here makes the TIR id and the customs document id mutually exclusive; both, one,
        /// or neither may be set.
        /// </summary>
        private TIRBaseIdDetailsType_214 m_TIRIdDetails;
        
        private string m_DocId;
        
        /// <summary>
        /// Kept as text despite the DateTime hint on the property, so no format is checked and no
        /// conversion happens when the value is set or read.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Has the same name and Decimal-hinted string form as
        /// ECGoodsItemDetailsType_34.ConsignmentItemOrdinal, but here it numbers the item within
        /// the preceding document, and its attribute ordinal is 6 rather than 1.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации")]
        public CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер книжки МДП")]
        public TIRBaseIdDetailsType_214 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }

        /// <summary>
        /// Номер документа, подтверждающего помещение товаров на склад временного хранения
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Stores the value without length checks; the 1 to 50 bounds on the property apply
                // only where its attributes are read.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата документа, подтверждающего помещение товаров на склад временного хранения
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Any string is accepted, including one that is not a date.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в предшествующем документе")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the text as given, so "01" and "1" remain different values.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
