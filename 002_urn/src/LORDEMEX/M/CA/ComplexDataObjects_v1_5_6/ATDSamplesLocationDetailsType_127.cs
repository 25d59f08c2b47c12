/*
 * Records where sampled goods were: a place code of up to two characters, a mail item number, a
 * list of registration numbers, a customs control zone number, a register document and further
 * notes. ATDInformationSamplesSelectionDetailsType_195 keeps an array of these, so one sampling
 * record can name several locations. Properties assign and return fields directly, and both arrays
 * are returned as the stored instances. No code in this class links PlaceCode to which of the
 * other fields are filled. AlbProperty numbers the six elements 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDSamplesLocationDetails")]
    public class ATDSamplesLocationDetailsType_127 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No constructor or initializer is declared, so this and the other fields start as null.
        /// </summary>
        private string m_PlaceCode;
        
        private string m_InternationalMailId;
        
        private TransportMeansRegIdType_97[] m_TransportMeansRegId;
        
        private string m_CustomsControlZoneId;
        
        private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
        
        private string[] m_DescriptionText;
        
        /// <summary>
        /// StringLength(2) allows up to two characters: "05" and "5" pass DataAnnotations
        /// validation, "123" fails, and null passes as well. This is wider than the one-character
        /// codes in the other classes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения")]
        [StringLength(2)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceCode {
            get {
                return this.m_PlaceCode;
            }
            set {
                this.m_PlaceCode = value;
            }
        }
        
        /// <summary>
        /// The mail item number may be 1 to 20 characters by its attributes. The setter itself
        /// accepts any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер почтового отправления")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId {
            get {
                return this.m_InternationalMailId;
            }
            set {
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// This is an array of TransportMeansRegIdType_97, while
        /// ATDInformationTransportMeansDetailsType_145 holds a single one. Null and an empty array
        /// are both storable here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegIdType_97[] TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The zone number uses the same casdo prefix and 1 to 50 character limits as in
        /// ATDSamplesAddressDetailsType_197.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер зоны таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// This holds a RegisterDocumentIdDetailsType_211 by reference. Assigning the same instance
        /// here and in an address object shares it between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр владельцев складов временного хранения, таможенн" +
            "ых (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// The notes are an array typed String[] in the attribute. Changes to its elements through
        /// the getter persist in this object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
