/*
 * Describes one preceding document referenced by a declaration: a record identifier, document
 * kind, registering country, document number and date, item ordinal and the goods details declared
 * there. Seven fields back seven pass-through properties whose attribute ordinals 1 to 7 follow
 * field order. The class attributes register it under the element name
 * "DTExchPrecedingDocDetails", not a name matching the class, so lookups by element name must use
 * that string. Dates and ordinals are kept as text, and no setter validates its value.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    ///<summary>Сведения о предшествующем документе</summary>
    [System.ComponentModel.Description("Сведения о предшествующем документе")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchPrecedingDocDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchPrecedingDocDetails")]
    [Serializable]
    public class PrecedingDocsDetailsType_183 : LorvaVelBase
    {
        /// <summary>
        /// Record identifier, 1–40 characters by attribute; nothing here checks uniqueness across
        /// several preceding-document records.
        /// </summary>
        private System.String m_LineId;
        /// <summary>
        /// Document kind code typed by UnifiedCode20Type_229 from the v0.4.8 simple namespace, at
        /// element order 2.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        /// <summary>
        /// Registering country code typed by UnifiedCountryCodeType_99, at element order 3.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// Document number, 1–50 characters by attribute, the same limit as DocId in
        /// DTExchAutomobileDetailsType_177.
        /// </summary>
        private System.String m_DocId;
        /// <summary>
        /// Text tagged "DateTime" by attribute; it is stored unparsed, so an invalid date is kept
        /// until something reads and converts it.
        /// </summary>
        private System.String m_DocCreationDate;
        /// <summary>
        /// Text tagged "Decimal" with 3 total digits, giving a declared range up to 999 items;
        /// comparing "12" and "3" as strings puts them in the wrong numeric order.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;
        /// <summary>
        /// Nested goods details at element order 7, the last element of the record.
        /// </summary>
        private PrecedingGoodsDetaisType_128 m_PrecedingGoodsDetails;

        ///<summary>Идентификатор записи о предшествующем документе</summary>
        [System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
        [WelvavioProperty("5.14.3", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public System.String LineId
        {
            // Returns null until a value is assigned.
            get { return m_LineId; }
            // Accepts any string; the 1–40 limit is only declared by attribute.
            set { m_LineId = value; }
        }

        ///<summary>Кодовое обозначение вида документа</summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
        {
            get { return m_DocKindCode; }
            set { m_DocKindCode = value; }
        }

        ///<summary>Код страны, зарегистрировавшей предшествующий документ</summary>
        [System.ComponentModel.Description("Код страны, зарегистрировавшей предшествующий документ")]
        [WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        ///<summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public System.String DocId
        {
            // Returns the stored text as is, without trimming.
            get { return m_DocId; }
            set { m_DocId = value; }
        }

        ///<summary>Дата регистрации иного документа</summary>
        [System.ComponentModel.Description("Дата регистрации иного документа")]
        [WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate
        {
            get { return m_DocCreationDate; }
            // Accepts any string, including one that does not parse as a date.
            set { m_DocCreationDate = value; }
        }

        ///<summary>Порядковый номер товара в предшествующем документе</summary>
        [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
        [WelvavioProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        public System.String ConsignmentItemOrdinal
        {
            get { return m_ConsignmentItemOrdinal; }
            // Stores the ordinal text unchanged, so "0" or "1000" are kept despite the 3-digit
            // facet.
            set { m_ConsignmentItemOrdinal = value; }
        }

        ///<summary>Сведения о товаре, заявленные в предшествующем документе</summary>
        [System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе")]
        [WelvavioProperty("5.14.3", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingGoodsDetaisType_128 PrecedingGoodsDetails
        {
            get { return m_PrecedingGoodsDetails; }
            // Replaces the goods details with no check on their contents.
            set { m_PrecedingGoodsDetails = value; }
        }
    }
}
