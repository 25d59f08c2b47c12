/*
 * Holds country details as three string properties on a LorvaVelBase-derived class: a name, an
 * alphabetic code and a shipment or destination place. Each property only reads or writes its
 * private field, so no call has side effects and the calls can come in any order. The
 * WelvavioClass and WelvavioProperty attributes tie the type and each property, per schema
 * version, to an XML namespace URN and an XML element, while the length and pattern attributes
 * declare limits that the setters never check. Several versions share one URN: 5.9.0 and 5.9.1 use
 * the 5.8.0 URN, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. The
 * version-to-URN pairs on the class match those on each property entry, and CountryPlace has
 * entries only from 5.11.0 on.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;
    ///<summary>
    ///Сведения о стране
    ///</summary>
    /// <version>5.26.0</version>
    /// <version>5.25.0</version>
    /// <version>5.24.0</version>
    /// <version>5.23.0</version>
    /// <version>5.22.0</version>
    /// <version>5.21.0</version>
    /// <version>5.20.0</version>
    /// <version>5.19.0</version>
    /// <version>5.18.0</version>
    /// <version>5.17.0</version>
    /// <version>5.16.0</version>
    /// <version>5.15.0</version>
    /// <version>5.14.5</version>
    /// <version>5.14.3</version>
    /// <version>5.14.2</version>
    /// <version>5.14.0</version>
    /// <version>5.13.4</version>
    /// <version>5.13.3</version>
    /// <version>5.13.2</version>
    /// <version>5.13.1</version>
    /// <version>5.13.0</version>
    /// <version>5.12.0</version>
    /// <version>5.11.0</version>
    /// <version>5.9.1</version>
    /// <version>5.9.0</version>
    /// <version>5.8.0</version>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о стране")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    public class CountryInformationType_16 : LorvaVel.LorvaVelBase {
        
        // Backing store for CountryName; it has no initializer, so it is null on a new instance
        // until the setter runs, and nothing in this class resets it.
        private string m_CountryName;
        
        // Backing store for CountryACode; the pattern attribute sits on the property, not here, so
        // this field can hold any string, including null or lowercase text.
        private string m_CountryACode;
        
        // Backing store for CountryPlace; its property is the only one of the three with no
        // WelvavioProperty entry for 5.8.0, 5.9.0 or 5.9.1, so no version mapping is declared for
        // this value under those versions.
        private string m_CountryPlace;

        /// <version>5.26.0</version>
        /// <version>5.25.0</version>
        /// <version>5.24.0</version>
        /// <version>5.23.0</version>
        /// <version>5.22.0</version>
        /// <version>5.21.0</version>
        /// <version>5.20.0</version>
        /// <version>5.19.0</version>
        /// <version>5.18.0</version>
        /// <version>5.17.0</version>
        /// <version>5.16.0</version>
        /// <version>5.15.0</version>
        /// <version>5.14.5</version>
        /// <version>5.14.3</version>
        /// <version>5.14.2</version>
        /// <version>5.14.0</version>
        /// <version>5.13.4</version>
        /// <version>5.13.3</version>
        /// <version>5.13.2</version>
        /// <version>5.13.1</version>
        /// <version>5.13.0</version>
        /// <version>5.12.0</version>
        /// <version>5.11.0</version>
        /// <version>5.9.1</version>
        /// <version>5.9.0</version>
        /// <version>5.8.0</version>
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование страны")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        public string CountryName {
            // The entries above map this property to the element CountryName with sixth argument
            // 1, the first in declaration order; every version uses the same element name, kind
            // and type name, and only the namespace URN differs, for example 5.14.2 pointing at
            // the 5.14.0 URN.
            get {
                // Returns the stored reference as is, with no trimming or fallback, so a name that
                // was never assigned reads back as null.
                return this.m_CountryName;
            }
            // Takes any string, including null, an empty string, or one longer than the declared
            // bounds.
            set {
                // The 1 to 40 length limits on this property are metadata only at this point: a
                // 41-character name or an empty string is stored unchanged, so a value outside the
                // limits can be caught only by code that reads WelvavioMinLength and
                // WelvavioMaxLength.
                this.m_CountryName = value;
            }
        }
        
        /// <version>5.26.0</version>
        /// <version>5.25.0</version>
        /// <version>5.24.0</version>
        /// <version>5.23.0</version>
        /// <version>5.22.0</version>
        /// <version>5.21.0</version>
        /// <version>5.20.0</version>
        /// <version>5.19.0</version>
        /// <version>5.18.0</version>
        /// <version>5.17.0</version>
        /// <version>5.16.0</version>
        /// <version>5.15.0</version>
        /// <version>5.14.5</version>
        /// <version>5.14.3</version>
        /// <version>5.14.2</version>
        /// <version>5.14.0</version>
        /// <version>5.13.4</version>
        /// <version>5.13.3</version>
        /// <version>5.13.2</version>
        /// <version>5.13.1</version>
        /// <version>5.13.0</version>
        /// <version>5.12.0</version>
        /// <version>5.11.0</version>
        /// <version>5.9.1</version>
        /// <version>5.9.0</version>
        /// <version>5.8.0</version>
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "CountryACode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны")]
        public string CountryACode {
            // Its WelvavioProperty entries use sixth argument 2, after CountryName's 1 in
            // declaration order; the version list and URNs are the same as CountryName's entry for
            // entry, so a version added to one property needs a matching entry here and on the
            // class.
            get {
                // Returns the last assigned string unchanged, so a code that breaks the pattern,
                // such as "Ru", reads back exactly as it was written.
                return this.m_CountryACode;
            }
            // The DataAnnotations pattern accepts two capital Latin letters, the literal "00" or
            // the literal "99"; RegularExpressionAttribute requires the match to cover the whole
            // value, so "RU" passes and "RUS" fails because only its first two characters match,
            // while null or an empty string counts as valid.
            set {
                // Stored without applying the pattern; the pattern takes effect only in a
                // DataAnnotations validation pass, such as Validator.TryValidateObject with all
                // properties checked.
                this.m_CountryACode = value;
            }
        }
        
        /// <version>5.26.0</version>
        /// <version>5.25.0</version>
        /// <version>5.24.0</version>
        /// <version>5.23.0</version>
        /// <version>5.22.0</version>
        /// <version>5.21.0</version>
        /// <version>5.20.0</version>
        /// <version>5.19.0</version>
        /// <version>5.18.0</version>
        /// <version>5.17.0</version>
        /// <version>5.16.0</version>
        /// <version>5.15.0</version>
        /// <version>5.14.5</version>
        /// <version>5.14.3</version>
        /// <version>5.14.2</version>
        /// <version>5.14.0</version>
        /// <version>5.13.4</version>
        /// <version>5.13.3</version>
        /// <version>5.13.2</version>
        /// <version>5.13.1</version>
        /// <version>5.13.0</version>
        /// <version>5.12.0</version>
        /// <version>5.11.0</version>
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "CountryPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Место отгрузки / место назначения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string CountryPlace {
            // Its entries use sixth argument 3, continuing the declaration order; unlike the other
            // two properties, its version tags and WelvavioProperty list begin at 5.11.0, so under
            // 5.8.0, 5.9.0 and 5.9.1 the class is mapped but this property is not.
            get {
                // Returns the stored place text unchanged; it is null until a value is assigned.
                return this.m_CountryPlace;
            }
            // Takes any string; the 1 to 150 length bounds declared above are not applied here.
            set {
                // A 151-character place or an empty string is kept as is, so whether it is
                // rejected depends on code that reads the Welvavio length attributes.
                this.m_CountryPlace = value;
            }
        }
	}
}
