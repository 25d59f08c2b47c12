/*
 * Holds one investment-goods registration record as five string properties: country code, project
 * sequence number, project year, list kind code and goods sequence number. Each property is backed
 * by a private field, and its accessors only read or write that field, so values can be set in any
 * order. Class and property attributes give metadata for each schema version from 5.14.3 to
 * 5.26.0: the namespace that version uses, the element name, a position from 1 to 5, the element
 * kind and a type name. Validation attributes give a pattern for the country code and maximum
 * lengths for three identifiers. They are only checked when some validator reads them, so
 * assigning a property never rejects a value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта [Complex type] (InvestmentGoodsIdDetailsType)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class InvestmentGoodsIdDetailsType_223 : LorvaVel.LorvaVelBase
    {


        #region public Codes

        /// <summary>
        /// Код страны, в сооветствии с классификатором стран мира [Simple element] (CountryCode)
        /// </summary>
        [System.ComponentModel.Description("Код страны, в сооветствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns whatever was last stored, or null if nothing was assigned, because the
            // backing field starts at the default for a string. No pattern check happens on read,
            // so the value returned may not satisfy the RegularExpression attribute above.
            get
            {
                // CountryCode has position 1 in the metadata for every version. The other four
                // properties take positions 2 to 5 in the order they are declared.
                return this.m_CountryCode;
            }
            // Stores the value as passed, with no trimming, case change or pattern check. The
            // pattern accepts two uppercase Latin letters, "00" or "99".
            // RegularExpressionAttribute requires the match to cover the whole string, so "AB"
            // passes while "ab", "A1" and "ABC" fail, and null or an empty value counts as valid.
            set
            {
                // Overwriting the field is the only effect. Nothing is raised or recorded, so a
                // caller that needs to detect a change has to compare the old and new values
                // itself.
                this.m_CountryCode = value;
            }
        }
        /// <summary>
        /// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов [Simple element] (InvestmentProjectSeqId)
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "InvestmentProjectSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectSeqId
        {
            // Returns the stored text unchanged. Because the value is a string, leading zeros such
            // as those in "0007" are kept exactly as they were assigned.
            get
            {
                // This property has position 2 in every version. Versions 5.14.5, 5.18.0, 5.19.0,
                // 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of an earlier version instead of
                // their own, which matches the class-level attributes.
                return this.m_InvestmentProjectSeqId;
            }
            // StringLength(4) sets only a maximum, so "1" through "1234" are valid and "12345" is
            // not, and the attribute also accepts null. The setter enforces none of this, so an
            // over-long value stays in the object until a validation pass reports it.
            set
            {
                // Writes directly into the private field that the getter reads, so the two always
                // agree. The class keeps no other copy of this value.
                this.m_InvestmentProjectSeqId = value;
            }
        }
        /// <summary>
        /// Год включения инвестиционного проекта в реестр инвестиционных проектов [Simple element] (InvestmentProjectYear)
        /// </summary>
        [System.ComponentModel.Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "InvestmentProjectYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvestmentProjectYear
        {
            // Returns the year exactly as stored. The version metadata for this property names
            // "DateTime" as its type, but the property and its field are strings. No parsing or
            // formatting happens in this class, so text such as "2015" comes back as those same
            // four characters.
            get
            {
                // This property has position 3 in the metadata for every version, between the
                // project sequence number and the list kind code.
                return this.m_InvestmentProjectYear;
            }
            // No length or pattern attribute is attached here, so this class puts no limit on the
            // text assigned, including null or an empty string.
            set
            {
                // Assignment replaces the previous text outright. The class keeps no separate
                // numeric or date form of the year that could drift out of step with it.
                this.m_InvestmentProjectYear = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта [Simple element] (InvestmentGoodsListKindCode)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "InvestmentGoodsListKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentGoodsListKindCode
        {
            // Returns the stored code unchanged, or null if it was never set.
            get
            {
                // This property has position 4 in the metadata for every version. Like the other
                // properties, it is marked as an XmlElement with the string type name in each
                // version.
                return this.m_InvestmentGoodsListKindCode;
            }
            // StringLength(1) allows at most one character, so "A" is valid and "AB" is not. An
            // empty string and null also pass, because the attribute sets no minimum. The setter
            // accepts all of these without complaint.
            set
            {
                // The value goes into its field unchanged. No case is changed and no check is made
                // against a list of allowed codes.
                this.m_InvestmentGoodsListKindCode = value;
            }
        }
        /// <summary>
        /// Порядковый номер товара в пределах одного инвестиционного проекта [Simple element] (InvestmentProjectGoodsSeqId)
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в пределах одного инвестиционного проекта")]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "InvestmentProjectGoodsSeqId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectGoodsSeqId
        {
            // Returns the stored goods number as text. Leading zeros and any non-digit characters
            // are kept as assigned.
            get
            {
                // This property has position 5, the last one, in the metadata for every version.
                // Serialization order within the element would therefore follow the numbers 1 to 5
                // given across the five properties.
                return this.m_InvestmentProjectGoodsSeqId;
            }
            // StringLength(9) caps this identifier at nine characters, so "123456789" passes and
            // "1234567890" fails a validation pass. Because it is a string, it can also hold
            // non-digit text, and nothing here prevents that.
            set
            {
                // Stores the value without validation. Validation happens only when the object is
                // passed to a validator that reads the attributes.
                this.m_InvestmentProjectGoodsSeqId = value;
            }
        }
        #endregion

        #region protected Fields

        // Backing field for CountryCode. Within this class, only that property's accessors read or
        // write it, and it stays null until a value is assigned.
        private string m_CountryCode;
        
        // Backing field for InvestmentProjectSeqId. It holds any length of text, because the
        // four-character limit lives only in the attribute on the property.
        private string m_InvestmentProjectSeqId;
        
        // Backing field for InvestmentProjectYear. It is held as a string even though the version
        // metadata for the property names a date-time type.
        private string m_InvestmentProjectYear;
        
        // Backing field for InvestmentGoodsListKindCode. It starts as null, so an object that is
        // never given a kind code reports null rather than an empty string.
        private string m_InvestmentGoodsListKindCode;
        
        // Backing field for InvestmentProjectGoodsSeqId, the fifth of the five fields. The fields
        // carry no attributes of their own, so all version and validation metadata sits on the
        // properties.
        private string m_InvestmentProjectGoodsSeqId;
        #endregion
    }
}
