/*
 * Holds one goods row of table 3.3 (columns 5 to 14) of a customs audit decision as a flat set of
 * values. There are seventeen private fields, and each has a get/set property that reads or writes
 * the field directly, with no conversion, validation or side effect. Weights, cost and the
 * sequence number are stored as strings. Their limits (digit counts, minimums, lengths, regular
 * expressions) exist only as attributes, and nothing in this class checks them. AlbClassAttribute
 * and AlbProperty tie the type and its members to nineteen version strings; 5.14.2 reuses the
 * namespace URN of 5.14.0, 5.14.5 that of 5.14.3, and 5.25.0 and 5.26.0 that of 5.24.0. Members
 * are filled by plain assignment in any order, because no member reads another.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    
    
    
    /// <summary>
    /// Товары (гр.5-14) таблицы.3.3
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары (гр.5-14) таблицы.3.3")]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    public class GoodsType_11 : LorvaVel.LorvaVelBase {
        
        // Sequence number of the goods item, kept as a string even though AlbProperty names its
        // type "Decimal". The TotalDigits facet of 3 and MinInclusive of "0" describe a range of 0
        // to 999. For example, "1" and "125" fit, "1000" has four digits, and "-1" lies below the
        // minimum. The field is null until something assigns it, and the getter returns that null
        // as is.
        private string m_GoodsNumeric;
        
        // Short text limited by StringLengthAttribute(3) to at most three characters, with no
        // minimum. Under DataAnnotations validation, "", "A" and "ABC" pass and "ABCD" fails.
        // StringLengthAttribute treats null as valid, so an unset value also passes that check.
        private string m_GoodFeatures;
        
        // Code text that must match an anchored pattern of exactly 4, 6, 8 or 10 digits. "1234"
        // and "1234567890" match. "12345" has an odd length, "123456789012" has twelve digits and
        // "12 34" contains a space, so all three fail. The pattern uses [0-9] rather than \d, so
        // it rejects non-ASCII digit characters. RegularExpressionAttribute lets null and empty
        // strings through, so an unset code is not reported by that attribute.
        private string m_GoodsTNVEDCode;
        
        // Gross weight as decimal text. The facets allow at most 24 digits in total, at most 6 of
        // them after the decimal point, and no value below "0". "1250.5" and "0.000001" fit.
        // "0.0000001" has seven fraction digits and "-3" is under the minimum. An 18-digit integer
        // part plus 6 fraction digits reaches the 24-digit ceiling exactly.
        private string m_GrossWeightQuantity;
        
        // Two-character code checked against [A-Z]{2}|[0]{2}|[9]{2}. RegularExpressionAttribute
        // accepts a value only when the match starts at the first character and covers the whole
        // string, so the missing anchors do not loosen the check. "EU", "00" and "99" pass. "ru"
        // fails because the letters are lowercase, "09" fails because the digits are mixed, and
        // "RUS" fails because it has three letters.
        private string m_OriginCountryCode;
        
        // Net weight as decimal text, with the same facets as the gross weight: 24 digits in
        // total, 6 after the point, minimum "0". Nothing in the class compares the two weights. A
        // net weight of "12" next to a gross weight of "10" is stored without complaint.
        private string m_NetWeightQuantity;
        
        // Second net weight figure, carrying the same three facets as m_NetWeightQuantity. Unlike
        // every other member, it has AlbProperty entries only for 5.13.2 through 5.17.0. For
        // 5.18.0 to 5.26.0 no element name, namespace or integer is declared for it, yet the field
        // and property remain on the class.
        private string m_NetWeightQuantity2;
        
        // Array of preceding-document entries. Null and an empty array stay distinct states,
        // because the accessors store and return whatever reference they receive without
        // normalising it.
        private PrecedingDocumentsType_221[] m_PrecedingDocuments;

        // Single supplementary-unit quantity object. The same SupplementaryQuantityType_189 type
        // appears again as an array in m_SupplementaryGoodsQuantity1, so the two members share an
        // element type but differ in cardinality.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;

        // Customs value as decimal text with at most 20 digits, of which at most 2 follow the
        // decimal point. "1500.75" uses six digits and fits, while "10.125" has three fraction
        // digits and does not. Unlike the weights and the sequence number, it carries no
        // MinInclusive facet, so the attributes set no lower bound on it.
        private string m_CustomsCost;
        
        // Array of presented-document entries. From 5.18.0 its AlbProperty integer is 16, the
        // highest among the members that still have entries in those versions.
        private PresentedDocumentsType_226[] m_PresentedDocuments;
        
        // Goods names as an array of strings, declared to AlbProperty with the type name
        // "String[]", which no other member uses. AlbMinLength(1) and AlbMaxLength(250) are
        // attached to the property as a whole. The code here does not show whether those bounds
        // are read against the array or against each string in it.
        private string[] m_GoodsDescription;
        
        // Array of group-description objects taken from the CUESADCommonAggregateTypesCust
        // namespace. Its AlbProperty entries pass null as the type name, like the other
        // object-typed members.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] m_GoodsGroupDescription;
        
        // Array of quantity objects for units other than the basic and supplementary ones. It uses
        // the same element type as the single m_SupplementaryGoodsQuantity, but the two are stored
        // and set independently.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryGoodsQuantity1;
        
        // Single string carrying AlbMinLength(1) and AlbMaxLength(250). Measured against those
        // numbers, "" is one character short and a 251-character value is one too long. A
        // 250-character value sits exactly on the upper bound.
        private string m_OilField;
        
        // Array of excise-stamp entries from CUESADCommonAggregateTypesCust. It is null until
        // assigned, and an assigned array may hold any number of elements, including none.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] m_Excise;
        
        // Single object holding identifier details. For versions up to 5.17.0 its AlbProperty
        // integer is 17, the largest in the class. From 5.18.0 it drops to 8.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 m_CIMIdDetails;
        
        /// <summary>
        /// Порядковый номер товара  (графа 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара  (графа 5)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        public string GoodsNumeric {
            // The getter does no parsing. A stored "007" or " 12" comes back exactly like that,
            // and neither accessor consults the TotalDigits or MinInclusive attributes above.
            get {
                // AlbProperty gives this member the integer 1 in all nineteen versions. Along with
                // GoodFeatures at 2, it is one of only two members whose number is the same before
                // and after 5.18.0.
                return this.m_GoodsNumeric;
            }
            // The setter accepts any string, including null, "", "abc" or "1000". A value that
            // breaks the declared facets can therefore sit in the object until some validator
            // reads the attributes.
            set {
                // Assignment replaces the previous value and touches nothing else. No other member
                // is recomputed or renumbered when the sequence number changes, so keeping numbers
                // unique across rows is up to the caller.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// МПО (для товаров, пересылаемых в международных почтовых отправлениях) (графа 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("МПО (для товаров, пересылаемых в международных почтовых отправлениях) (графа 5)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.AlbProperty("5.13.2", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "GoodFeatures", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodFeatures {
            // Reading hands back the stored string reference. Strings are immutable, so a caller
            // cannot alter the stored value through the result.
            get {
                // In every version AlbProperty gives this member the integer 2 and the type name
                // "String", placing it right after GoodsNumeric in both numberings.
                return this.m_GoodFeatures;
            }
            // No trimming or padding is applied on the way in. "AB " with a trailing space
            // therefore counts as three characters against the StringLength limit, and "AB  " with
            // two spaces fails it.
            set {
                // A four-character value is stored here without error. Only a DataAnnotations
                // validation pass over the object would report it.
                this.m_GoodFeatures = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС (графа 7)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС (графа 7)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // AlbProperty gives this member the integer 3 for 5.13.2 through 5.17.0 and 9 from
            // 5.18.0. In the newer numbering, the six description-related members
            // (GoodsDescription through CIMIdDetails, numbered 3 to 8) come before it.
            get {
                // The code is returned as text. Leading zeros, as in "0101", survive where a
                // numeric type would drop them and leave three digits that fail the even-length
                // pattern.
                return this.m_GoodsTNVEDCode;
            }
            // Setting the value does not run the regular expression. "12345" is stored as readily
            // as "1234", and the mismatch only shows up when validation runs.
            set {
                // Only the reference to the new string is kept. The weights and origin code that
                // follow it in the row are unaffected.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто (кг) (графа 8)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг) (графа 8)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "GrossWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        public string GrossWeightQuantity {
            // For 5.13.2 through 5.17.0 the integer is 4, and from 5.18.0 it is 10. The type name
            // "Decimal" stays the same in every version.
            get {
                // The weight comes back as the exact text stored. "1.50" and "1.5" remain
                // different strings even though they name the same quantity, so compare them as
                // numbers, not with string equality.
                return this.m_GrossWeightQuantity;
            }
            // No conversion to a number happens here. The setter neither rounds "0.0000001" to six
            // fraction digits nor rejects it.
            set {
                // Replaces the stored text. m_NetWeightQuantity and m_NetWeightQuantity2 are left
                // as they were, and no total or ratio is kept between them.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Графа 9 - Код страны происхождения в соответствии с классификатором стран мира / EU (Евросоюз) / 00 (неизвестна)/99 (разные) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Графа 9 - Код страны происхождения в соответствии с классификатором стран мира / E" +
            "U (Евросоюз) / 00 (неизвестна)/99 (разные) ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "OriginCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            // The integer is 5 up to 5.17.0 and 11 from 5.18.0. The namespace argument follows the
            // same version-to-URN mapping as every other member.
            get {
                // Returns the code in its original case. No upper-casing is done, so a stored "ru"
                // stays "ru" and still fails the [A-Z] alternative.
                return this.m_OriginCountryCode;
            }
            // Any string is accepted here, including values longer than two characters such as
            // "RUS" and the empty string.
            set {
                // Stores the reference only. No lookup against a list of countries happens
                // anywhere in this class.
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто (кг) (графа 10) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг) (графа 10) ")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        public string NetWeightQuantity {
            // The integer is 6 up to 5.17.0 and 12 from 5.18.0. In both numberings, net weight
            // follows the origin code directly.
            get {
                // Returns the stored text without relating it to the gross weight or to
                // NetWeightQuantity2.
                return this.m_NetWeightQuantity;
            }
            // The setter does not check MinInclusive, so "-5" is kept as given. The same holds for
            // text that is not a number at all.
            set {
                // Only this field changes. NetWeightQuantity2 is neither derived from it nor kept
                // in step with it.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто без учета всех видов упаковки (графа 10)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто без учета всех видов упаковки (графа 10)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "NetWeightQuantity2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        public string NetWeightQuantity2 {
            // With no AlbProperty entries for 5.18.0 and later, this getter still returns whatever
            // was stored. A value assigned while handling a later version simply has no declared
            // element mapping there.
            get {
                // Returns the stored text unchanged, null included.
                return this.m_NetWeightQuantity2;
            }
            // The setter works regardless of version. Nothing here blocks assignment for versions
            // that lack an entry.
            set {
                // Stores the value. In versions up to 5.17.0 its AlbProperty integer is 7, between
                // NetWeightQuantity at 6 and PrecedingDocuments at 8.
                this.m_NetWeightQuantity2 = value;
            }
        }
        
        /// <summary>
        /// Предшествующие документы. Гр. 11
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 11")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dca", "PrecedingDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocumentsType_221[] PrecedingDocuments {
            // AlbProperty passes null as the type name here, unlike the scalar string members. The
            // same holds for every object-typed and object-array member of the class.
            get {
                // The getter hands out the stored array itself, not a copy. Writing to an element
                // of the returned array changes this object's data without going through the
                // setter.
                return this.m_PrecedingDocuments;
            }
            // The integer is 8 up to 5.17.0 and 13 from 5.18.0.
            set {
                // The caller's array reference is kept as is. Later changes the caller makes to
                // that same array show through this property.
                this.m_PrecedingDocuments = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения (графа 12)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения (графа 12)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dca", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity {
            // The integer is 9 for 5.13.2 through 5.17.0 and 14 from 5.18.0, with null as the type
            // name in every entry.
            get {
                // Returns the stored object reference. Changing properties on the returned object
                // affects this goods row directly.
                return this.m_SupplementaryGoodsQuantity;
            }
            // Null is accepted, and it is also the initial state when the property has never been
            // assigned.
            set {
                // Replaces the reference only. m_SupplementaryGoodsQuantity1 is independent and is
                // not updated or cleared here.
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость товара (графа 13)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара (графа 13)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        public string CustomsCost {
            // The integer is 10 up to 5.17.0 and 15 from 5.18.0.
            get {
                // Returns the text exactly as stored. "1500.7" and "1500.70" stay distinct strings
                // even though both satisfy the two-fraction-digit facet.
                return this.m_CustomsCost;
            }
            // There is no MinInclusive facet and no check in the setter. A value such as "-100.00"
            // is therefore rejected neither here nor by the declared facets.
            set {
                // Stores the value only. No rounding to two fraction digits takes place.
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, представленные документы (графа 14)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, представленные документы (графа 14)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dca", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentsType_226[] PresentedDocuments {
            // The integer is 11 up to 5.17.0 and 16 from 5.18.0.
            get {
                // Returns the stored array reference. A null result means no array was assigned,
                // which differs from an array of length zero.
                return this.m_PresentedDocuments;
            }
            // The setter accepts null, an empty array or an array containing null elements.
            set {
                // Keeps the given reference, so the array is shared between the caller and this
                // object.
                this.m_PresentedDocuments = value;
            }
        }
        
        /// <summary>
        /// Наименование (торговое, коммерческое или иное традиционное наименование) товаров (графа
        /// 6 под номером 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товаров (гр" +
            "афа 6 под номером 1)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string[] GoodsDescription {
            // The integer is 12 up to 5.17.0 and 3 from 5.18.0, where it directly follows
            // GoodFeatures at 2.
            get {
                // Returns the stored array. goods.GoodsDescription[0] = "x" edits this object's
                // data in place without calling the setter.
                return this.m_GoodsDescription;
            }
            // Neither the array length nor any item length is checked here against AlbMinLength(1)
            // and AlbMaxLength(250).
            set {
                // Stores the reference. A later assignment swaps in a new array rather than
                // merging with the old one.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися
        /// от других групп характеристиками (графа 6 под номером 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с о" +
            "тличающимися от других групп характеристиками (графа 6 под номером 1)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dca", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] GoodsGroupDescription {
            // The integer is 13 up to 5.17.0 and 4 from 5.18.0.
            get {
                // Returns the stored array without copying, so element edits by the caller are
                // visible here.
                return this.m_GoodsGroupDescription;
            }
            // Accepts any array, including null and arrays with null elements.
            set {
                // Only this member changes. GoodsDescription is not kept in step with the group
                // entries.
                this.m_GoodsGroupDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной (графа
        /// 6 под номером 2)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (граф" +
            "а 6 под номером 2)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dca", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryGoodsQuantity1 {
            // The integer is 14 up to 5.17.0 and 5 from 5.18.0.
            get {
                // Returns the array reference. Its elements share a type with
                // SupplementaryGoodsQuantity but are separate instances unless a caller puts the
                // same object in both.
                return this.m_SupplementaryGoodsQuantity1;
            }
            // Accepts null and empty arrays alike.
            set {
                // Stores the reference the caller passed.
                this.m_SupplementaryGoodsQuantity1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о месторождении товара (графа 6 под номером 3)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара (графа 6 под номером 3)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dca", "OilField", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string OilField {
            // The integer is 15 up to 5.17.0 and 6 from 5.18.0.
            get {
                // Returns the stored text, null when never set.
                return this.m_OilField;
            }
            // An empty string is accepted here, even though AlbMinLength(1) declares at least one
            // character.
            set {
                // Replaces the stored string. Nothing else in the row reacts.
                this.m_OilField = value;
            }
        }
        
        /// <summary>
        /// Сведения об акцизных марках (графа 6 под номером 4)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках (графа 6 под номером 4)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dca", "Excise", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] Excise {
            // The integer is 16 up to 5.17.0 and 7 from 5.18.0.
            get {
                // Returns the stored array itself, so element changes made by the caller alter
                // this row.
                return this.m_Excise;
            }
            // Accepts null, empty or partially null arrays.
            set {
                // Keeps the caller's reference as is.
                this.m_Excise = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных)
        /// знаков (графа 6 под номером 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (иде" +
            "нтификационных) знаков (графа 6 под номером 5)")]
        [LorvaVel.AlbProperty("5.13.2", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dca", "CIMIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 CIMIdDetails {
            // The integer is 17 up to 5.17.0 and 8 from 5.18.0. In the newer numbering it is the
            // last member before GoodsTNVEDCode.
            get {
                // Returns the stored object reference, null until assigned.
                return this.m_CIMIdDetails;
            }
            // Any instance or null is accepted without checks.
            set {
                // Replaces the reference. The Excise entries are not touched.
                this.m_CIMIdDetails = value;
            }
        }
    }
}
