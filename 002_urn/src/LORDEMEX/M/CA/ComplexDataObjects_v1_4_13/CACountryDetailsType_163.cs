/*
 * Holds country details as three separately settable values: a country code object, a short
 * country name and a territory code. The class derives from AlbModel.AlbModelBase and is marked
 * serializable. Its AlbClassAttribute declares the complex name DepartureCountryDetails, which
 * differs from the class name. Each property's AlbPropertyAttribute gives its element order from 1
 * to 3, its prefix and its schema namespace. Every setter stores the given value and every getter
 * returns the stored one, with no check, copy or conversion, so the declared length ranges stay
 * metadata for whatever reads these attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о стране")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="DepartureCountryDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class CACountryDetailsType_163 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 m_CACountryCode;
        
        private string m_ShortCountryName;
        
        private string m_TerritoryCode;
        


        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="CACountryCode", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=1)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// The declared length range is 1 to 40 characters, but the setter does not enforce it. A
        /// 41-character name, an empty string or null is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="ShortCountryName", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=2)]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        /// Unlike the other two properties, this one is declared under prefix csdo and the
        /// SimpleDataObjects v0.4.9 namespace, with a range of 1 to 17 characters. The value is
        /// plain text and nothing here checks it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы административно-территориального деления")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="TerritoryCode", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=3)]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }

    }
}
