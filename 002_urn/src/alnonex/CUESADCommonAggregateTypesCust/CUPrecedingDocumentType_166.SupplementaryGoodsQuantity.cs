/*
 * Holds the values of one preceding-document record and ties each property to schema versions
 * through WelvavioProperty attributes. Each attribute pairs one version string with the element
 * name, a namespace URN, an integer and a type hint, so the listed versions decide where a
 * property has a mapping. The mapped windows differ: SupplementaryGoodsQuantity covers 5.0.5 to
 * 5.13.4, PrcDocGoodsTNVEDCode covers 5.12.0 onward, and the other two properties cover 5.14.0
 * onward. Every accessor passes straight through to its m_ field. No call order is required.
 * Length and pattern attributes are declared on the properties and are not checked in the setters.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>
    /// Предшествующие документы.
    /// </summary>
    public partial class CUPrecedingDocumentType_166 : LorvaVelBase {
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.11", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.12", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.13", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.14", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.15", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.16", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.5", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.6", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.7", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.8", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.9", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.1.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.2", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.3", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity {
            // This element is mapped only for the 5.0.x through 5.13.4 schema versions. From
            // 5.14.0 on no WelvavioProperty exists for it, so a value set here has no element
            // mapping under those versions. Its position is 14 up to 5.11.0 and 15 from 5.12.0,
            // because the code element was inserted ahead of it from that version.
            get {
                // Returns the stored value whatever schema version is in use, so code working with
                // 5.14.0 or later can still read back a quantity assigned earlier. The namespace
                // suffix is not always the version string. Version 5.0.5 names namespace 5.0.3,
                // versions 5.0.8 to 5.0.16 all name 5.0.7, and 5.13.0 to 5.13.4 name 5.12.0. This
                // property's type hint is null, while the string properties here use "String".
                return this.m_SupplementaryGoodsQuantity;
            }
            // Any value is accepted here, including null. This property has no
            // Description-independent validation attribute such as a length or pattern rule, so
            // nothing on it limits what the quantity may hold.
            set {
                // Only the field changes. No notification is raised and no other property is
                // touched, so the four properties here can be set in any order without affecting
                // one another.
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС в предшествующем документе (для РФ и КР)
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС в предшествующем документе (для РФ и КР)")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PrcDocGoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public string PrcDocGoodsTNVEDCode {
            // The code is mapped only from schema 5.12.0 onward, and there is no mapping for
            // 5.14.1 or 5.14.4. Its element position moves from 9 (5.12.0 to 5.13.4) to 16 (5.14.0
            // and later). If you add a schema version, add a WelvavioProperty with the position
            // that version uses, or the element will be placed wrongly or dropped for it.
            get {
                // Returns the string exactly as stored, with no trimming or padding. For 5.12.0 to
                // 5.13.4 this property and SupplementaryGoodsQuantity are both mapped, with
                // integers 9 and 15, so a record written for those versions can carry both.
                // Namespace grouping follows the same pattern as elsewhere in the file. For
                // example, 5.18.0 and 5.19.0 name namespace 5.17.0, and 5.25.0 and 5.26.0 name
                // 5.24.0.
                return this.m_PrcDocGoodsTNVEDCode;
            }
            // The setter stores any string without checking it. The RegularExpression attribute is
            // only applied when DataAnnotations validation is run on this object. The pattern is
            // anchored to the whole value, so only exactly 4, 6, 8 or 10 digits pass.
            // For example, "8703" and "8703231981" are accepted, while "87032" (5 digits) and
            // "8703 23" fail. A null or empty string counts as valid under
            // RegularExpressionAttribute, so absence is not caught here.
            set {
                // Because the setter stores the value even when it would fail the pattern, an
                // invalid code stays in the object until validation is run. The alternation lists
                // only even lengths, so a nine-digit value such as "870323198" fails just like
                // five digits. The range [0-9] matches only the ASCII digits zero to nine, so
                // digits from other scripts fail too.
                this.m_PrcDocGoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Предшествующий документ - Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [Description("Предшествующий документ - Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PrecedingDocumentOrdinalId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public string PrecedingDocumentOrdinalId {
            // Mapped only for 5.14.0 and later, at element position 6. WelvavioMinLength(1) and
            // WelvavioMaxLength(2) declare a length of one or two characters, for example "1" or
            // "12". A three-character value such as "123" is outside that range.
            get {
                // Returns whatever was assigned, even when the chosen version is 5.12.0 or 5.13.x
                // and has no mapping for this element. The integer stays 6 for all sixteen listed
                // versions. The WelvavioMinLength and WelvavioMaxLength attributes take no version
                // argument, so the same one-to-two limit sits alongside every listed version.
                return this.m_PrecedingDocumentOrdinalId;
            }
            // No length check happens on assignment; the declared limits apply only where the
            // Welvavio length attributes are evaluated. Null leaves the element out, and an empty
            // string is below the declared minimum of 1.
            set {
                // Nothing links this value to the other properties. Setting it does not require
                // DTMDocDetails or the TNVED code to be set, and clearing it leaves them
                // unchanged.
                this.m_PrecedingDocumentOrdinalId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [Description("Регистрационный номер декларации на транспортное средство")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DTMDocDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTMDocDetailsType_225 DTMDocDetails {
            // Mapped for sixteen versions, 5.14.0 through 5.26.0. This is the same list as
            // PrecedingDocumentOrdinalId, so 5.14.1 and 5.14.4 have no mapping here either. The
            // integer is 8 in every entry. The namespace follows the grouping used throughout the
            // file, for example 5.14.5 names 5.14.3 and 5.23.0 names 5.22.0. The type hint is
            // null, as for SupplementaryGoodsQuantity, whose type is also not string. No length,
            // pattern or other validation attribute is declared on this property.
            get {
                // Returns the last assigned value with no filtering by version. The setter accepts
                // null, so callers reading this property need to handle a null result.
                return this.m_DTMDocDetails;
            }
            // The integers give the order of the mapped properties in this file for each version
            // range. From 5.14.0, PrecedingDocumentOrdinalId is 6, this property is 8 and
            // PrcDocGoodsTNVEDCode is 16. For 5.12.0 to 5.13.4, the TNVED code is 9 and
            // SupplementaryGoodsQuantity is 15. For 5.11.0 and earlier, only
            // SupplementaryGoodsQuantity is mapped, at 14.
            set {
                // The assignment is stored as given with no check. This property shares its
                // version list with PrecedingDocumentOrdinalId and, from 5.14.0 on, with
                // PrcDocGoodsTNVEDCode. When a schema version is added, each of the three needs
                // its own WelvavioProperty entry for that version, or only some of them will be
                // mapped under it.
                this.m_DTMDocDetails = value;
            }
        }
    }
}
