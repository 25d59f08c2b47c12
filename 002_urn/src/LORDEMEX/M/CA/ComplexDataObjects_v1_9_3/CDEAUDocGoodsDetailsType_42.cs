/*
 * Describes one item in a classification decision: its item number, the commodity code assigned to
 * it, the justification, the decision text, a binary attachment, the number of the matching item
 * in an amended decision, and the dates from which and until which the decision applies to it.
 * Numbers and dates are kept as strings. Their intended types, Decimal and DateTime, appear only
 * as the last argument of the property attributes, so nothing is parsed on get or set. The eight
 * properties carry sequence numbers 1 to 8 in accessor order, which differs from the field order
 * below.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

    /// <summary>
    /// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUDocGoodsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUDocGoodsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUDocGoodsDetails")]
    public class CDEAUDocGoodsDetailsType_42 : LorvaVelBase
    {
        
        #region Scalar properties
        /// <summary>
        /// A number held as text and limited to 3 total digits by its attribute, so "1" through
        /// "999" fit. The string is never parsed here, so a value such as "abc" is stored just the
        /// same.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;

        /// <summary>
        /// Expected to match its property's pattern: a whole string of 2, 4 or 6 digits, or of 8 to
        /// 10 digits. For example, "01", "0101" and "0101210000" match, while "010" (3 digits) and
        /// "0101210" (7 digits) do not.
        /// </summary>
        private System.String m_CommodityCode;

        /// <summary>
        /// The decision text, split over several strings. The attributes declare lengths of 1 to
        /// 4000.
        /// </summary>
        private System.String[] m_DescriptionText;

        /// <summary>
        /// Carries the same 3-digit limit as the item number but refers to an item in the decision
        /// being amended. It is sequence number 6, although it is declared fourth among the fields.
        /// </summary>
        private System.String m_ReferenceConsignmentItemOrdinal;

        /// <summary>
        /// A start date kept as text, with DateTime named as its intended type. No format is
        /// checked here, so parsing it, and handling any parse failure, falls to the code that
        /// reads the string.
        /// </summary>
        private System.String m_EAEUDocEffectiveDate;

        /// <summary>
        /// The end date is handled like the start date. Nothing here compares the two, so an end
        /// date earlier than the start date is stored as given.
        /// </summary>
        private System.String m_EAEUDocValidityDate;
        #endregion

        #region Composite properties
        /// <summary>
        /// The justification for the decision. It is sequence number 3, placed between the
        /// commodity code and the decision text.
        /// </summary>
        private CDEAUJustificationDetailsType_51 m_CDEAUJustificationDetails;

        /// <summary>
        /// A binary attachment that its property description calls an image of the goods. It stays
        /// null unless assigned.
        /// </summary>
        private BinaryTextType_222 m_DocBinaryText;
        #endregion
        /// <summary>
        /// All eight fields start null, including both arrays and both composite parts.
        /// </summary>
        public CDEAUDocGoodsDetailsType_42()
        {
        }
        
        #region Accessors

        /// <summary>
        /// номер позиции товара
        ///в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the text as given. The 3-digit limit comes only from the attribute, so
                // "1000" is accepted here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // The setter does not apply the pattern, so an eleven-digit string is stored. Only
                // a validation pass over the DataAnnotations attribute rejects it, and that
                // attribute treats null as valid.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("обоснование принятия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.24.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEAUJustificationDetailsType_51 CDEAUJustificationDetails
        {
            get
            {
                return this.m_CDEAUJustificationDetails;
            }
            set
            {
                this.m_CDEAUJustificationDetails = value;
            }
        }

        /// <summary>
        /// Текст решения в отношении товара
        /// </summary>
        [Description("Текст решения в отношении товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] DescriptionText
        {
            get
            {
                // Returns the same array and not a copy, so edits made through the result change
                // this item's text.
                return this.m_DescriptionText;
            }
            set
            {
                // Keeps the caller's reference, so null, an empty array or an array with empty
                // strings is stored unchecked.
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Дополнительная информация в бинарном формате (изображение товара)
        /// </summary>
        [Description("Дополнительная информация в бинарном формате (изображение товара)")]
        [WelvavioProperty("5.24.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BinaryTextType_222 DocBinaryText
        {
            get
            {
                return this.m_DocBinaryText;
            }
            set
            {
                // Stores the attachment reference as given. No size or content check happens here.
                this.m_DocBinaryText = value;
            }
        }

        /// <summary>
        /// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.24.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ReferenceConsignmentItemOrdinal
        {
            get
            {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set
            {
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// в части, относящейся к товару
        /// </summary>
        [Description("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС\r\nв части, относящейся к товару")]
        [WelvavioProperty("5.24.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EAEUDocEffectiveDate
        {
            get
            {
                return this.m_EAEUDocEffectiveDate;
            }
            set
            {
                // Any string is accepted, including one that does not parse as a date.
                this.m_EAEUDocEffectiveDate = value;
            }
        }

        /// <summary>
        /// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к товару
        /// </summary>
        [Description("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС в части, относящейся к товару")]
        [WelvavioProperty("5.24.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EAEUDocValidityDate
        {
            get
            {
                return this.m_EAEUDocValidityDate;
            }
            set
            {
                // Stored without being compared with EAEUDocEffectiveDate.
                this.m_EAEUDocValidityDate = value;
            }
        }
        #endregion
    }
}
