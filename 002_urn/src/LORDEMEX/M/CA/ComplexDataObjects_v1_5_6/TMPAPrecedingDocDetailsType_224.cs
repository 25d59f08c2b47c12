/*
 * Identifies a preceding document by its kind code, registration number and date, together with
 * the ordinal of the goods item within it. The fields are exposed through get/set properties at
 * positions 1 to 4, with no checks on assignment; the attributes carry the length and digit rules
 * for other code to read.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

    /// <summary>Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TMPAPrecedingDocDetails")]
    public class TMPAPrecedingDocDetailsType_224: AlbModelBase {
        /// <summary>
        /// The kind code uses a shared code type from the v0.4.11 simple-data namespace rather than
        /// a plain string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

        /// <summary>
        /// Registration number declared as 1 to 50 characters. An empty string is under the
        /// minimum, and the setter does not reject it.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Date kept as text even though its attribute types it as DateTime. The setter does not
        /// parse it, so the format is whatever the caller gives.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Uses the same 3-digit facet as the item ordinal in TMPAGoodsItemDetailsType_29: "12"
        /// fits and "1234" does not. This value is the item's number inside the preceding document,
        /// not in the current one.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        public TMPAPrecedingDocDetailsType_224() {
        }
        /// <summary>Кодовое обозначение вида документа</summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>Регистрационный номер иного документа</summary>
        [Description("Регистрационный номер иного документа")]
        [AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public  String DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>Дата регистрации иного документа</summary>
        [Description("Дата регистрации иного документа")]
        [AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public  String DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>Порядковый номер товара в предшествующем документе</summary>
        [Description("Порядковый номер товара в предшествующем документе")]
        [AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public  String ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
