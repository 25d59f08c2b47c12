/*
 * Describes how a temporary import was registered. It holds the vehicle declaration number, the
 * passenger declaration number, the operation's registration number, the goods-release number, and
 * the customs office and official that handled it. Six nested objects sit behind pass-through
 * accessors that use the repeated three-copy attribute mapping, with ordinals 1 to 6.
 * TIEDetailsType_183 holds one instance in its TIERegistrationDetails property.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// The element name TIERegistrationDetails is written in these attributes separately from the
    /// class name TIERegistrationDetalsType_19. Changing one therefore leaves the other as it is.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERegistrationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERegistrationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIERegistrationDetails")]
    [Description("Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [Serializable]
    public class TIERegistrationDetalsType_19 : AlbModelBase {
        /// <summary>
        /// The fields hold only references to nested objects, and none is created here. Each stays
        /// null until a caller assigns it, and values inside a nested object are set on that object
        /// itself.
        /// </summary>
        private DTMDocDetailsType_235 m_DTMDocDetails;
        /// <summary>
        /// Both a vehicle declaration and a passenger declaration can be attached. Neither setter
        /// checks the other, so this class permits either, both or neither.
        /// </summary>
        private PassengerDeclarationIdDetailsType_100 m_PassengerDeclarationIdDetails;
        private CustomsOperationDetailsType_144 m_RegistrationOperationDetails;
        private GoodsReleaseIdDetailsType_33 m_GoodsReleaseIdDetails;
        private CustomsOfficeDetailsType_214 m_CustomsOfficeDetails;
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;

        [AlbProperty("5.24.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType_235 DTMDocDetails {
            get {
                return m_DTMDocDetails;
            }
            set {
                m_DTMDocDetails = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о регистрационном номере пассажирской декларации")]
        public PassengerDeclarationIdDetailsType_100 PassengerDeclarationIdDetails {
            get {
                return m_PassengerDeclarationIdDetails;
            }
            set {
                m_PassengerDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// According to its description, this number applies to registrations for the Russian
        /// Federation. Its type is the same CustomsOperationDetailsType_144 used for the extension
        /// number in TIEExtensionDetailsType_66.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
        public CustomsOperationDetailsType_144 RegistrationOperationDetails {
            get {
                return m_RegistrationOperationDetails;
            }
            set {
                m_RegistrationOperationDetails = value;
            }
        }

        /// <summary>
        /// The goods-release number is a separate nested object from the two declaration numbers
        /// above. Filling any one of them leaves the others untouched.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
        public GoodsReleaseIdDetailsType_33 GoodsReleaseIdDetails {
            get {
                return m_GoodsReleaseIdDetails;
            }
            set {
                m_GoodsReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// CustomsOfficeDetails is the only element here mapped to the ccdo prefix and the common
        /// v0.4.15 namespace. The other five use cacdo with the CA v1.9.3 URI, so each prefix and
        /// URI pair must stay matched as written.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        public CustomsOfficeDetailsType_214 CustomsOfficeDetails {
            get {
                return m_CustomsOfficeDetails;
            }
            set {
                m_CustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// The office and the official are stored in separate fields. Assigning one neither fills
        /// nor checks the other, so a record may name an office without an official or the reverse.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
        public CustomsPersonDetailsType_228 CustomsPersonDetails {
            get {
                return m_CustomsPersonDetails;
            }
            set {
                m_CustomsPersonDetails = value;
            }
        }
    }
}
