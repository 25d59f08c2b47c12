/*
 * Holds a declaration's transport details in two data classes.
 * DeclarationTransportMeansDetailsType carries a transport mode code, a registration country code,
 * a vehicle count, a conveyance method code, place names and an array of
 * TransportMeansRegistrationIdDetailsType entries. Each entry carries registration numbers for a
 * vehicle and two trailers, plus certificate, vehicle, type and make identifiers. Every property
 * only reads or replaces its private field, so there is no shared state and no call order; the
 * element names, namespaces, positions and length, digit and pattern limits sit only in attributes
 * that no accessor applies. Both classes are marked Serializable, so the private m_ field names
 * belong to any field-based serialized form, and renaming one changes that form.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие сведения о транспорте, используемом при перемещении товара
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ArrivalDepartureTransportDetails")]
    public class DeclarationTransportMeansDetailsType : LorvaVel.LorvaVelBase
    {

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type m_UnifiedTransportModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType m_RegistrationNationalityCode;

        /// <summary>
        /// The count is kept as text although its attribute marks it Decimal. Nothing here parses
        /// it, so "3", "03" or a non-numeric string are all stored as given, and the field stays
        /// null until the setter assigns it.
        /// </summary>
        private string m_TransportMeansQuantity;

        /// <summary>
        /// The array is held by reference. The getter hands out this same array, so changing its
        /// elements through the property changes this object, and the setter accepts null or an
        /// empty array without complaint.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType[] m_TransportMeansRegistrationIdDetails;

        /// <summary>
        /// StringLengthAttribute(1) limits this code to at most one character, but that limit only
        /// takes effect when DataAnnotations validation is run over the object, and it treats null
        /// as valid.
        /// </summary>
        private string m_ConveyanceMethodCode;

        /// <summary>
        /// Place names are kept as one array. The setter does not apply the length limits of 1 to
        /// 120 set by the property's attributes; it stores whatever array reference it receives,
        /// including null or an array with null entries.
        /// </summary>
        private string[] m_PlaceName;

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type UnifiedTransportModeCode
        {
            // The AlbProperty integers of this class run from 1 here to 6 on PlaceName, in the
            // order the properties are declared.
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType RegistrationNationalityCode
        {
            get
            {
                return this.m_RegistrationNationalityCode;
            }
            set
            {
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity
        {
            // Under AlbTotalDigitsFacet(5), "12345" has five digits and fits the facet, while
            // "123456" has six and exceeds it. The getter returns either text unchanged, because
            // the accessor reads no attribute.
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        public TransportMeansRegistrationIdDetailsType[] TransportMeansRegistrationIdDetails
        {
            get
            {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            // Replaces the whole array reference. The previous array is not altered, so code still
            // holding it keeps its old elements, and nothing is merged into the new array.
            set
            {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение способа транспортировки товаров
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа транспортировки товаров")]
        public string ConveyanceMethodCode
        {
            // Under StringLengthAttribute(1), "A" passes validation and "AB" fails with a length
            // of two. The setter below stores "AB" anyway, so an over-long code stays in the
            // object until validation is run and reports it.
            get
            {
                return this.m_ConveyanceMethodCode;
            }
            set
            {
                this.m_ConveyanceMethodCode = value;
            }
        }

        /// <summary>
        /// наименование объекта, на котором установлены приборы учета
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("наименование объекта, на котором установлены приборы учета")]
        public string[] PlaceName
        {
            // Returns null when no names were assigned, so callers that loop over the names must
            // check for null first.
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспорт" +
        "ного средства")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TransportMeansRegistrationIdDetails")]
    public class TransportMeansRegistrationIdDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Three fields of the same registration type hold the main vehicle and each of two
        /// trailers. They are independent of each other, so the second trailer can be set while the
        /// first is left unset.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType m_TransportMeansRegId;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType m_FirstTrailerRegId;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType m_SecondTrailerRegId;

        /// <summary>
        /// The certificate number is limited by its attributes to 1 to 50 characters. An empty
        /// string falls below the minimum of 1, yet the setter stores it unchanged.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// The vehicle identifier is limited by its attributes to 1 to 17 characters. A
        /// 17-character value sits at the maximum and an 18-character one exceeds it, and the
        /// setter keeps either as given.
        /// </summary>
        private string m_VehicleId;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType m_TransportTypeCode;

        /// <summary>
        /// The type code and the make code are taken from different simple-data namespaces. This
        /// class only holds them and applies no mapping or consistency check between them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.VehicleMakeCodeType m_VehicleMakeCode;

        /// <summary>
        /// Регистрационный номер транспортного средства, наименование судна, номер авиарейса,
        /// номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства, наименование судна, номер авиарейса," +
            " номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType TransportMeansRegId
        {
            // The attribute positions in this class run from 1 for this property through 7 for
            // VehicleMakeCode, following declaration order.
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Регистрационный номер первого прицепного транспортного средства
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер первого прицепного транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType FirstTrailerRegId
        {
            get
            {
                return this.m_FirstTrailerRegId;
            }
            set
            {
                this.m_FirstTrailerRegId = value;
            }
        }

        /// <summary>
        /// Регистрационный номер второго прицепного транспортного средства
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер второго прицепного транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType SecondTrailerRegId
        {
            get
            {
                return this.m_SecondTrailerRegId;
            }
            set
            {
                this.m_SecondTrailerRegId = value;
            }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной
        /// машины), присвоенный изготовителем
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоход" +
            "ной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType TransportTypeCode
        {
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                this.m_TransportTypeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.VehicleMakeCodeType VehicleMakeCode
        {
            get
            {
                return this.m_VehicleMakeCode;
            }
            set
            {
                this.m_VehicleMakeCode = value;
            }
        }
    }
}
