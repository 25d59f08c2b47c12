/*
 * Describes one vehicle or transport unit: its ordinal, mode and registration-country codes,
 * registration ID, manufacturer ID, type and make codes, model name and registration certificate
 * number. DeclarationTransportMeansDetailsType_199 holds an array of these, one per vehicle. Some
 * fields are typed wrappers from the SimpleDataObjects namespaces; the rest are strings whose
 * limits sit only in attributes. Every accessor stores and returns its value unchanged, so checks
 * happen only where something reads those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о регистрационном номере и идентификаторах транспортного средства
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном номере и идентификаторах транс" +
        "портного средства")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransportMeansItemDetails")]
    [SerializableAttribute()]
    public class TransportMeansItemDetailsType_170 : LorvaVelBase {

        /// <summary>
        /// The ordinal is text even though its attribute names Decimal, so "1" and "01" are
        /// different values here. Sorting items by this field as strings puts "10" before "9".
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Has the same type and property name as the mode code on
        /// DeclarationTransportMeansDetailsType_199, but the item value and the parent value are
        /// set separately and may differ.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;

        /// <summary>
        /// Typed as CACountryCodeType_159, like the parent's registration country, and likewise not
        /// linked to that value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 m_RegistrationNationalityCode;

        /// <summary>
        /// Held as a typed object, so any rules on its content belong to
        /// TransportMeansRegIdType_24, not to this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;

        /// <summary>
        /// Unlike TransportMeansRegId, this identifier is a plain string rather than a typed
        /// object.
        /// </summary>
        private string m_VehicleId;

        /// <summary>
        /// This type code comes from the CA SimpleDataObjects namespace, while the make code beside
        /// it comes from urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 m_TransportTypeCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 m_VehicleMakeCode;

        /// <summary>
        /// Null until set. An empty string is stored just as readily, even though the attribute
        /// declares a minimum length of 1.
        /// </summary>
        private string m_VehicleModelName;

        /// <summary>
        /// The certificate number is held as text, bounded to 50 characters only by attributes, so
        /// leading zeros and letters are kept unchanged.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Порядковый номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        public string ObjectOrdinal {
            get {
                // Returns the stored text as is, with no parsing to a number, so a value of "abc"
                // set earlier comes back as "abc".
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Assigns the reference directly; no copy of the typed code object is made.
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>
        /// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа" +
            ", название водного судна, номер рейса воздушного судна, номер железнодорожного" +
            " транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идент" +
            "ификационный номер контейнера")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId {
            // Returns the same object that was set earlier, so a caller that modifies it modifies
            // this item.
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, само" +
            "ходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        public string VehicleId {
            // Max length 17 by WelvavioMaxLength; the value is stored without trimming or
            // checking.
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 TransportTypeCode {
            get {
                // No check against UnifiedTransportModeCode is made, so a type code and a mode
                // code that do not fit together are both kept.
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 VehicleMakeCode {
            get {
                // Returns the stored make code object, or null when none was set.
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }

        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string DocId {
            get {
                // Returns whatever was last assigned, which is null by default.
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
    }
}
