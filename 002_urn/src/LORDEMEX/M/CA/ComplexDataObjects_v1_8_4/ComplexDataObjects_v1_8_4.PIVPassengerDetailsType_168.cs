/*
 * Declares two serializable record classes, one for a vehicle passenger and one for cargo, package
 * and pallet details, both deriving from AlbModelBase and holding only values in private fields
 * behind plain get/set properties. Each class carries AlbClass attributes, and each property
 * carries AlbProperty attributes, repeated for the four version strings 5.23.0 through 5.26.0.
 * These attributes give the XML namespace, prefix, element name and a position number that runs in
 * the same order as the properties are declared. Length and digit limits exist only as attributes;
 * no setter checks them, so the stored value is exactly what was assigned. Values that the
 * attributes tag as DateTime or Decimal are kept here as plain strings, with no parsing in this
 * code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    #region Типы

    /// <summary>
    /// Компоненты, представляющие сведения о пассажире транспортного средства
    /// </summary>
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVPassengerDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVPassengerDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVPassengerDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVPassengerDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о пассажире транспортного средства")]
    public class PIVPassengerDetailsType_168 : AlbModelBase
    {
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_NationalityCountryCode;

        /// <summary>
        /// Дата рождения
        /// </summary>
        private String m_BirthDate;

        /// <summary>
        /// Место рождения
        /// </summary>
        private String m_PlaceName;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;

        /// <summary>
        /// сведения о месте и дате посадки на борт транспортного средства
        /// </summary>
        private EmbarkationPlaceDetailsType_118 m_EmbarkationPlaceDetails;

        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        /// </summary>
        private EmbarkationPlaceDetailsType_118 m_DisembarkationPlaceDetails;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
        {
            // Returns the stored name details, or null if nothing was assigned; no copy or default
            // object is created here.
            get
            {
                return m_FullNameDetails;
            }

            set
            {
                // Stores the value as given, and null is accepted. The AlbProperty entries place
                // this element under the v0.4.14 namespace with prefix ccdo, not under the v1.8.4
                // namespace of the class. Its position number is 1, the first in the passenger
                // record.
                m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны гражданства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 NationalityCountryCode
        {
            get
            {
                // Returns the nationality code object at position 2 of the attribute ordering; it
                // stays null until something is assigned.
                return m_NationalityCountryCode;
            }

            set
            {
                // The value is stored without any check that it is a recognised code; the v0.4.14
                // simple-types namespace and the csdo prefix come only from the attributes above.
                m_NationalityCountryCode = value;
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата рождения")]
        public string BirthDate
        {
            // Returns the birth date text exactly as stored. The AlbProperty entries tag this
            // element as "DateTime", but nothing here parses or formats it, so a stored
            // "1990-05-17" comes back as that same string, and a caller that needs a DateTime must
            // convert it.
            get
            {
                return m_BirthDate;
            }

            set
            {
                // Any string is accepted, including an empty one or text that is not a date,
                // because no parsing happens at this point.
                m_BirthDate = value;
            }
        }

        /// <summary>
        /// Место рождения
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Место рождения")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PlaceName
        {
            // The AlbMinLength(1) and AlbMaxLength(120) attributes declare the allowed length of
            // the place name. For example, a 121-character value is outside that range. The getter
            // returns the field unchanged either way.
            get
            {
                return m_PlaceName;
            }

            set
            {
                // These length limits are not enforced here: an empty string or a 200-character
                // string is stored as is, so any length check depends on code that reads the
                // attributes.
                m_PlaceName = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
        {
            get
            {
                // Returns the identity document details held at position 5, or null if none were
                // set. This element uses the v0.4.14 complex-types namespace, like
                // FullNameDetails.
                return m_IdentityDocV3Details;
            }

            set
            {
                // Stores the document details without validation; null clears the field.
                m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// сведения о месте и дате посадки на борт транспортного средства
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о месте и дате посадки на борт транспортного средства")]
        public EmbarkationPlaceDetailsType_118 EmbarkationPlaceDetails
        {
            // Embarkation and disembarkation use the same type, EmbarkationPlaceDetailsType_118,
            // but are kept in separate fields at positions 6 and 7, so reading one never yields
            // the other.
            get
            {
                return m_EmbarkationPlaceDetails;
            }

            set
            {
                // Only the embarkation field changes here; the disembarkation field keeps its own
                // value.
                m_EmbarkationPlaceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте и дате высадки с борта транспортного средства")]
        public EmbarkationPlaceDetailsType_118 DisembarkationPlaceDetails
        {
            get
            {
                // Returns the disembarkation details at position 7, the last element in the
                // passenger record. It is null when unset.
                return m_DisembarkationPlaceDetails;
            }

            set
            {
                // Stores the value as given; nothing checks it against the embarkation details, so
                // nothing here enforces any ordering of places or dates between the two.
                m_DisembarkationPlaceDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCargoPackagePalletDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCargoPackagePalletDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCargoPackagePalletDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCargoPackagePalletDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    public class PIVCargoPackagePalletDetailsType_99 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида информации об упаковке товара
        /// </summary>
        private String m_PackageAvailabilityCode;

        /// <summary>
        /// общее количество грузовых мест, занятых товаром
        /// </summary>
        private String m_CargoQuantity;

        /// <summary>
        /// Количество грузовых мест, частично занятых товаром
        /// </summary>
        private String m_CargoPartQuantity;

        /// <summary>
        /// наименование вида грузовых мест
        /// </summary>
        private String m_CargoKindName;

        /// <summary>
        /// Сведения о грузе, таре, упаковке, поддоне
        /// </summary>
        private PackagePalletDetailsType_96[] m_PackagePalletDetails;

        /// <summary>
        /// Описание маркировки груза
        /// </summary>
        private String m_CargoLabelDescriptionText;

        /// <summary>
        /// Кодовое обозначение вида информации об упаковке товара
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида информации об упаковке товара")]
        [StringLength(1)]
        public string PackageAvailabilityCode
        {
            // StringLength(1) comes from DataAnnotations and allows at most one character when
            // that library's validation is run, so "A" fits and "AB" does not. Unlike the other
            // properties, the limit here uses that attribute rather than an Alb length attribute.
            // The getter itself does no checking.
            get
            {
                return m_PackageAvailabilityCode;
            }

            set
            {
                // Any string is stored unchanged, including one longer than a single character.
                m_PackageAvailabilityCode = value;
            }
        }

        /// <summary>
        /// общее количество грузовых мест, занятых товаром
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("общее количество грузовых мест, занятых товаром")]
        [AlbTotalDigitsFacet(8)]
        public string CargoQuantity
        {
            // The attributes tag this element as "Decimal" with AlbTotalDigitsFacet(8), yet the
            // value is held as text. Under a total-digits limit of 8, "1234.5678" uses eight
            // digits and fits, while "123456789" uses nine and does not.
            get
            {
                return m_CargoQuantity;
            }

            set
            {
                // No numeric parsing happens here, so non-numeric text or a nine-digit value is
                // stored as given.
                m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Количество грузовых мест, частично занятых товаром
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество грузовых мест, частично занятых товаром")]
        [AlbTotalDigitsFacet(8)]
        public string CargoPartQuantity
        {
            // Returns the count of partly occupied cargo places at position 3 as text. It has the
            // same Decimal tag and eight-digit facet as CargoQuantity.
            get
            {
                return m_CargoPartQuantity;
            }

            set
            {
                // This property is independent of CargoQuantity: nothing here requires the partial
                // count to be smaller than or consistent with the total.
                m_CargoPartQuantity = value;
            }
        }

        /// <summary>
        /// наименование вида грузовых мест
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("наименование вида грузовых мест")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string CargoKindName
        {
            // The attributes declare a length of 1 to 20 characters for the cargo kind name. For
            // example, a 21-character name exceeds the limit. The getter returns the field
            // unchanged.
            get
            {
                return m_CargoKindName;
            }

            set
            {
                // The value is stored without applying the declared 1-to-20 limit; an empty string
                // is kept as it is.
                m_CargoKindName = value;
            }
        }

        /// <summary>
        /// Сведения о грузе, таре, упаковке, поддоне
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о грузе, таре, упаковке, поддоне")]
        public PackagePalletDetailsType_96[] PackagePalletDetails
        {
            // Returns the same array instance that was stored, not a copy, so changing an element
            // through the returned array changes this record. A null result means no array was
            // set, which is different here from an empty array.
            get
            {
                return m_PackagePalletDetails;
            }

            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array's slots are seen through this property. The array is not checked for null
                // entries or length.
                m_PackagePalletDetails = value;
            }
        }

        /// <summary>
        /// Описание маркировки груза
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание маркировки груза")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string CargoLabelDescriptionText
        {
            // The attributes declare a length of 1 to 4000 characters for the label description,
            // at position 6, the last element of the cargo record.
            get
            {
                return m_CargoLabelDescriptionText;
            }

            set
            {
                // The value is stored without applying the declared length range, so an empty
                // string or a string longer than 4000 characters is kept as given.
                m_CargoLabelDescriptionText = value;
            }
        }
    }
    #endregion
}
