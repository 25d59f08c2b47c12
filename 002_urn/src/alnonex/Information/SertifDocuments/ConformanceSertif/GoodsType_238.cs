/*
 * Holds the product section of a conformance certificate as plain settable properties on a
 * LorvaVelBase subclass, with no methods or logic of its own. Each property carries one
 * WelvavioPropertyAttribute per schema version in which it appears. That attribute gives the XML
 * element name, the namespace, a position number and a value-type token, and further attributes
 * bound the property's text. The 26 versions fall into an earlier group (5.8.0, 5.9.0, 5.9.1,
 * 5.11.0, 5.12.0, 5.13.0) and a later group (5.13.1 onward). Where an element changed between the
 * groups, the class keeps a separate property for each group at the same position number, so any
 * one version maps only one of the pair. A value set on a property that has no attribute for a
 * given version has no element declared for that version.
 */
#region

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

#endregion

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    // Each class-level entry pairs a version string with a namespace, and the pairing is not
    // one-to-one: 5.9.0 reuses the 5.8.0 namespace, 5.13.0 reuses 5.12.0, 5.14.2 reuses 5.14.0,
    // 5.14.5 reuses 5.14.3, 5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
    // 5.26.0 reuse 5.24.0. Every property attribute below repeats the same version-to-namespace
    // pairing, so a new version needs an entry here and a matching entry, with the same namespace,
    // on each property it includes. The entries are in string order rather than numeric order, so
    // 5.8.0 to 5.9.1 sit at the end.
    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о продукции")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
    public class GoodsType_238 : LorvaVelBase
    {
        #region Поля

        // The only numeric field mapped in all 26 versions, at position 1. The type token says
        // Decimal, but the property is a string, so the setter accepts any text and nothing here
        // parses it. The facets record at most 3 total digits and a lower bound of "0". Read as
        // XML Schema totalDigits and minInclusive, "0", "7" and "999" fit, while "1000" has four
        // digits and "-1" is below the bound. The lower bound of 0 differs from the 1 used on the
        // form-number properties.
        [DescriptionAttribute("Порядковый номер приложения")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        public string AppendNumber { get; set; }

        // Mapped only for the earlier group at position 2. From 5.13.1 on, position 2 is taken by
        // AppendsFormNumber, which has the same facets, so a value stored here is not mapped for
        // any later version. The facets allow up to 10 digits with a lower bound of "1": "1" and
        // "9999999999" fit, "0" falls below the bound and "12345678901" has eleven digits. As with
        // AppendNumber, the string property itself performs no numeric check.
        [DescriptionAttribute("Номер бланка приложения (заполняется в случае наличия приложения)")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(10)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        public string AppendFormNumber { get; set; }

        // Single-valued form of the product code, mapped only for the earlier group at position 3.
        // The later group maps the same element name "ProductCode" to the array property
        // ProductCode__5_10_0. The DataAnnotations RegularExpression attribute requires the whole
        // value to match, so "1234" and "1234567890" pass, while "123", "12345678901" and "12 34"
        // fail. Null and empty strings count as valid for this attribute. In .NET, \d also matches
        // non-ASCII decimal digits, so digits from other scripts pass the pattern too.
        [DescriptionAttribute("Код продукции по ОК005 - Общероссийскому классификатору продукции")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        public string ProductCode { get; set; }

        // Single-valued form of the goods code, mapped only for the earlier group at position 4.
        // Later versions map the same element name to the array GoodsTNVEDCode__5_10_0. The
        // pattern is the same as on ProductCode and is matched against the whole string, so a
        // ten-digit code passes and an eleven-digit code fails. A code with a separator, such as
        // "8471 30", also fails because the space breaks the digit run. Null passes.
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        public string GoodsTNVEDCode { get; set; }

        // Mapped in all 26 versions at position 5 with the String[] type token, so several
        // description strings can be held. The length attributes carry the bounds 1 and 250, the
        // same pair used on the single-string TechnicalRegulations and ProductTypeInfo. As an
        // auto-property with no initializer, a new instance holds null here, not an empty array.
        [DescriptionAttribute("Описание товара текстовое (наименование, тип, вид, марка продукции, обозначение стандарта, технических условий или иного документа, по которому она выпускается (для импортной продукции ссылка на документ необязательна. Для партии и единичного изделия приводят номер и размер партии или номер изделия, номер и дату выдачи накладной, договора (контракта), документа о качестве и т.п.)")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription { get; set; }

        // Mapped in all versions at position 6. The DataAnnotations StringLength(1) sets a maximum
        // length of 1 and a minimum of 0. So "1", "2" and "3" pass, "12" fails, and empty or null
        // strings pass. The attribute does not limit which character is used, so "9" or "x" also
        // pass as far as this attribute goes. Only the description lists the three allowed codes.
        [DescriptionAttribute("Признак: 1 - \"единичное изделие\", 2 - \"партия\", 3 - \"серийный выпуск\"")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "SeriesSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string SeriesSign { get; set; }

        // Mapped only for the earlier group at position 7 as plain strings bounded 1 to 250. From
        // 5.13.1 on, position 7 belongs to DocManufacturedInfo, which holds structured
        // DocManufacturedInfoType_89 items instead of text. Moving data between the two groups
        // therefore means converting between these two shapes, not copying values.
        [DescriptionAttribute("Обозначение документов, на основании которых произведена продукция")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] NormDocs { get; set; }

        // Mapped in all versions at position 8, but the type token changes: it is "Decimal" for
        // 5.8.0 through 5.13.3 and "String" from 5.13.4 on. Because the property is a string, one
        // member serves both kinds of version. The facets stay attached for every version and
        // record at most 5 digits with a lower bound of "1". Read as XML Schema facets, "1" to
        // "99999" fit, while "0" and "100000" do not.
        [DescriptionAttribute("Размер партии")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "PartySize", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        public string PartySize { get; set; }

        // Mapped in all versions at position 9 as a string array. Its length attributes carry the
        // bounds 1 and 50, a lower ceiling than the 250 used on the other text properties in the
        // class. A new instance holds null here.
        [DescriptionAttribute("Заводской номер изделия")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.8.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.0", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "cos", "SerialNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        public string[] SerialNumber { get; set; }

        // Mapped in all versions at position 10 with a null type token, the same as the other two
        // properties typed by classes, ContractInfo and DocManufacturedInfo. The items are
        // DocumentBaseType_214, the same type ContractInfo holds as a single value. No validation
        // attribute is attached here, so any limits come from that item type.
        [DescriptionAttribute("Товаросопроводительные документы")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "cos", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214[] ShippingDocuments { get; set; }

        // Mapped for 5.11.0, 5.12.0, 5.13.0 and the whole later group, but not for 5.8.0, 5.9.0 or
        // 5.9.1. This makes it the only element whose presence does not follow the earlier/later
        // split. It is a single string at position 11, bounded 1 to 250. Positions 12 to 17 exist
        // only in the later group.
        [DescriptionAttribute("Технический регламент ТС")]
        [WelvavioPropertyAttribute("5.11.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "TechnicalRegulations", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string TechnicalRegulations { get; set; }

        // The later-group counterpart of AppendFormNumber at position 2, with the same description
        // and the same facets (10 digits, lower bound "1"). The element name differs by one letter
        // ("AppendsFormNumber" versus "AppendFormNumber"), so each property is bound to its own
        // name. The type token is "Decimal" for 5.13.1 and 5.13.2 and "String" from 5.13.3 on. The
        // string property covers both.
        [DescriptionAttribute("Номер бланка приложения (заполняется в случае наличия приложения)")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioTotalDigitsFacetAttribute(10)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        public string AppendsFormNumber { get; set; }

        // The later-group form of the product code, mapped from 5.13.1 on to the element name
        // "ProductCode" at position 3, the same name and position the single-valued ProductCode
        // uses in the earlier group. The suffix in the member name is not one of the mapped
        // versions. The element name comes from the attributes. The digit pattern is the same
        // \d{4,10} but is attached through AlbModel.EachRegularExpression rather than the
        // DataAnnotations attribute.
        [DescriptionAttribute("Код продукции по ОК005 - Общероссийскому классификатору продукции")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "ProductCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpression("\\d{4,10}")]
        public string[] ProductCode__5_10_0 { get; set; }

        // The later-group form of the goods code, mapped from 5.13.1 on to the element name
        // "GoodsTNVEDCode" at position 4 as a string array. The earlier group maps that name to
        // the single-valued GoodsTNVEDCode. The same \d{4,10} pattern is attached through
        // AlbModel.EachRegularExpression. As with ProductCode__5_10_0, the member-name suffix
        // plays no part in the mapping.
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpression("\\d{4,10}")]
        public string[] GoodsTNVEDCode__5_10_0 { get; set; }

        // Mapped from 5.13.1 on at position 7, the slot NormDocs fills in the earlier group. It
        // holds DocManufacturedInfoType_89 items instead of plain strings, and the type token is
        // null as for the other class-typed members. No validation attribute is attached here.
        [DescriptionAttribute("Сведения о документах, на основании которых изготовлена продукция")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cos", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocManufacturedInfoType_89[] DocManufacturedInfo { get; set; }

        // Mapped from 5.13.1 on at position 12 as a single string bounded 1 to 250, the same
        // bounds used on TechnicalRegulations.
        [DescriptionAttribute("Вид продукции")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "ProductTypeInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string ProductTypeInfo { get; set; }

        // Mapped from 5.13.1 on at position 13. The DataAnnotations StringLength(4) sets only a
        // maximum of 4 and a minimum of 0. So "1234" and "12" pass, "12345" fails, and empty or
        // null strings pass. No pattern attribute restricts the characters, so letters pass as
        // well.
        [DescriptionAttribute("Код ЕКПС")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "Ekps", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        public string Ekps { get; set; }

        // Mapped from 5.13.1 on at position 14. It holds a single DocumentBaseType_214, the same
        // type whose array forms ShippingDocuments. It stays null until it is assigned, and no
        // validation attribute is attached here.
        [DescriptionAttribute("Номер и дата договора или контракта о поставке продукции")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cos", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 ContractInfo { get; set; }

        // Mapped from 5.13.1 on at position 15 as a string array, with length attributes carrying
        // the bounds 1 and 250, as on GoodsDescription.
        [DescriptionAttribute("Иная информация, идентифицирующая продукцию")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] OtherInfo { get; set; }

        // Mapped from 5.13.1 on at position 16 as a string array. The value 13 is attached through
        // AlbModel.EachStringLength, and no digit pattern is attached. Its companion
        // GoodsOKPD2Text starts one version later, so in 5.13.1 this is the last position mapped.
        [DescriptionAttribute("Код продукции по ОКПД2")]
        [WelvavioPropertyAttribute("5.13.1", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLength(13)]
        public string[] GoodsOKPD2 { get; set; }

        // Mapped from 5.13.2 on, not in 5.13.1, at position 17, the highest position in the class.
        // It is a string array whose length attributes carry the bounds 1 and 250. Nothing in the
        // attributes ties its items to the codes in GoodsOKPD2 by index or count.
        [DescriptionAttribute("Расшифровка кода продукции по ОКПД2")]
        [WelvavioPropertyAttribute("5.13.2", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cos", "GoodsOKPD2Text", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] GoodsOKPD2Text { get; set; }
        #endregion
    }
}
