/*
 * Holds three values of a goods entry as plain strings: the statistical cost, the goods code, and
 * a one-character classification mark. Each property is a direct pass-through to its backing
 * field, and reading or writing one does not affect the other two. The attributes on each property
 * carry everything else. There is a description, validation or facet attributes, and an
 * AlbProperty list that pairs each schema version string with an element name, a namespace, a
 * number, the XmlElement kind and a type name. All three properties list the same versions. Within
 * any one version, the number rises from cost to code to mark: for 5.16.0 it is 13, 15 and 16.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    public partial class ObligationGoodsType_26 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Статистическая стоимость товара. Гр. 46
        /// </summary>
        [System.ComponentModel.Description("Статистическая стоимость товара. Гр. 46")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatisticalCost
        {
            // Returns the stored text exactly as it was set, with no parsing into decimal and no
            // rounding. The attributes declare a Decimal type with 20 total digits and 2 fraction
            // digits, but the getter does not apply them. Callers that need a number must parse
            // this string themselves. A value that was never set comes back as the field's
            // default.
            get
            {
                // Nothing here formats the value. If "12345.6" was stored, "12345.6" comes back
                // rather than "12345.60", even though the fraction-digit facet says 2. Anything
                // that pads or checks digits must be done by whatever reads the facet attributes.
                return this.m_StatisticalCost;
            }
            // Accepts any string, including null and non-numeric text, because attributes such as
            // the digit facets do not run on assignment. As an example of the declared limits,
            // "12345.67" has 7 total digits and 2 fraction digits, so it fits within 20 and 2. A
            // value like "1.234" exceeds the fraction limit but is still stored here.
            set
            {
                // Overwrites the previous value with no change notification and no check against
                // the AlbProperty versions. A single field therefore serves every schema version
                // listed above, from 5.8.0 through 5.26.0.
                this.m_StatisticalCost = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the stored code text unchanged. The regular expression on this property only
            // takes effect when a DataAnnotations validator is invoked on the object, so a value
            // read here may not have passed that check.
            get
            {
                // The pattern allows exactly 4, 6, 8 or 10 digits and nothing else, anchored at
                // both ends. For example, "8471" and "8471300000" match. "84713", with 5 digits,
                // and "847130000", with 9 digits, do not, and neither does "8471 30", because of
                // the space.
                return this.m_GoodsTNVEDCode;
            }
            // Takes any string without testing it against the pattern. RegularExpressionAttribute
            // treats null and empty strings as valid, so clearing the code with null or "" also
            // passes a later DataAnnotations validation.
            set
            {
                // Stored as a string rather than a number, so leading zeros survive. A code such
                // as "0101" keeps all four digits, which the length rule of 4, 6, 8 or 10 depends
                // on; converting it to an integer would drop the zero and break that count.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Особенность классификации кода: 1 - общий «О», 2 - товар списка. В остальных случаях не заполняется
        /// </summary>
        [System.ComponentModel.Description("Особенность классификации кода: 1 - общий «О», 2 - товар списка. В остальных случаях не заполняется")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            // Returns the stored mark as is. Per the description, it is either "1" or "2", or it
            // is left unfilled. Nothing in this getter maps the digit to a meaning, so callers
            // compare the raw string.
            get
            {
                // No default is substituted when the field is unset. A caller gets whatever the
                // field holds, which for a string that was never assigned is null, matching the
                // described case of the mark not being filled in.
                return this.m_GoodsClassificationCode;
            }
            // The setter stores any string. StringLengthAttribute(1) sets only a maximum of one
            // character when validation runs, and it counts null and "" as valid. It does not
            // restrict which character is used, so "3" or "X" would also pass that length check
            // despite the description naming only 1 and 2.
            set
            {
                // Assigning null here represents the not-filled case from the description.
                // Assigning "12" would be stored without complaint but would fail the
                // one-character length rule once DataAnnotations validation is run.
                this.m_GoodsClassificationCode = value;
            }
        }
    }
}
