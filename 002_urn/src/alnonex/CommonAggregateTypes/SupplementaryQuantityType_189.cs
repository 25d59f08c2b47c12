/*
 * Holds a quantity given in a supplementary unit as three strings: the amount, a short unit label
 * and a unit code. Each string is kept in a private field behind a plain property. The class
 * derives from LorvaVelBase and is marked serializable. Its attributes pair each listed version
 * string with a CommonAggregateTypes namespace URN. They also give every property an element name
 * under the "cat_ru" prefix, a position of 1, 2 or 3, and a value type. Length, range and digit
 * limits appear only as attributes; the accessors store and return values unchanged.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.CommonAggregateTypes
{
    /// <summary>
    /// Количество в дополнительной единице измерения
    /// </summary>
    [Description("Количество в дополнительной единице измерения")]
    [WelvavioClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3")]
    [WelvavioClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6")]
    [WelvavioClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [WelvavioClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0")]
    [WelvavioClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0")]
	[System.Serializable()]
	public class SupplementaryQuantityType_189: LorvaVelBase
	{

        #region Свойства

        // Backing text for GoodsQuantity, kept as a string even though its property attributes
        // label the value "Decimal". The exact characters assigned are what is read back, so
        // "1.500000" keeps its trailing zeros. The attached facets allow at most 24 digits, of
        // which at most 6 may follow the decimal point, and set a lower bound of 0 inclusive. For
        // example, "123.456789" has 9 digits with 6 fractional and fits, and "0" meets the lower
        // bound. "1.1234567" has 7 fractional digits and "-1" falls below zero. The field is null
        // until something assigns it.
        private string m_GoodsQuantity;
        // Backing text for MeasureUnitQualifierName, limited by its property attributes to between
        // 1 and 13 characters. A two-letter label fits, a 14-character label exceeds the maximum,
        // and an empty string falls below the minimum. Nothing in the accessors trims or measures
        // the value, so these limits hold only where some code reads the attributes and tests the
        // text against them. The field is null until assigned, and null is neither shorter nor
        // longer than anything as far as the accessors are concerned.
        private string m_MeasureUnitQualifierName;
        // Backing text for MeasureUnitQualifierCode. Its property carries the DataAnnotations
        // StringLength(3) attribute, which sets a maximum length of three with no minimum. So
        // "ABC" fits, "ABCD" is one character too long, and an empty string passes that particular
        // check. Unlike the name, the code has no separate minimum-length attribute. It is the
        // third element, so its position value is 3 in every version's attribute. The field stays
        // null until assigned.
        private string m_MeasureUnitQualifierCode;

        /// <summary>
        /// Количество товара в единице измерения.
        /// </summary>
        [Description("Количество товара в единице измерения.")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.0.10", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
		{
			// Returns the stored text as is, or null when nothing was assigned; no parsing to
			// decimal happens here. Callers that need a number convert it themselves and must
			// handle text that does not parse, such as an empty string. The property is a plain
			// string, so "0", "0.0" and "0.000000" are three different values here even though
			// they denote the same quantity. Equality tests on this property therefore compare
			// text, not amounts.
			get { return this.m_GoodsQuantity;}
			// Assigns the value without checking sign, digit count or format, so null, "-5" and
			// "abc" are all accepted here. The MinInclusive, FractionDigits and TotalDigits
			// attributes above have effect only where code reads them. Changing the type from
			// string to decimal would change the contract for every caller that assigns or reads
			// text. It would do so for all listed versions at once, since this one property
			// carries an attribute for each of them.
			set { this.m_GoodsQuantity = value;}
		}
 
		
        /// <summary>
        /// Условное обозначение единицы измерения.
        /// </summary>
        [Description("Условное обозначение единицы измерения.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.0.10", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
		{
			// Returns the label exactly as stored, including any surrounding whitespace, which
			// also counts toward the 13-character limit wherever that limit is measured. The
			// pattern is the same as the other two getters, with no fallback value, so reading an
			// instance that was never filled in yields null.
			get { return this.m_MeasureUnitQualifierName;}
			// Stores the label without applying the MinLength(1) and MaxLength(13) attributes, so
			// a 20-character value is kept whole rather than cut to 13. In every version's
			// WelvavioProperty attribute this element has position 2 and type "String", between
			// GoodsQuantity at 1 and MeasureUnitQualifierCode at 3. A new version needs a matching
			// attribute here, on the class and on the other two properties. Otherwise that version
			// has no entry for this element.
			set { this.m_MeasureUnitQualifierName = value;}
		}
 
		
        /// <summary>
        /// Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ТС.
        /// </summary>
        [Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ТС.")]
        [StringLength(3)]
        [WelvavioProperty("5.0.10", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
		{
			// Returns the stored code unchanged. Because the field is a string, leading zeros in a
			// code such as "006" survive, which they would not if the value were held as a number.
			// An unassigned instance returns null here.
			get { return this.m_MeasureUnitQualifierCode;}
			// Stores the code with no length check, so the StringLength(3) limit is not applied at
			// assignment and "ABCD" is kept as four characters. The version list here matches the
			// class attributes entry for entry, and several version strings share a namespace.
			// "5.11.0" through "5.20.0" all point at the 5.10.0 URN, "5.23.0" points at 5.22.0,
			// and "5.25.0" and "5.26.0" point at 5.24.0. Changing one of those URNs means editing
			// each entry that uses it, on all three properties and on the class.
			set { this.m_MeasureUnitQualifierCode = value;}
		}
        #endregion
	}

}
