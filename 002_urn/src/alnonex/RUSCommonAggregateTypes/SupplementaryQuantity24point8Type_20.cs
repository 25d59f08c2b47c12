/*
 * Holds a goods quantity together with the symbol and code of its measurement unit, as three plain
 * string fields. Each field sits behind a property that stores and returns the value with no
 * conversion or checks. The attributes on the class and on each property tie it to model versions
 * 5.14.3 through 5.26.0, and several versions name the namespace of an earlier one; for example,
 * 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace. The digit limits and length bounds
 * exist only as attribute metadata, so they hold only for code that reads that metadata, and
 * assigning a property never fails.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using System.Xml;

namespace urn.alnonex.RUSCommonAggregateTypes
{
    /// <summary>
    /// Количество в дополнительной единице измерения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    public class SupplementaryQuantity24point8Type_20 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Backing store for the quantity. It is kept as text even though its metadata labels it
        /// Decimal, so nothing is parsed or rounded here, and values such as "1,5" or "abc" are
        /// stored exactly as given. The class is marked Serializable, so runtime serialization
        /// records this private field by its name, and renaming it changes that serialized form.
        /// </summary>
        private string m_GoodsQuantity;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(8)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "GoodsQuantity", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // The field has no initializer, so this returns null until something assigns the
            // property.
            get
            {
                // Hands back the same string reference that was last assigned, with no trimming or
                // normalisation.
                return this.m_GoodsQuantity;
            }
            // Read as XML Schema facets, the limits mean a minimum of 0, at most 8 digits after
            // the point and 24 digits in all, which leaves 16 before the point. So
            // 1234567890123456.12345678 uses all 24 digits and fits, 0.123456789 has one fraction
            // digit too many, and -1 is below the minimum. All three are still accepted by this
            // setter.
            set
            {
                // Stores the reference as is: null clears the value, and an empty string stays
                // empty instead of becoming null.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Backing store for the unit symbol, null until assigned. Its property carries position
        /// number 2 in every version entry, between 1 for the quantity and 3 for the unit code,
        /// which is the order in which the three properties are declared.
        /// </summary>
        private string m_MeasureUnitQualifierName;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(13)]
        [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "MeasureUnitQualifierName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            get
            {
                // Returns the symbol exactly as stored, so any surrounding spaces count toward its
                // length.
                return this.m_MeasureUnitQualifierName;
            }
            // The length attributes give bounds of 1 and 13 characters. "кг", with 2 characters,
            // is within them, while an empty string falls short of the minimum and a 14-character
            // text exceeds the maximum. This setter stores all of them without checking.
            set
            {
                this.m_MeasureUnitQualifierName = value;
            }
        }

        /// <summary>
        /// Backing store for the unit code. It is declared last, and its version entries carry
        /// position number 3, so the code follows the quantity and the symbol in both places.
        /// </summary>
        private string m_MeasureUnitQualifierCode;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "MeasureUnitQualifierCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                // Returns whatever was last assigned, with no padding to three characters, so "5"
                // comes back as "5".
                return this.m_MeasureUnitQualifierCode;
            }
            // StringLength(3) from DataAnnotations sets only a maximum, so a DataAnnotations
            // validator would accept null, an empty string or "166" and reject "1660". This setter
            // itself stores a code of any length.
            set
            {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
    }
}
