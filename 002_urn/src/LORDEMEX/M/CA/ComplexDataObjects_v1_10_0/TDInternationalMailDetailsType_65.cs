/*
 * Holds two text fields for an international mail item: its kind name and its despatch number.
 * Each has declared length bounds, and the plain setters do not enforce them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDInternationalMailDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о международном почтовом отрпавлении")]
    public class TDInternationalMailDetailsType_65 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null until set. The attributes allow 1 to 50 characters.
        /// </summary>
        private string m_InternationalMailKindName;
        
        private string m_DespatchId;
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование вида международного почтового отправления")]
        public string InternationalMailKindName {
            get {
                return this.m_InternationalMailKindName;
            }
            set {
                this.m_InternationalMailKindName = value;
            }
        }
        
        /// <summary>
        /// The despatch number is limited to 1 to 20 characters, less than half of the 50 allowed
        /// for the kind name. A 21-character despatch number falls outside the declared range.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::System.ComponentModel.DescriptionAttribute("Номер депеши, емкости")]
        public string DespatchId {
            get {
                return this.m_DespatchId;
            }
            set {
                this.m_DespatchId = value;
            }
        }
    }
}
