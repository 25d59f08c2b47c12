/*
 * Holds the identifiers for one vehicle: its registration number, those of a first and a second
 * trailer, a registration document number, a manufacturer identification number, a type code and a
 * make code. DeclarationTransportMeansDetailsType keeps an array of these, one object per vehicle.
 * The three registration members share TransportMeansRegIdType from SimpleDataObjects v0.4.8. The
 * main one maps to prefix csdo, while both trailers map to casdo and the CA v1.4.11 namespace.
 * Every accessor only reads or writes its field, so an absent trailer is represented by null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного 
    /// средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационных номерах и идентификатора" +
        "х транспортного средства")]
    [LorvaVel.AlbClassAttribute(Version="5.14.3", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="TransportMeansRegistrationIdDetails")]
    [LorvaVel.AlbClassAttribute(Version="5.14.5", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="TransportMeansRegistrationIdDetails")]
    public class TransportMeansRegistrationIdDetailsType : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Main vehicle identifier, and the only TransportMeansRegIdType member mapped to the csdo
        /// prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType m_TransportMeansRegId;

        /// <summary>
        /// The trailer fields reuse the main vehicle's C# type. If one TransportMeansRegIdType
        /// instance is assigned to several of these fields, all of them share it and see each
        /// other's edits.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType m_FirstTrailerRegId;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType m_SecondTrailerRegId;

        private string m_DocId;

        private string m_VehicleId;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType m_TransportTypeCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType m_VehicleMakeCode;

        /// <summary>
        /// Регистрационный номер транспортного средства, наименование судна, номер авиарейса, 
        /// номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства, наименование судна, номер ави" +
            "арейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п" +
            ".)")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="TransportMeansRegId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="TransportMeansRegId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType TransportMeansRegId {
            // Returns the stored object itself, or null if it was never set.
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Регистрационный номер первого прицепного транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер первого прицепного транспортного средства")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="FirstTrailerRegId", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="FirstTrailerRegId", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType FirstTrailerRegId {
            // Mapped under prefix casdo and the CA SimpleDataObjects v1.4.11 namespace, while its
            // value type comes from the v0.4.8 SimpleDataObjects namespace.
            get {
                return this.m_FirstTrailerRegId;
            }
            set {
                this.m_FirstTrailerRegId = value;
            }
        }

        /// <summary>
        /// Регистрационный номер второго прицепного транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер второго прицепного транспортного средства")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="SecondTrailerRegId", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="SecondTrailerRegId", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType SecondTrailerRegId {
            // Order 3 places the second trailer right after the first. Nothing requires
            // FirstTrailerRegId to be set before this one is.
            get {
                return this.m_SecondTrailerRegId;
            }
            set {
                this.m_SecondTrailerRegId = value;
            }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="DocId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="DocId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string DocId {
            // Declared length bounds are 1 to 50. The string is stored exactly as given, including
            // any leading or trailing spaces.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной 
        /// машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства" +
            ", самоходной машины), присвоенный изготовителем")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(17)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string VehicleId {
            // Declared bounds are 1 to 17 characters, so a 17-character identifier is the longest
            // that fits and an 18-character one does not. The setter itself accepts both.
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
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="TransportTypeCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="TransportTypeCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType TransportTypeCode {
            // Typed code from the CA SimpleDataObjects v1.4.11 namespace, mapped with prefix casdo
            // at Order 6.
            get {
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
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="VehicleMakeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="VehicleMakeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType VehicleMakeCode {
            // Last element at Order 7, typed from SimpleDataObjects v0.4.8 with prefix csdo.
            // Assigning null simply leaves the make code unset.
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
    }
}
