/*
 * Holds one transport means record used when goods are reloaded or the transport is replaced. It
 * is a set of string-backed properties on a LorvaVelBase subclass, and each property only reads or
 * writes its private field. The format rules are declared in attributes (lengths, a pattern and
 * digit facets), and nothing in the class checks them when a value is assigned. Each property
 * carries four WelvavioProperty entries, one per version label from 5.23.0 to 5.26.0. The last two
 * labels point at the 5.24.0 namespace, and each entry has an integer that rises from 1 to 10 in
 * declaration order. Values declared as "Decimal" or "Decimal[]" are stored as text.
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
    // * sgen.exe /force /keep /parsableerrors /pa:"PI_LORDEMEX_TranshipmentTransportMeansDetailsType_65.cs"
    // * sgen.exe (средство генерации сборки сериализации XML) доступен в средствах разработки, поставляемых со
    // * Visual Studio.NET

    /// <summary>Транспортное средство при совершении грузовых операций с товарами и (или) замене транспортного средства</summary>
    [Serializable(), Description("Транспортное средство при совершении грузовых операций с товарами и (или) замене транспортного средства"), WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    public class PI_LORDEMEX_TranshipmentTransportMeansDetailsType_65 : LorvaVelBase
    {
        /// <summary>
        /// None of the ten backing fields has an initializer, so any property that is never
        /// assigned reads back as null, not as an empty string.
        /// </summary>
        private System.String m_ObjectOrdinal;
        private System.String m_UnifiedTransportModeCode;
        private System.String m_RegistrationNationalityCode;
        private System.String m_TransportMeansRegId;
        private System.String m_VehicleId;
        private System.String m_TransportTypeCode;
        private System.String m_VehicleMarkCode;
        private System.String m_VehicleModelName;
        private System.String m_DocID;
        /// <summary>
        /// This is the only array field, so null and a zero-length array are two distinct states
        /// here. The property hands out this same array instance, so a caller who changes an
        /// element changes this object.
        /// </summary>
        private System.String[] m_ReferenceObjectOrdinal;

        /// <summary>Порядковый номер транспортного средств.</summary>
        [Description("Порядковый номер транспортного средств."), WelvavioTotalDigitsFacet(3), WelvavioMinInclusiveFacet("0"), WelvavioProperty("5.23.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "catpi_ru", "ObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ObjectOrdinal
        {
            // ObjectOrdinal is declared with schema type "Decimal", a total of three digits and a
            // minimum of 0, but it is kept as a string. A caller who needs the number must parse
            // it; for example, "42" gives 42.
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                // Assigns without trimming or parsing. "007" and "7" stay distinct strings here
                // even though both denote seven under the declared decimal type, and "1000", which
                // has four digits, is accepted by this setter too.
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>Кодовое обозначение вида транспорта</summary>
        [Description("Кодовое обозначение вида транспорта"), StringLength(2), WelvavioProperty("5.23.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String UnifiedTransportModeCode
        {
            // StringLength(2) from DataAnnotations sets only a maximum. When a validator checks
            // it, null and the empty string pass, "1" and "10" pass, and "100" fails because its
            // length is 3.
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Stores the code unchanged; the two-character limit is metadata on the property
                // and is not applied on this path.
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>Буквенный код страны регистрации транспортного средства</summary>
        [Description("Буквенный код страны регистрации транспортного средства"), RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"), WelvavioProperty("5.23.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "RegistrationNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String RegistrationNationalityCode
        {
            // RegularExpressionAttribute requires the whole value to match. So "AB", "00" and "99"
            // pass, while "ab", "A1" or "ABC" fail, and that attribute treats null and the empty
            // string as valid.
            get
            {
                return this.m_RegistrationNationalityCode;
            }
            set
            {
                // No upper-casing happens on assignment, so a lower-case code set here stays
                // lower-case and fails the pattern above when it is validated.
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>Регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера</summary>
        [Description("Регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера"), WelvavioMinLength(1), WelvavioMaxLength(40), WelvavioProperty("5.23.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "TransportMeansRegId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportMeansRegId
        {
            // The declared length runs from 1 to 40 characters. Under these bounds an empty string
            // is out of range, unlike the StringLength codes, and a 40-character value is the
            // longest allowed.
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                // The setter keeps whatever it is given, including a 41-character string, because
                // the bounds exist only as attributes.
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем"), WelvavioMinLength(1), WelvavioMaxLength(40), WelvavioProperty("5.23.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "VehicleId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String VehicleId
        {
            // This has the same 1 to 40 character bounds as TransportMeansRegId but its own field,
            // so setting one never changes the other.
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                // Stored as given, with no normalisation of spacing or letter case.
                this.m_VehicleId = value;
            }
        }

        /// <summary>Код типа транспортного средства</summary>
        [Description("Код типа транспортного средства"), StringLength(3), WelvavioProperty("5.23.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "TransportTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportTypeCode
        {
            // StringLength(3) caps the code at three characters: "31" and "310" are within the
            // bound, "3100" is not, and as with the two-character mode code, an empty string
            // passes.
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                // Stored as given; the three-character cap is not applied on assignment.
                this.m_TransportTypeCode = value;
            }
        }

        /// <summary>Код марки транспортного средства</summary>
        [Description("Код марки транспортного средства"), StringLength(3), WelvavioProperty("5.23.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "VehicleMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String VehicleMarkCode
        {
            // The mark code shares the three-character maximum with TransportTypeCode, while the
            // model name text goes in VehicleModelName with a much longer bound.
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
            // This is the longest free-text field of the type: 1 to 250 characters are declared,
            // against 40 for the two identifiers and 50 for DocID.
            get
            {
                return this.m_VehicleModelName;
            }
            set
            {
                // The value is stored whole, and nothing here truncates text longer than 250
                // characters.
                this.m_VehicleModelName = value;
            }
        }

        /// <summary>Номер свидетельства о регистрации транспортного средства</summary>
        [Description("Номер свидетельства о регистрации транспортного средства"), WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty("5.23.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocID
        {
            // DocID allows 1 to 50 characters, ten more than the registration and identification
            // numbers above.
            get
            {
                return this.m_DocID;
            }
            set
            {
                // Stored unchanged, like every other field in this type.
                this.m_DocID = value;
            }
        }

        /// <summary>Порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства</summary>
        [Description("Порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства"), WelvavioTotalDigitsFacet(3), WelvavioMinInclusiveFacet("0"), WelvavioProperty("5.23.0", "catpi_ru", "ReferenceObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]"), WelvavioProperty("5.24.0", "catpi_ru", "ReferenceObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]"), WelvavioProperty("5.25.0", "catpi_ru", "ReferenceObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]"), WelvavioProperty("5.26.0", "catpi_ru", "ReferenceObjectOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public System.String[] ReferenceObjectOrdinal
        {
            // Returns the stored array itself, not a copy, and null means the array was never set.
            // Each element is declared with the same three-digit, minimum-0 facets as
            // ObjectOrdinal, so an element such as "2" is text that must be parsed to be used as a
            // number.
            get
            {
                return this.m_ReferenceObjectOrdinal;
            }
            set
            {
                // Replaces the whole array reference. Duplicate or unordered entries are kept as
                // given, and later changes to the caller's array show through this property.
                this.m_ReferenceObjectOrdinal = value;
            }
        }
    }
}
