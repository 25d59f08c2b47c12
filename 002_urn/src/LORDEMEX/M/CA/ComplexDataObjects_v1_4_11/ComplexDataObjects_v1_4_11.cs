/*
 * Plain data classes describe a goods-classification decision and control-mark identifiers for XML
 * mapping; each class keeps private fields behind get/set properties and stores values without
 * converting or checking them. Every class derives from AlbModelBase and carries two AlbClass
 * attributes, and every property two AlbProperty attributes, that differ only in their first
 * argument, so an edit to one needs the same edit to its pair. Objects nest by reference: a
 * decision holds an array of goods entries, each entry one justification, and the CIM details a
 * list object and an array of ranges. Value rules sit only in attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TNVEDCodeDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TNVEDCodeDetails")]
    [Serializable]
    [Description("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class TNVEDCodeDetailsType_159 : AlbModelBase
    {
        /// <summary>
        /// Backing field for the section code. Unlike the other six parts it has no digit pattern,
        /// only AlbMinLength(1) and AlbMaxLength(5). It is property 1 in the AlbProperty integer
        /// sequence, which runs 1 to 7 in the same order as these fields.
        /// </summary>
        private string m_TNVDSectionCode;
        /// <summary>
        /// With the next five fields, the digit patterns give widths 2+2+2+2+1+1 = 10. A ten-digit
        /// code such as 1234567890 therefore maps to group "12", position "34", GS "56", EU "78",
        /// CIS "9" and national "0". The class has no method that splits or joins the code, so
        /// whoever fills the object sets each part separately.
        /// </summary>
        private string m_TNVDGroupCode;
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute requires \d{2} to match the whole value,
        /// so "71" passes while "7" or "712" fails. That attribute treats a null or empty value as
        /// valid, so the pattern alone does not catch a missing part.
        /// </summary>
        private string m_TNVDPositionCode;
        /// <summary>
        /// Covers digits 5 and 6 and uses the same two-digit pattern. A leading zero must stay in
        /// the string: "05" passes, while the number 5 written back as "5" fails.
        /// </summary>
        private string m_TNVDGSSubPositionCode;
        /// <summary>
        /// Covers digits 7 and 8. It is kept as text, so "00" is a distinct valid value, not the
        /// same as an empty or null part.
        /// </summary>
        private string m_TNVDEUSubPositionCode;
        /// <summary>
        /// Single-digit part for digit 9. Because \d{1} has to match the whole string, exactly one
        /// digit from "0" to "9" is accepted, and "10" is rejected.
        /// </summary>
        private string m_TNVDCISSubPositionCode;
        /// <summary>
        /// Last digit of the ten. Like the CIS part it takes one digit, and it is element 7, the
        /// final one in the AlbProperty order.
        /// </summary>
        private string m_TNVDNationalSubPositionCode;
        /// <summary>
        /// кодовое обозначение раздела ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        public string TNVDSectionCode { get { return m_TNVDSectionCode; } set { m_TNVDSectionCode = value; } }

        /// <summary>
        /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
        [RegularExpression(@"\d{2}")]
        public string TNVDGroupCode { get { return m_TNVDGroupCode; } set { m_TNVDGroupCode = value; } }

        /// <summary>
        /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 знаки)")]
        [RegularExpression(@"\d{2}")]
        public string TNVDPositionCode { get { return m_TNVDPositionCode; } set { m_TNVDPositionCode = value; } }

        /// <summary>
        /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
        [RegularExpression(@"\d{2}")]
        public string TNVDGSSubPositionCode { get { return m_TNVDGSSubPositionCode; } set { m_TNVDGSSubPositionCode = value; } }

        /// <summary>
        /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН ВЭД ЕАЭС (7, 8 знаки)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
        [RegularExpression(@"\d{2}")]
        public string TNVDEUSubPositionCode { get { return m_TNVDEUSubPositionCode; } set { m_TNVDEUSubPositionCode = value; } }

        /// <summary>
        /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
        [RegularExpression(@"\d{1}")]
        public string TNVDCISSubPositionCode { get { return m_TNVDCISSubPositionCode; } set { m_TNVDCISSubPositionCode = value; } }

        /// <summary>
        /// кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение Национальной составляющей кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)")]
        [RegularExpression(@"\d{1}")]
        public string TNVDNationalSubPositionCode { get { return m_TNVDNationalSubPositionCode; } set { m_TNVDNationalSubPositionCode = value; } }
    }

    /// <summary>
    /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUDocDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUDocDetails")]
    [Serializable]
    [Description("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEAUDocDetailsType_65 : AlbModelBase
    {
        /// <summary>
        /// The decision's requisites use a type from the older namespace
        /// urn:LORDEMEX:M:ComplexDataObjects:v0.4.8, mapped with the ccdo prefix, not this file's own
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.EAEUDocDetailsType_42 m_EAEUDocDetails;
        /// <summary>
        /// Goods entries of the decision, element 2 after the requisites. The getter returns the
        /// same array instance the setter received, so changing an element through the property
        /// changes this object's data. A null array stays null and is not replaced by an empty one.
        /// </summary>
        private CDEAUDocGoodsDetailsType_58[] m_CDEAUDocGoodsDetails;
        /// <summary>
        /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.EAEUDocDetailsType_42 EAEUDocDetails { get { return m_EAEUDocDetails; } set { m_EAEUDocDetails = value; } }

        /// <summary>
        /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public CDEAUDocGoodsDetailsType_58[] CDEAUDocGoodsDetails { get { return m_CDEAUDocGoodsDetails; } set { m_CDEAUDocGoodsDetails = value; } }
    }

    /// <summary>
    /// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUDocGoodsDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUDocGoodsDetails")]
    [Serializable]
    [Description("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEAUDocGoodsDetailsType_58 : AlbModelBase
    {
        /// <summary>
        /// Item number held as text, although its AlbProperty type argument is "Decimal". The
        /// setter stores the string unchanged without parsing, so a value like "007" keeps its
        /// leading zeros. It carries AlbTotalDigitsFacet(3) in place of a pattern.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Whole commodity code as one string, unlike the split parts of TNVEDCodeDetailsType_159.
        /// The anchored pattern accepts 2, 4, 6, 8, 9 or 10 digits: "1234" and "123456789" pass,
        /// while "12345" (5 digits) and "1234567" (7 digits) fail. Its csdo prefix ties it to
        /// SimpleDataObjects v0.4.8, not to this file's CA namespace.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// A single nested object, not an array, so one goods entry holds at most one
        /// justification. It is element 3, and its type lies in this namespace under the cacdo
        /// prefix.
        /// </summary>
        private CDEAUJustificationDetailsType_208 m_CDEAUJustificationDetails;
        /// <summary>
        /// Decision text as an array of strings, with type argument "String[]". AlbMinLength(1) and
        /// AlbMaxLength(4000) sit on the array property. Like the other array fields, the array is
        /// handed out by reference, not copied.
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Binary content typed from SimpleDataObjects v0.4.8. Its AlbProperty type argument is
        /// null, as it is for every property in these classes whose value is an object rather than
        /// text or a text array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BinaryTextType_58 m_DocBinaryText;
        /// <summary>
        /// Points to an item number in the decision being amended, while ConsignmentItemOrdinal
        /// numbers the item in this one. Both carry the "Decimal" type argument and
        /// AlbTotalDigitsFacet(3). Nothing here checks that the referenced item exists.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;
        /// <summary>
        /// Date kept as a string with type argument "DateTime". The class does no parsing or format
        /// check, so any text, including an empty string, is stored as given.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        /// <summary>
        /// End of validity for this item, element 8 and the last. The class does not compare it
        /// with the effective date, so a validity date earlier than the effective date is accepted
        /// here.
        /// </summary>
        private string m_EAEUDocValidityDate;
        /// <summary>
        /// номер позиции товара
        ///в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } }

        /// <summary>
        /// код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        public string CommodityCode { get { return m_CommodityCode; } set { m_CommodityCode = value; } }

        /// <summary>
        /// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("обоснование принятия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public CDEAUJustificationDetailsType_208 CDEAUJustificationDetails { get { return m_CDEAUJustificationDetails; } set { m_CDEAUJustificationDetails = value; } }

        /// <summary>
        /// Текст решения в отношении товара
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Текст решения в отношении товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string[] DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }

        /// <summary>
        /// Дополнительная информация в бинарном формате (изображение товара)
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Дополнительная информация в бинарном формате (изображение товара)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BinaryTextType_58 DocBinaryText { get { return m_DocBinaryText; } set { m_DocBinaryText = value; } }

        /// <summary>
        /// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbTotalDigitsFacet(3)]
        public string ReferenceConsignmentItemOrdinal { get { return m_ReferenceConsignmentItemOrdinal; } set { m_ReferenceConsignmentItemOrdinal = value; } }

        /// <summary>
        /// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        ///в части, относящейся к товару
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС\r\nв части, относящейся к товару")]
        public string EAEUDocEffectiveDate { get { return m_EAEUDocEffectiveDate; } set { m_EAEUDocEffectiveDate = value; } }

        /// <summary>
        /// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к товару
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС в части, относящейся к товару")]
        public string EAEUDocValidityDate { get { return m_EAEUDocValidityDate; } set { m_EAEUDocValidityDate = value; } }
    }

    /// <summary>
    /// компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUJustificationDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUJustificationDetails")]
    [Serializable]
    [Description("компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEAUJustificationDetailsType_208 : AlbModelBase
    {
        /// <summary>
        /// Rule codes as an array of strings, with AlbMinLength(1) and AlbMaxLength(2) on the
        /// property. It is element 1 of 2 in this type.
        /// </summary>
        private string[] m_InterpretationRuleCode;
        /// <summary>
        /// Reason text, also a string array, with AlbMaxLength(4000), the same bound
        /// DescriptionText carries in the goods entry. The same array instance is stored and
        /// returned.
        /// </summary>
        private string[] m_DecisionReasonText;
        /// <summary>
        /// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string[] InterpretationRuleCode { get { return m_InterpretationRuleCode; } set { m_InterpretationRuleCode = value; } }

        /// <summary>
        /// указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string[] DecisionReasonText { get { return m_DecisionReasonText; } set { m_DecisionReasonText = value; } }
    }

    /// <summary>
    /// компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUModifiedDocDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CDEAUModifiedDocDetails")]
    [Serializable]
    [Description("компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEUModifiedDocDetailsType_75 : AlbModelBase
    {
        /// <summary>
        /// A single string, unlike the DescriptionText array in the goods entry, bounded by
        /// AlbMinLength(1) and AlbMaxLength(250). It comes first, before the requisites.
        /// </summary>
        private string m_GoodsDescriptionText;
        /// <summary>
        /// Uses the same EAEUDocDetailsType_42 from ComplexDataObjects v0.4.8 and the same ccdo
        /// prefix as CDEAUDocDetailsType_65, but here it is element 2, not 1. To find this type by
        /// its mapped name, search for the AlbClass argument CDEAUModifiedDocDetails, not the C#
        /// class name.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.EAEUDocDetailsType_42 m_EAEUDocDetails;
        /// <summary>
        /// Описание товара в рубрикаторе информационного ресурса
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание товара в рубрикаторе информационного ресурса")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string GoodsDescriptionText { get { return m_GoodsDescriptionText; } set { m_GoodsDescriptionText = value; } }

        /// <summary>
        /// реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.EAEUDocDetailsType_42 EAEUDocDetails { get { return m_EAEUDocDetails; } set { m_EAEUDocDetails = value; } }
    }

    /// <summary>
    /// компоненты, представляющие базовые сведения о выпускаемом автомобиле
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CIMDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CIMDetails")]
    [Serializable]
    [Description("компоненты, представляющие базовые сведения о выпускаемом автомобиле")]
    public class CIMDetailsType_23 : AlbModelBase
    {
        /// <summary>
        /// StringLength(2) sets only a maximum length of 2, with no minimum. So "", "1" and "12"
        /// pass, "123" fails, and null passes as well.
        /// </summary>
        private string m_CIMMarkingCode;
        /// <summary>
        /// Count stored as text, with type argument "Decimal" and AlbTotalDigitsFacet(6). The class
        /// keeps no link between this count and the number of identifiers in CIMListDetails or
        /// covered by CIMRangeDetails.
        /// </summary>
        private string m_CIMQuantity;
        /// <summary>
        /// A single list object wrapping individual identifiers, element 3. Nothing here makes it
        /// exclusive with the ranges in the next field, so both can be set at once, or either
        /// alone.
        /// </summary>
        private CIMListDetailsType_30 m_CIMListDetails;
        /// <summary>
        /// Array of first/last identifier pairs, element 4. Each pair is a CIMRangeDetailsType_184,
        /// and the array reference is stored and returned as is.
        /// </summary>
        private CIMRangeDetailsType_184[] m_CIMRangeDetails;
        /// <summary>
        /// признак нанесения контрольных (идентификационных) знаков после выпуска товаров
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("признак нанесения контрольных (идентификационных) знаков после выпуска товаров")]
        [StringLength(2)]
        public string CIMMarkingCode { get { return m_CIMMarkingCode; } set { m_CIMMarkingCode = value; } }

        /// <summary>
        /// количество контрольных (идентификационных) знаков
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("количество контрольных (идентификационных) знаков")]
        [AlbTotalDigitsFacet(6)]
        public string CIMQuantity { get { return m_CIMQuantity; } set { m_CIMQuantity = value; } }

        /// <summary>
        /// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        public CIMListDetailsType_30 CIMListDetails { get { return m_CIMListDetails; } set { m_CIMListDetails = value; } }

        /// <summary>
        /// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        public CIMRangeDetailsType_184[] CIMRangeDetails { get { return m_CIMRangeDetails; } set { m_CIMRangeDetails = value; } }
    }

    /// <summary>
    /// компоненты, представляющие сведения
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CIMListDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CIMListDetails")]
    [Serializable]
    [Description("компоненты, представляющие сведения")]
    public class CIMListDetailsType_30 : AlbModelBase
    {
        /// <summary>
        /// These identifiers carry EachRegularExpression with the same pattern as the two range
        /// endpoints: two capital letters, a hyphen, six capitals or digits, a hyphen and ten
        /// capitals or digits. That is 2+1+6+1+10 = 20 characters, as in "AB-12CD56-0123456789".
        /// </summary>
        private string[] m_VisualIdentifierCIMId;
        /// <summary>
        /// визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
        [EachRegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string[] VisualIdentifierCIMId { get { return m_VisualIdentifierCIMId; } set { m_VisualIdentifierCIMId = value; } }
    }

    /// <summary>
    /// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CIMRangeDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CIMRangeDetails")]
    [Serializable]
    [Description("компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
    public class CIMRangeDetailsType_184 : AlbModelBase
    {
        /// <summary>
        /// Start of a range. The RegularExpressionAttribute pattern must match the whole value, so
        /// lowercase letters as in "ab-12CD56-0123456789" fail, as does a 19-character value. Null
        /// or empty passes.
        /// </summary>
        private string m_FirstVisualIdentifierCIMId;
        /// <summary>
        /// End of the range, with the same pattern. The class does not check that it comes after or
        /// equals the first identifier, nor that both ends share the same two-letter start.
        /// </summary>
        private string m_LastVisualIdentifierCIMId;
        /// <summary>
        /// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [RegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string FirstVisualIdentifierCIMId { get { return m_FirstVisualIdentifierCIMId; } set { m_FirstVisualIdentifierCIMId = value; } }

        /// <summary>
        /// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [RegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string LastVisualIdentifierCIMId { get { return m_LastVisualIdentifierCIMId; } set { m_LastVisualIdentifierCIMId = value; } }
    }
}
