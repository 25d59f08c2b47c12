/*
 * Holds the packaging details of one set of samples as four plain get/set properties. The package
 * kind appears both as a code type and as an array of names. The seal identifiers and the
 * explanatory text sit alongside them. ATDInformationSamplesSelectionDetailsType_124 holds an
 * array of these records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов това
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов товаров")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDPackageSamplesDetails")]
    public class ATDPackageSamplesDetailsType_62 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Package kind code held as PackageKindCodeType_141 from the v0.4.16 namespace, with no
        /// length attribute here.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PackageKindCodeType_141 m_PackageKindCode;
        
        /// <summary>
        /// Package kind names as an array whose attribute declares 1 to 1000 characters and type
        /// tag "String[]". The getter returns this same array, so element edits bypass the setter.
        /// </summary>
        private string[] m_PackageKindName;
        
        /// <summary>
        /// Customs identification means identifiers as an array, declared as 1 to 20 characters. A
        /// null field and an empty array are distinct, and nothing here normalises one into the
        /// other.
        /// </summary>
        private string[] m_CustomsIdentificationMeansId;
        
        /// <summary>
        /// Explanatory text for the packaging as a single string of 1 to 4000 characters.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// кодовое обозначение вида упаковки или упаковочного материала
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение вида упаковки или упаковочного материала")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PackageKindCodeType_141 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование или описание вида упаковки
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(1000)]
        [global::System.ComponentModel.Description("Наименование или описание вида упаковки")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackageKindName {
            get {
                return this.m_PackageKindName;
            }
            set {
                this.m_PackageKindName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор средства таможенной идентификации
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::System.ComponentModel.Description("Уникальный идентификатор средства таможенной идентификации")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsIdentificationMeansId {
            get {
                return this.m_CustomsIdentificationMeansId;
            }
            set {
                this.m_CustomsIdentificationMeansId = value;
            }
        }
        
        /// <summary>
        /// Сведения о пояснительных надписях к упаковке
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::System.ComponentModel.Description("Сведения о пояснительных надписях к упаковке")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
