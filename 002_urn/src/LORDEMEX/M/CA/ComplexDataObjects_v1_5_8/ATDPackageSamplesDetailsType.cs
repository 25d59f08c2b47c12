/*
 * Records how one batch of samples is packed: the package kind as a code and as names, the seal
 * numbers, and one explanatory text. The sampling-record class holds an array of these, one
 * element per package entry. The properties only store and return their fields, so arrays passed
 * in are kept as the same instances and no length rule is applied on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов товаров")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDPackageSamplesDetails")]
    public class ATDPackageSamplesDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The package kind code is an object type from the v0.4.11 namespace, so its attribute
        /// passes null as the type argument.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType m_PackageKindCode;
        
        /// <summary>
        /// Both the name field and the seal field are arrays, so one package entry can carry
        /// several names and several seals. Null and zero-length arrays are both accepted.
        /// </summary>
        private string[] m_PackageKindName;
        
        private string[] m_SealId;
        
        private string m_DescriptionText;
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида упаковки или упаковочного материала проб (образцов)")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование или описание вида упаковки")]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackageKindName {
            get {
                return this.m_PackageKindName;
            }
            set {
                this.m_PackageKindName = value;
            }
        }
        
        /// <summary>
        /// Seal identifiers are declared with bounds of 1 to 20 characters. The attributes sit on
        /// the array property as a whole, and the setter checks no element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            get {
                return this.m_SealId;
            }
            set {
                this.m_SealId = value;
            }
        }
        
        /// <summary>
        /// DescriptionText is the only single-string member. Its position 4 makes it the last
        /// element, after the seals.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пояснительных надписях, заверенных декларантом, иным лицом, обладающи" +
            "м полномочиями в отношении товаров")]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
