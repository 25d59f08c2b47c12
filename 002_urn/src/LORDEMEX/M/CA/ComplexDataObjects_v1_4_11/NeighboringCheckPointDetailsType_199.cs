/*
 * Holds the name and country code of the checkpoint on the other side of the border, as two plain
 * fields behind get/set properties with ordinals 1 and 2 under both keys "5.14.3" and "5.14.5".
 * CheckPointDetailsType_54 refers to one instance through its NeighboringCheckPointDetails
 * property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "NeighboringCheckPointDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "NeighboringCheckPointDetails")]
    [System.SerializableAttribute()]
    public class NeighboringCheckPointDetailsType_199 : AlbModel.AlbModelBase {
        
        private string m_BorderCheckPointName;
        
        private string m_CountryCode;
        
        /// <summary>
        /// This name uses the same element name, namespace and 1-to-250 bounds as
        /// CheckPointDetailsType_54.BorderCheckPointName, but here it is ordinal 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// The pattern must match the whole value, so "AB" passes while "ab" and "ABC" fail.
        /// RegularExpressionAttribute treats null and "" as valid, and the setter stores any
        /// string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
    }
}
