/*
 * Wraps a list of individual excise or special stamp numbers in a single string-array property,
 * the list form that ExciseStampDetailsType_129 holds.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных или специальных марок")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="ExciseStampIdListDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class ExciseStampIdListDetailsType_183 : AlbModel.AlbModelBase {
        
        private string[] m_ExciseStampId;
        


        /// <summary>
        /// Each element is declared as 1 to 10 characters, and the attribute's ResourceType is
        /// String[]. The setter keeps the caller's array itself without copying it or checking its
        /// elements, so duplicate numbers are kept as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) акцизной или специальной марки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="ExciseStampId", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String[]", TypeContainer=null, Order=1)]
        public string[] ExciseStampId {
            get {
                return this.m_ExciseStampId;
            }
            set {
                this.m_ExciseStampId = value;
            }
        }

    }
}
