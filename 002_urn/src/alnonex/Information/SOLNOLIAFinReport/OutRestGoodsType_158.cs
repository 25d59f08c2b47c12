/*
 * Models one outgoing-remainder goods line as eleven private fields behind plain get/set
 * properties, with no logic beyond storing and returning values. The attributes carry everything
 * else. For each schema version, each property names its element, the "afr" prefix, a namespace, a
 * position and a value-type name, and some properties add digit, length or pattern facets.
 * Positions are not fixed: from 5.18.0 on, Id moves from 10 to 5, and the five properties that sat
 * between them each gain one. Numeric values are kept as strings, and no property checks a facet
 * when it is assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0108
namespace urn.alnonex.Information.SOLNOLIAFinReport {
    /// <summary>
    /// One line of goods remaining at the end of a period. Each WelvavioClass entry binds a schema
    /// version to the namespace written for it. The pairs do not always match: 5.14.5 writes the
    /// 5.14.3 namespace, and 5.25.0 and 5.26.0 both write the 5.24.0 namespace. A new version
    /// therefore needs its own entry here and on every property, with the namespace copied from the
    /// version that actually defines the element, not derived from the version number.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Исходящий остаток")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    public class OutRestGoodsType_158 : LorvaVelBase {
        /// <summary>
        /// Text of the line number. The NumPP attributes call it Decimal, but nothing converts or
        /// checks it on the way in or out.
        /// </summary>
        private string m_NumPP;
        /// <summary>
        /// Array of goods-name strings. It stays null until assigned and is shared with whoever set
        /// it, since the setter keeps the reference.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Code text that the pattern on GoodsTNVEDCode expects to be digits only. The property
        /// itself does not apply that pattern.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// OKPD2 code text, limited by its property's declared length facets to 1 through 14
        /// characters.
        /// </summary>
        private string m_OKPD2;
        /// <summary>
        /// Nested quantity object, the only single complex-typed member. Its attribute entries
        /// carry null as the type name.
        /// </summary>
        private SupplementaryQuantityType_189 m_GoodsQuantity;
        /// <summary>
        /// Weight as text, so a value such as "1.500" keeps its trailing zeros exactly as given
        /// instead of being normalised as a decimal.
        /// </summary>
        private string m_Weight;
        /// <summary>
        /// Unit price as text, under the same 20-digit, 2-fraction facets as m_Cost.
        /// </summary>
        private string m_IdenticalDealNationalPrice;
        /// <summary>
        /// Currency letters, at most 3 characters per the StringLength attribute on the property.
        /// </summary>
        private string m_PriceCurrencyCode;
        /// <summary>
        /// Cost as text, with the same digit facets as the unit price.
        /// </summary>
        private string m_Cost;
        /// <summary>
        /// Identifier text of 1 to 36 characters. Its serialized position depends on the version,
        /// as the Id attributes show.
        /// </summary>
        private string m_Id;
        /// <summary>
        /// Array of nested DTInfoType_15 entries. It is null until set and sits at the last
        /// position in every version.
        /// </summary>
        private DTInfoType_15[] m_DTinfo;
        /// <summary>
        /// Position 1 in all 14 versions, so the row number always comes first. TotalDigits 8 with
        /// MinInclusive 1 admits "1" through "99999999". By contrast, "0" is below the minimum and
        /// "123456789" has nine digits. The type name is "Decimal" while the property is a string,
        /// so the declared type and the stored type differ.
        /// </summary>
        [DescriptionAttribute("Порядковый номер строки")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.14.3", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP {
            // Returns the stored text as is. A caller that needs the number must parse it, and the
            // result is null if nothing was assigned.
            get {
                return this.m_NumPP;
            }
            set {
                // Accepts any string, including "0" or non-digits, even though MinInclusive 1 and
                // TotalDigits 8 are declared above. The property performs no check.
                this.m_NumPP = value;
            }
        }
        
        /// <summary>
        /// Position 2 in every version, and the only member whose type name is "String[]". The
        /// length facets, 1 to 250, are declared once for the whole property and are not split by
        /// version.
        /// </summary>
        [DescriptionAttribute("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Hands back the same array instance held in the field, so changing an element
                // through the result changes this line too.
                return this.m_GoodsDescription;
            }
            set {
                // Stores the caller's array reference without copying. Null clears the names, and
                // an empty array is kept as given.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Position 3 throughout. RegularExpression from DataAnnotations requires the whole value
        /// to match, so "12" and "1234567890" pass, while "1", "12345678901" and "12 34" fail. That
        /// attribute treats a null value as valid. This is the only member constrained by a pattern
        /// rather than by Welvavio facets.
        /// </summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{2,10}")]
        [WelvavioProperty("5.14.3", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // Returns the code text unchanged; the getter neither trims nor pads it.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Stores the value without matching it against the pattern, so a code like "12.34"
                // can be held here even though the attribute rejects it.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Position 4 in every version. Only a length of 1 to 14 characters is declared, with no
        /// pattern, so letters, dots or spaces within that length meet these attributes.
        /// </summary>
        [DescriptionAttribute("Код ОКПД2")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(14)]
        [WelvavioProperty("5.14.3", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPD2 {
            get {
                return this.m_OKPD2;
            }
            set {
                // No length check at assignment: a 20-character value exceeds the declared
                // MaxLength of 14 but is kept.
                this.m_OKPD2 = value;
            }
        }
        
        /// <summary>
        /// Type name is null, as for DTinfo, because the value is the nested
        /// SupplementaryQuantityType_189 rather than a simple type. Its position is 5 up to 5.17.0
        /// and 6 from 5.18.0, where Id takes position 5. The element name and prefix stay the same
        /// across versions, and no facets are declared on this property.
        /// </summary>
        [DescriptionAttribute("Количество товара ")]
        [WelvavioProperty("5.14.3", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_189 GoodsQuantity {
            get {
                // Returns whatever quantity object was assigned, or null when none was.
                return this.m_GoodsQuantity;
            }
            set {
                // Replaces the nested quantity as a whole; none of its members are copied into
                // this class.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 6 up to 5.17.0, then 7. The facets allow no negative value and up to 24 digits,
        /// of which at most 6 follow the point, leaving 18 before it. So "1250.5" fits, "0.0000001"
        /// has seven fraction digits, and "-0.5" is below the minimum of 0. This is the only member
        /// here with six fraction digits.
        /// </summary>
        [DescriptionAttribute("Вес товара ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.3", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Weight {
            get {
                // Returns the weight text exactly as stored.
                return this.m_Weight;
            }
            set {
                // A negative value such as "-1" is stored without error, although MinInclusive is
                // 0.
                this.m_Weight = value;
            }
        }
        
        /// <summary>
        /// Position 7 up to 5.17.0, then 8. Two fraction digits within 20 total leave 18 before the
        /// point, so "199.99" fits and "199.999" does not. Unlike Weight, no minimum is declared,
        /// so these attributes do not exclude negative prices.
        /// </summary>
        [DescriptionAttribute("Цена (тариф) за единицу измерения")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.3", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdenticalDealNationalPrice {
            get {
                // Returns the price text as stored, without parsing or rounding.
                return this.m_IdenticalDealNationalPrice;
            }
            set {
                // A value like "10.005" has three fraction digits, one more than the facet allows,
                // and is still stored.
                this.m_IdenticalDealNationalPrice = value;
            }
        }
        
        /// <summary>
        /// Position 8 up to 5.17.0, then 9. StringLength(3) from DataAnnotations sets only a
        /// maximum, with a minimum of 0. So "AB" and "ABC" pass, "ABCD" fails, and null passes.
        /// </summary>
        [DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют ")]
        [StringLengthAttribute(3)]
        [WelvavioProperty("5.14.3", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PriceCurrencyCode {
            get {
                // Returns the letters as stored, with no change of case.
                return this.m_PriceCurrencyCode;
            }
            set {
                // Strings longer than three characters are stored here too. A DataAnnotations
                // attribute takes effect only when validation is run over the object, not on
                // assignment.
                this.m_PriceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Position 9 up to 5.17.0, then 10, so Cost directly follows the currency code in every
        /// version. Its facets match the unit price exactly: 20 total digits, 2 after the point, no
        /// minimum. For example, "1000000.00" uses 9 digits and fits.
        /// </summary>
        [DescriptionAttribute("Стоимость товара в руб")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.3", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost {
            get {
                // Returns the cost text exactly as assigned.
                return this.m_Cost;
            }
            set {
                // Stores the text with no rounding, so "100.456" stays as it is rather than
                // becoming "100.46".
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Position 10 through 5.17.0, placing Id after Cost; from 5.18.0 it is 5, between OKPD2
        /// and GoodsQuantity. This move is why five other properties shift by one at the same
        /// version. A new version entry therefore needs positions consistent with the version next
        /// to it, not with 5.14.3. The length facets allow 1 to 36 characters, and no pattern
        /// restricts the content.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Id {
            get {
                // Returns the identifier as stored.
                return this.m_Id;
            }
            set {
                // No uniqueness or length check happens on assignment, so two lines may hold the
                // same Id as far as this class is concerned.
                this.m_Id = value;
            }
        }
        
        /// <summary>
        /// Position 11 in all versions, so it stays last whether Id sits at 5 or 10. The type name
        /// is null because each entry is the nested DTInfoType_15. No count or length facets are
        /// declared for the array.
        /// </summary>
        [DescriptionAttribute("Сведения из ДТ/ Заявления")]
        [WelvavioProperty("5.14.3", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTInfoType_15[] DTinfo {
            get {
                // Returns the same array instance, not a copy, or null if never set.
                return this.m_DTinfo;
            }
            set {
                // Keeps the reference given. Since an array cannot grow, adding or removing
                // entries means assigning a new array here.
                this.m_DTinfo = value;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0108
