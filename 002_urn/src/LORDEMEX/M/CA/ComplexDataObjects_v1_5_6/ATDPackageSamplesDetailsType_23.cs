/*
 * Holds one package entry for samples: a package kind code object, lists of package names and seal
 * numbers, and one explanatory text. Values pass straight through the properties, and the two
 * string arrays are handed out as the same instances that are stored. AlbProperty orders the four
 * elements 1 to 4 and gives each either csdo or casdo with the matching namespace.
 * ATDInformationSamplesSelectionDetailsType_195 keeps an array of these entries.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов товаров")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDPackageSamplesDetails")]
    public class ATDPackageSamplesDetailsType_23 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The package kind is an object of PackageKindCodeType_91, so the attribute passes null as
        /// its last argument.
        /// </summary>
        private PackageKindCodeType_91 m_PackageKindCode;
        
        private string[] m_PackageKindName;
        
        private string[] m_SealId;
        
        private string m_DescriptionText;
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида упаковки или упаковочного материала проб (образцов)")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PackageKindCodeType_91 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// The names are an array typed String[] in the attribute, so one entry can carry several
        /// names beside its single kind code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование или описание вида упаковки")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(1000)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackageKindName {
            get {
                return this.m_PackageKindName;
            }
            set {
                this.m_PackageKindName = value;
            }
        }
        
        /// <summary>
        /// The seal numbers are an array. The 1 and 20 length limits are attribute metadata only,
        /// and the setter stores any array, including null or an empty one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            get {
                return this.m_SealId;
            }
            set {
                this.m_SealId = value;
            }
        }
        
        /// <summary>
        /// Unlike PackageKindName and SealId, this text is a single string, with limits of 1 to
        /// 4000 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пояснительных надписях, заверенных декларантом, иным лицом, обладающим по" +
            "лномочиями в отношении товаров")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
