/*
 * Carries excise or special stamp information in element order 1 to 4: a quantity, a series
 * identifier, a nested list of individual stamp numbers and an array of number ranges. Stamp
 * numbers can be given one by one through ExciseStampIdListDetailsType_183, in ranges through
 * ExciseStampRangeDetailsType_9 objects, or both. The class sets each of these independently and
 * does not check whether either, both or neither is filled. The accessors only read and write
 * their fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об акцизных или специальных марках")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="ExciseStampDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class ExciseStampDetailsType_129 : AlbModel.AlbModelBase {
        
        private string m_ExciseStampQuantity;
        
        private string m_ExciseStampSeriesId;
        
        private ExciseStampIdListDetailsType_183 m_ExciseStampIdListDetails;
        
        private ExciseStampRangeDetailsType_9[] m_ExciseStampRangeDetails;
        


        /// <summary>
        /// The quantity is stored as text, although the attribute declares ResourceType Decimal and
        /// a total-digits facet of 8. The setter does not parse it, so "12345678", "123456789" and
        /// non-numeric text are all kept. No count is compared with the listed numbers or ranges.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество акцизных или специальных марок")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="ExciseStampQuantity", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="Decimal", TypeContainer=null, Order=1)]
        public string ExciseStampQuantity {
            get {
                return this.m_ExciseStampQuantity;
            }
            set {
                this.m_ExciseStampQuantity = value;
            }
        }
        
        /// <summary>
        /// The series identifier is declared as 1 to 8 characters and is held apart from the stamp
        /// numbers. Nothing here prefixes or combines it with them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор серии акцизных или специальных марок")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="ExciseStampSeriesId", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=2)]
        public string ExciseStampSeriesId {
            get {
                return this.m_ExciseStampSeriesId;
            }
            set {
                this.m_ExciseStampSeriesId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="ExciseStampIdListDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=3)]
        public ExciseStampIdListDetailsType_183 ExciseStampIdListDetails {
            get {
                return this.m_ExciseStampIdListDetails;
            }
            set {
                this.m_ExciseStampIdListDetails = value;
            }
        }
        
        /// <summary>
        /// This is an array, so several ranges can be given. The setter stores the caller's array
        /// reference, and null means no ranges were set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Диапазон номеров акцизных или специальных марок")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="ExciseStampRangeDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=4)]
        public ExciseStampRangeDetailsType_9[] ExciseStampRangeDetails {
            get {
                return this.m_ExciseStampRangeDetails;
            }
            set {
                this.m_ExciseStampRangeDetails = value;
            }
        }

    }
}
