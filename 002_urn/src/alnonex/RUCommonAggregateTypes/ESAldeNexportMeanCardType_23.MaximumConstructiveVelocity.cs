/*
 * Maps four numeric values from a vehicle card onto XML elements across a run of schema version
 * strings: the maximum design speed, and the width, height and length in millimetres. Each value
 * is held as text. Each property pairs a plain get/set over its m_ field with a stack of attribute
 * data. The facets give the allowed digits and the lower bound, and then one AlbProperty per
 * version string gives the element name, that version's namespace URN and an integer. The
 * accessors do no conversion or checking; the per-version names, namespaces and facet limits exist
 * only as attribute data. The four properties carry the same 26 version strings, and within each
 * version their integers run consecutively.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.RUCommonAggregateTypes
{
    /// <summary>
    /// Карточка транспортного средства. Сведения о транспортном средстве.
    /// </summary>
    public partial class ESAldeNexportMeanCardType_23
    {
        #region Attributes

        #endregion //Attributes

        #region Properties

        /// <summary>
        /// Read by XML Schema facet rules, totalDigits 3 with minInclusive 0 and no fractionDigits
        /// facet lets a value such as 250 or 12.5 (three digits in all) fit, while 1000 (four
        /// digits) or -5 does not. Unlike the three dimension properties, a fractional part is not
        /// excluded here. Several version strings reuse an earlier namespace: 5.9.1 uses the 5.9.0
        /// URN, 5.13.0 to 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
        /// 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0.
        /// </summary>
        [DescriptionAttribute("Максимальная конструктивная скорость")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.8.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_ru", "MaximumConstructiveVelocity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String MaximumConstructiveVelocity
        {
            // Returns the stored text unchanged, with no parsing into a number. A caller that
            // needs the "Decimal" value named in the attributes must convert it and handle a null
            // or non-numeric string itself.
            get { return this.m_MaximumConstructiveVelocity; }
            // Stores any string as given, including null, an empty string or text longer than
            // three digits. The totalDigits and minInclusive facets above are not checked here, so
            // "1000" or "-1" is accepted and kept.
            set { this.m_MaximumConstructiveVelocity = value; }
        }

        /// <summary>
        /// Width has totalDigits 5 with fractionDigits 0, so whole numbers from 0 to 99999 fit. For
        /// example, 2550 fits, 2550.5 breaks the fractionDigits rule, and 100000 needs six digits.
        /// In each version its integer is exactly one above the velocity's (5.8.0: 30 then 31;
        /// 5.11.0: 33 then 34; 5.20.0: 30 then 31). Changing one property's integer for a version
        /// without shifting the other three breaks that consecutive run.
        /// </summary>
        [DescriptionAttribute("Ширина, мм")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.8.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_ru", "Widthmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String Widthmm
        {
            // Returns the text held for the width. Because the facets are only attribute data, a
            // caller should not assume the string is a valid whole number of millimetres.
            get { return this.m_Widthmm; }
            // Assigns the value straight to the field with no trimming or range check. "-10" or
            // "123456" is stored as readily as "2550", and setting null replaces any earlier
            // value.
            set { this.m_Widthmm = value; }
        }

        /// <summary>
        /// Height carries the same three facets as width and length: a whole number of up to five
        /// digits, not below 0. Its integer is two above the velocity's in every version, e.g. 32
        /// in 5.8.0, 35 from 5.11.0 to 5.15.0, and 33 from 5.21.0 on. A new version string needs
        /// one AlbProperty line here and on each of the other three properties, with its namespace
        /// URN and an integer that keeps the four consecutive.
        /// </summary>
        [DescriptionAttribute("Высота, мм")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.8.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_ru", "Heightmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String Heightmm
        {
            // Hands back the stored height text as is, with no default value substituted when
            // nothing has been assigned.
            get { return this.m_Heightmm; }
            // Overwrites the stored height with the given string. The property is String while
            // each AlbProperty names "Decimal", so keeping the text in a decimal form depends
            // entirely on whoever sets it.
            set { this.m_Heightmm = value; }
        }

        /// <summary>
        /// Length closes the group, three above the velocity's integer in each version: 33 in
        /// 5.8.0, 36 from 5.11.0 to 5.15.0, 34 from 5.16.0 to 5.19.0, 33 in 5.20.0, and 34 from
        /// 5.21.0 to 5.26.0. It uses the same 0 to 99999 whole-number facets, so a length of 12000
        /// fits, while 12000.5 has a fraction digit that fractionDigits 0 excludes.
        /// </summary>
        [DescriptionAttribute("Длина, мм")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.8.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_ru", "Lengthmm", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String Lengthmm
        {
            // Returns the stored length string with no conversion, so code that compares lengths
            // must parse them first. Compared as text, "900" sorts after "12000".
            get { return this.m_Lengthmm; }
            // Stores the length exactly as passed. Like the other three setters it raises no error
            // and touches no other field, so the four values can be assigned in any order.
            set { this.m_Lengthmm = value; }
        }

        #endregion //Properties

        #region Operations

        #endregion //Operations
    }
}
