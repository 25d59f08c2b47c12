/*
 * Holds the details of one sampling of goods as nine values: a selection code, a text naming the
 * sampled objects, an event date kept as text, owner, location list, sampling conditions, address
 * and package list objects, and a note on attachments. Every property reads and writes its private
 * field directly, so nothing is checked, copied or defaulted on assignment, and the length
 * attributes take effect only in code that inspects them. The AlbProperty attributes number the
 * elements 1 to 9 in declaration order and pair each with a prefix and a namespace URN. Among the
 * nested objects are ATDSamplesLocationDetailsType_127, ATDTermsThievingSamplingDetailsType_206,
 * ATDSamplesAddressDetailsType_197 and ATDPackageSamplesDetailsType_23, defined alongside this
 * class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отборе проб и образцов")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDInformationSamplesSelectionDetails")]
    public class ATDInformationSamplesSelectionDetailsType_195 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class declares no constructor or initializers, so this and every other field start
        /// as null until a setter is called.
        /// </summary>
        private string m_SamplesSelectionCode;
        
        private string m_ObjectDescriptionText;
        
        private ATDGoodsOwnerDetailsType_144 m_ATDGoodsOwnerDetails;
        
        /// <summary>
        /// The location entries are kept as an array. The getter returns this same instance, so a
        /// caller that replaces one of its elements changes this object.
        /// </summary>
        private ATDSamplesLocationDetailsType_127[] m_ATDSamplesLocationDetails;
        
        /// <summary>
        /// The date is kept as a string. The attribute names DateTime as the type, but no parsing
        /// or formatting happens here, so any text assigned is stored as it is.
        /// </summary>
        private string m_EventDate;
        
        private ATDTermsThievingSamplingDetailsType_206 m_ATDTermsThievingSamplingDetails;
        
        private ATDSamplesAddressDetailsType_197 m_ATDSamplesAddressDetails;
        
        private ATDPackageSamplesDetailsType_23[] m_ATDPackageSamplesDetails;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// StringLength(1) lets DataAnnotations validation accept at most one character: "1" passes
        /// and "12" fails. Null and the empty string also pass, so this attribute does not make the
        /// code required.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение, указывающее что было отобрано: пробы или образцы")]
        [StringLength(1)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SamplesSelectionCode {
            get {
                return this.m_SamplesSelectionCode;
            }
            set {
                this.m_SamplesSelectionCode = value;
            }
        }
        
        /// <summary>
        /// The Alb length attributes describe a range of 1 to 1000 characters. The setter still
        /// stores a longer or empty string without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование объектов, из числа которых произведен отбор проб и (или) образцов")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(1000)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectDescriptionText {
            get {
                return this.m_ObjectDescriptionText;
            }
            set {
                this.m_ObjectDescriptionText = value;
            }
        }
        
        /// <summary>
        /// For nested-object elements like this one, the attribute passes null as its last
        /// argument, while text elements pass a type name such as String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о владельце товаров, в отношении которых, был произведен отбор проб и (ил" +
            "и) образцов")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDGoodsOwnerDetailsType_144 ATDGoodsOwnerDetails {
            get {
                return this.m_ATDGoodsOwnerDetails;
            }
            set {
                this.m_ATDGoodsOwnerDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товара, в отношении которого, проведен отбор проб и (ил" +
            "и) образцов")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDSamplesLocationDetailsType_127[] ATDSamplesLocationDetails {
            get {
                return this.m_ATDSamplesLocationDetails;
            }
            set {
                this.m_ATDSamplesLocationDetails = value;
            }
        }
        
        /// <summary>
        /// This element and DescriptionText use the csdo prefix with the SimpleDataObjects v0.4.11
        /// namespace. Elements 1 and 2 use casdo and the rest use cacdo, so the sequence spans
        /// three namespaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата предоставления товаров к таможенному контролю")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDTermsThievingSamplingDetailsType_206 ATDTermsThievingSamplingDetails {
            get {
                return this.m_ATDTermsThievingSamplingDetails;
            }
            set {
                this.m_ATDTermsThievingSamplingDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе отбора проб и (или) образцов")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDSamplesAddressDetailsType_197 ATDSamplesAddressDetails {
            get {
                return this.m_ATDSamplesAddressDetails;
            }
            set {
                this.m_ATDSamplesAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Null and an empty array can both be stored here, and nothing in this class tells them
        /// apart.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке проб и (или) образцов")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDPackageSamplesDetailsType_23[] ATDPackageSamplesDetails {
            get {
                return this.m_ATDPackageSamplesDetails;
            }
            set {
                this.m_ATDPackageSamplesDetails = value;
            }
        }
        
        /// <summary>
        /// This is a single string limited to 1 to 4000 characters, while the DescriptionText
        /// elements of the transport, location and conditions classes are string arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о приложениях к акту отбора проб и (или) образцов товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
