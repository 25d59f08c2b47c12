/*
 * Holds one transport means used under customs transit, as string-backed properties on a
 * LorvaVelBase subclass. It has the same nine members, attributes and numbering from 1 to 9 as the
 * transhipment type in this namespace, but not that type's array of reference ordinals. Each
 * accessor simply reads or writes its private field, so values pass through unchanged, and the
 * declared lengths, pattern and digit facets come into play only where the attributes are
 * evaluated. The four WelvavioProperty entries per member map version labels 5.23.0 to 5.26.0,
 * with 5.25.0 and 5.26.0 reusing the 5.24.0 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    // Заметки:
    // * Разработка схемы xsd и сборка, необходимой для сериализатора xml-кода
    // * Если эта сборка необходима, она может быть сгенерирована с помощью:
    // * sgen.exe /force /keep /parsableerrors /pa:"TransportMeansItemDetailsType_144.cs"
    // * sgen.exe (средство генерации сборки сериализации XML) доступен в средствах разработки, поставляемых со
    // * Visual Studio.NET

    /// <summary>Транспортное средство, используемое при процедуре таможенного транзита.</summary>
    [Serializable(), Description("Транспортное средство, используемое при процедуре таможенного транзита."), WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    public class TransportMeansItemDetailsType_144 : LorvaVelBase
    {
        /// <summary>
        /// None of the nine backing fields is initialised, so a new instance reports null for every
        /// property until that property is assigned.
        /// </summary>
        private System.String m_ObjectOrdinal;
        private System.String m_UnifiedTransportModeCode;
        private System.String m_RegistrationNationalityCode;
        private System.String m_TransportMeansRegId;
        private System.String m_VehicleId;
        private System.String m_TransportTypeCode;
        private System.String m_VehicleMarkCode;
        private System.String m_VehicleModelName;
        /// <summary>
        /// This is the last field, and unlike the transhipment variant this type has no array, so
        /// every value it carries is a single string.
        /// </summary>
        private System.String m_DocID;

        /// <summary>Порядковый номер транспортного средств.</summary>
        [Description("Порядковый номер транспортного средств."), WelvavioTotalDigitsFacet(3), WelvavioMinInclusiveFacet("0"), WelvavioProperty("5.23.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ObjectOrdinal
        {
            // Returns the ordinal as text. With a three-digit total and a minimum of 0 declared,
            // whole values run from "0" to "999", and numeric comparison needs parsing because
            // "10" sorts before "9" as a string.
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                // There is no parse or range check on assignment, so "-1" is kept even though the
                // declared minimum is 0.
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>Кодовое обозначение вида транспорта</summary>
        [Description("Кодовое обозначение вида транспорта"), StringLength(2), WelvavioProperty("5.23.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String UnifiedTransportModeCode
        {
            // The two-character maximum comes from StringLength, so a validator accepts "" and
            // null and rejects "ABC".
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Stored verbatim, including any surrounding spaces, which count toward the
                // two-character limit when it is checked.
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>Буквенный код страны регистрации транспортного средства</summary>
        [Description("Буквенный код страны регистрации транспортного средства"), RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"), WelvavioProperty("5.23.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String RegistrationNationalityCode
        {
            // The pattern accepts exactly two capital Latin letters, "00" or "99". "09" fails
            // because no alternative mixes the two digits, and a three-letter value fails because
            // the attribute requires the whole string to match.
            get
            {
                return this.m_RegistrationNationalityCode;
            }
            set
            {
                // The value is assigned as is, so a lower-case or padded code stays in that form
                // here.
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>Регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера</summary>
        [Description("Регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера"), WelvavioMinLength(1), WelvavioMaxLength(40), WelvavioProperty("5.23.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportMeansRegId
        {
            // Declared as 1 to 40 characters, so "A" is the shortest valid value and a
            // 41-character string is over the bound.
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                // Assignment keeps over-long values, and nothing here cuts them down to 40
                // characters.
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем"), WelvavioMinLength(1), WelvavioMaxLength(40), WelvavioProperty("5.23.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String VehicleId
        {
            // This has the same 1 to 40 character bounds as TransportMeansRegId, held in a
            // separate field.
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                this.m_VehicleId = value;
            }
        }

        /// <summary>Код типа транспортного средства</summary>
        [Description("Код типа транспортного средства"), StringLength(3), WelvavioProperty("5.23.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportTypeCode
        {
            // The maximum is three characters: "310" fits and "3100" does not, while an empty
            // string passes under StringLength.
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                this.m_TransportTypeCode = value;
            }
        }

        /// <summary>Код марки транспортного средства</summary>
        [Description("Код марки транспортного средства"), StringLength(3), WelvavioProperty("5.23.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String VehicleMarkCode
        {
            // Like TransportTypeCode, this is capped at three characters by StringLength, with no
            // minimum.
            get
            {
                return this.m_VehicleMarkCode;
            }
            set
            {
                this.m_VehicleMarkCode = value;
            }
        }

        /// <summary>Наименование модели транспортного средства</summary>
        [Description("Наименование модели транспортного средства"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.23.0", "catpi_ru", "VehicleModelName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "VehicleModelName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "VehicleModelName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "VehicleModelName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String VehicleModelName
        {
            // Declared as 1 to 250 characters, the widest range in this type.
            get
            {
                return this.m_VehicleModelName;
            }
            set
            {
                // The full text is stored with no trimming or truncation.
                this.m_VehicleModelName = value;
            }
        }

        /// <summary>Номер свидетельства о регистрации транспортного средства</summary>
        [Description("Номер свидетельства о регистрации транспортного средства"), WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty("5.23.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocID
        {
            // DocID allows 1 to 50 characters, ten more than the two identifier fields.
            get
            {
                return this.m_DocID;
            }
            set
            {
                // Stored unchanged. This member carries the number 9 in every version entry, the
                // highest in this type.
                this.m_DocID = value;
            }
        }
    }
}
