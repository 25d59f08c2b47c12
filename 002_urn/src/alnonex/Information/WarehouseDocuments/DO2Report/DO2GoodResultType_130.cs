/*
 * Holds the five values that describe one goods entry in the remainder column of a DO2 report:
 * cost, currency code, gross weight or volume, quantity in additional units, and cargo places.
 * Each value lives in a private field behind a property whose accessors only read or write that
 * field, so nothing here validates, converts or computes, and the properties may be set or read in
 * any order. The attributes carry the mapping metadata: the class-level list pairs each supported
 * schema version with a namespace URN, and each property repeats the same version-to-namespace
 * pairs together with the prefix do2r, its element name, a position from 1 to 5 and the element
 * kind. Several versions share one namespace; for example 5.11.0, 5.12.0 and 5.13.0 all point to
 * the namespace ending in 5.10.0, and 5.25.0 and 5.26.0 reuse the one ending in 5.24.0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.WarehouseDocuments.DO2Report
{
    /// <summary>
    /// Комплексный тип для описания товара в графе остаток по отчету ДО2
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для описания товара в графе остаток по отчету ДО2")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1")]
    public class DO2GoodResultType_130 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Стоимость товара 
        /// </summary>
        private string m_Cost;

        /// <summary>
        /// Буквенный код валюты  стоимости
        /// </summary>
        private string m_CurrencyCode;

        /// <summary>
        /// Вес брутто / объем
        /// </summary>
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuant;

        /// <summary>
        /// Кол-во в дополнительных  единицах измерения
        /// </summary>
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_MeasureQuantity;
        
        /// <summary>
        /// Сведения о грузовых  местах
        /// </summary>
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 m_CargoPlace;

        /// <summary>
        /// Стоимость товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара ")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost
        {
            // Returns the stored text exactly as it was last assigned. The field is a string that
            // starts at the default for its type, so reading before any assignment yields null
            // rather than "0" or an empty string. The attributes give this element the type name
            // "Decimal", but the property itself stays a string and nothing in this accessor turns
            // it into a number.
            get
            {
                // No formatting happens on read. For example, a value set as "1500.5" comes back
                // as "1500.5" and is not padded to the two fraction digits the facet permits, and
                // a value written with a comma as the decimal separator comes back with the comma.
                return this.m_Cost;
            }
            // Accepts any string, including null, empty text or text that is not a number at all.
            // AlbFractionDigitsFacet(2) and AlbTotalDigitsFacet(20) are only attribute metadata as
            // far as this accessor is concerned, because it performs no check against either limit
            // before storing the value.
            set
            {
                // Worked example against the facets: "12345.67" has 7 digits in total and 2 after
                // the separator, so it is inside both the 20-digit and the 2-fraction-digit
                // limits. "0.125" has 3 fraction digits, one over the limit, yet it is stored here
                // just the same. A value that must meet the facets therefore has to be checked
                // before it is assigned.
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты  стоимости
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты  стоимости")]
        [AlbModel.AlbProperty("5.11.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // Returns the stored currency code verbatim. No trimming, case folding or lookup is
            // done, so "rub" stays lower case and a code with a trailing space keeps that space.
            get
            {
                // Until something is assigned this returns null. StringLengthAttribute treats null
                // as valid, so an unset currency code passes that attribute's check when
                // DataAnnotations validation is run.
                return this.m_CurrencyCode;
            }
            // StringLengthAttribute(3) sets a maximum length of 3 and, since no MinimumLength is
            // given, a minimum of 0. It is evaluated only when DataAnnotations validation such as
            // Validator.ValidateObject is run over the object. This setter itself stores a string
            // of any length.
            set
            {
                // Worked example: "RUB" is 3 characters and passes the length attribute, while
                // "RUBL" is 4 characters and fails it under validation. Both are still stored here
                // without error, so whether an over-long code is caught depends entirely on
                // whether validation is run after assignment.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Вес брутто / объем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто / объем")]
        [AlbModel.AlbProperty("5.11.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant
        {
            // Returns the field's current value unchanged: whatever was last assigned, or the
            // field's default if nothing was. No instance is created on demand. The same quantity
            // type is also used by MeasureQuantity, so the two properties differ only in their
            // element names and in their positions, 3 here and 4 there.
            get
            {
                // Unlike Cost and CurrencyCode, this property's attributes carry no type-name
                // argument and no facets. Its metadata per version is just the prefix, the element
                // name, the namespace, the position and the XmlElement kind.
                return this.m_BruttoVolQuant;
            }
            // Replaces the stored value wholesale. There is no change notification and no check of
            // its contents, and it has no link to Cost, CurrencyCode or the other quantities, so
            // changing the gross weight or volume leaves every other property as it was.
            set
            {
                // Since the property type is shared with MeasureQuantity, the compiler will not
                // catch a weight value being assigned to MeasureQuantity by mistake. Only the
                // property name tells the two apart, which matters because the attributes map them
                // to different elements.
                this.m_BruttoVolQuant = value;
            }
        }

        /// <summary>
        /// Кол-во в дополнительных  единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кол-во в дополнительных  единицах измерения")]
        [AlbModel.AlbProperty("5.11.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 MeasureQuantity
        {
            // Read path is the same as for BruttoVolQuant: the field is returned directly, with no
            // default created and no conversion between measurement units.
            get
            {
                // Returns whatever value was last stored through MeasureQuantity's setter. Values
                // assigned to BruttoVolQuant never appear here, because the two properties use
                // separate backing fields even though they share a type.
                return this.m_MeasureQuantity;
            }
            // Assigning here changes only m_MeasureQuantity. Nothing in this class keeps this
            // quantity consistent with BruttoVolQuant, CargoPlace or Cost; for example, raising
            // the quantity does not rescale the cost.
            set
            {
                // The attributes for this property follow the same version-to-namespace pairs as
                // the class. For example, version 5.14.5 maps to the namespace ending in 5.14.3,
                // matching the class-level entry for 5.14.5.
                this.m_MeasureQuantity = value;
            }
        }

        /// <summary>
        /// Сведения о грузовых  местах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых  местах")]
        [AlbModel.AlbProperty("5.11.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 CargoPlace
        {
            // Returns the stored cargo-place value as is. This is the fifth and last mapped
            // property, at position 5, and its type is distinct from the quantity type used by the
            // two properties before it.
            get
            {
                // No aggregation happens on read. Whatever the cargo-place value contains is
                // handed back unchanged and is not checked against the quantities or weight held
                // in the other fields.
                return this.m_CargoPlace;
            }
            // Stores any value of the cargo-place type without inspecting it. Each of the five
            // properties lists the same versions with the same namespaces as the class-level
            // attributes. Keeping that mirroring when a schema version is added therefore means
            // adding an entry to the class and to all five property lists, this one included.
            set
            {
                // Worked example of the mirroring: version 5.13.4 maps to the namespace ending in
                // 5.13.1 on the class and on every property, with this property at position 5. If
                // a new version entry lists a different namespace here than on the class, the
                // class and this element would point to different namespaces for the same version.
                this.m_CargoPlace = value;
            }
        }
    }
}
