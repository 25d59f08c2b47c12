/*
 * Describes where the goods that samples came from are located. It uses a two-character place code
 * plus several ways to identify the place: a postal item number, vehicle registration numbers, a
 * customs control zone, a register document and notes. The sampling-record class keeps an array of
 * these, so one record can list several locations. Every property is a plain field accessor, and
 * the attribute position numbers run from 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDSamplesLocationDetails")]
    public class ATDSamplesLocationDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// With no constructor, the place code and every other field start as null until a caller
        /// assigns them.
        /// </summary>
        private string m_PlaceCode;
        
        private string m_InternationalMailId;
        
        /// <summary>
        /// This is an array, so several vehicles can be listed for one location. The
        /// inspected-vehicle class holds only a single registration number.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType[] m_TransportMeansRegId;
        
        /// <summary>
        /// This member and the next repeat the address class's zone number and register document
        /// with the same bounds. A change to the rules of one pair has a counterpart in the other
        /// class.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        private string[] m_DescriptionText;
        
        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum. "1", "12" and null pass
        /// validation, and "123" does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceCode {
            get {
                return this.m_PlaceCode;
            }
            set {
                this.m_PlaceCode = value;
            }
        }
        
        /// <summary>
        /// The postal item number has declared bounds of 1 to 20 characters. The setter stores
        /// longer values without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер почтового отправления")]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId {
            get {
                return this.m_InternationalMailId;
            }
            set {
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// This property is declared with prefix csdo and the v0.4.11 namespace, while the place
        /// code and mail number above use casdo and the CA v1.5.8 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType[] TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер зоны таможенного контроля")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр владельцев складов временного хранения, та" +
            "моженных (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// The notes are an array with declared bounds of 1 to 4000. The setter stores the array as
        /// given, so null elements are kept as well.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения о месте нахождения товаров, из которых отобраны пробы и (или) обра" +
            "зцы")]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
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
