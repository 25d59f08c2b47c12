/*
 * Describes one range of excise or special stamp numbers by its first and last identifier, in
 * element order 1 and 2. ExciseStampDetailsType_129 holds an array of these objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="ExciseStampRangeDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class ExciseStampRangeDetailsType_9 : AlbModel.AlbModelBase {
        
        private string m_ExciseFirstStampId;
        
        private string m_ExciseLastStampId;
        


        /// <summary>
        /// Both bounds are strings declared as 1 to 10 characters and are stored independently.
        /// Nothing here checks that the bounds are numeric or that the first precedes the last. For
        /// example, a first of "0000000100" and a last of "0000000050" are accepted as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="ExciseFirstStampId", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=1)]
        public string ExciseFirstStampId {
            get {
                return this.m_ExciseFirstStampId;
            }
            set {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        /// <summary>
        /// Both fields start out null, so setting only one bound leaves the other null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="ExciseLastStampId", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=2)]
        public string ExciseLastStampId {
            get {
                return this.m_ExciseLastStampId;
            }
            set {
                this.m_ExciseLastStampId = value;
            }
        }

    }
}
