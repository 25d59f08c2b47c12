/*
 * Holds one link between a good and a container as two numbers kept as text, GoodNumber and
 * ContainerNumber, on a model class derived from AlbModel.AlbModelBase. The class and each
 * property carry one attribute per supported version string, pairing that version with a namespace
 * URN. For example, version 5.12.0 is tied to the namespace ending in :5.10.0, which is built by
 * joining ":5.1" and "0.0". Several versions share one namespace, such as 5.24.0, 5.25.0 and
 * 5.26.0, which all point at :5.24.0. The property attributes also give an element name, a numeric
 * argument (1 for GoodNumber, 2 for ContainerNumber) and the type name "Decimal". The values
 * themselves are plain strings, stored and returned without change.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml;
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
    /// <summary>
    /// Комплексный тип для описания размещения товара в контейнере
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Комплексный тип для описания размещения товара в контейнере")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "0.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "0.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "0.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "3.1", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "3.1", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "3.1", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "3.1", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "3.1", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "3.1", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "4.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "4.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "5.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "6.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "7.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "8.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.1" + "8.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.2" + "0.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.2" + "1.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.2" + "2.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.2" + "2.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.2" + "4.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.2" + "4.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.2" + "4.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.8" + ".0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.8" + ".0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust" + ":5.9" + ".1", null)]
    public class WHGoodContLinkType_128 : AlbModel.AlbModelBase
    {
        // Backing store for GoodNumber, and null until the setter runs, because the constructor
        // assigns nothing. The property attributes label this value "Decimal", but it is held as
        // text. Whatever is assigned, such as "007" or an empty string, therefore comes back
        // character for character. It is not normalised to a number, so "007" does not become 7.
        private string m_GoodNumber;
        // Backing store for ContainerNumber, and null until assigned. Like m_GoodNumber, it keeps
        // the exact text given to it and is never parsed, so two strings that denote the same
        // number, such as "5" and "05", stay different values.
        private string m_ContainerNumber;
        /// <summary>
        /// Порядковый номер товара в транспортном документе
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catWH_ru", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbTotalDigitsFacetAttribute(10)]
        [DescriptionAttribute("Порядковый номер товара в транспортном документе")]
        public string GoodNumber
        {
            // Hands back the stored text with no parsing, trimming or formatting. Callers that
            // need the number must convert it themselves, and a bad value shows up only at that
            // point. For example, decimal.Parse("12a") throws a FormatException, although the
            // setter accepted "12a" without complaint.
            get
            {
                // No default is applied here. Reading before any assignment yields null, not "0"
                // or an empty string, so code that formats or parses the result should expect null
                // on a newly built object.
                return this.m_GoodNumber;
            }
            // Accepts any string, including null, an empty string, "0", or one longer than ten
            // digits. The minimum of 1 and the ten-digit total declared by the facet attributes on
            // this property are not checked in this accessor. Worked case: "10000000000" has
            // eleven digits and "0" is below the declared minimum, yet both are stored here
            // unchanged. Any rejection of such values can only happen outside this setter, in code
            // that consults those facet attributes.
            set
            {
                // Overwrites the previous value outright and keeps no history. The two properties
                // are independent of each other: setting GoodNumber neither requires nor changes
                // ContainerNumber, and they can be assigned in either order or more than once.
                this.m_GoodNumber = value;
            }
        }
        /// <summary>
        /// Порядковый номер контейнера  в транспортном документе
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catWH_ru", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbTotalDigitsFacetAttribute(10)]
        [DescriptionAttribute("Порядковый номер контейнера  в транспортном документе")]
        public string ContainerNumber
        {
            // Returns the stored container number exactly as assigned, null included. This
            // property lists the same 26 version strings as GoodNumber and the class, each paired
            // with the same namespace. A version added to the class attributes therefore needs a
            // matching attribute on both properties to keep that pattern. It uses 2 where
            // GoodNumber uses 1 in the numeric argument position.
            get
            {
                // Reading has no side effects and does not convert anything. Repeated reads return
                // the same string reference until the setter is called again.
                return this.m_ContainerNumber;
            }
            // Stores the text with no check against the declared minimum of 1 or the ten-digit
            // limit. For instance, "-3", "1.5" and "abc" are all kept as given. Code that depends
            // on a valid positive whole number must check it after reading, not rely on this
            // setter.
            set
            {
                // Replaces the old container number. Nothing here links it to a particular
                // GoodNumber, so pairing a good with the right container depends entirely on the
                // caller assigning both values on the same object.
                this.m_ContainerNumber = value;
            }
        }
        // Creates an empty link in which both fields stay null. Only the implicit call to the
        // parameterless AlbModelBase constructor runs before this empty body. Because it is public
        // and takes no arguments, code can create the object first and fill both numbers
        // afterwards through the setters, in either order.
        public WHGoodContLinkType_128()
        {
        }
    }
}
