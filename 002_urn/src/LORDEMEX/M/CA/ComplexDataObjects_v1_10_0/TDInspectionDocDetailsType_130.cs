/*
 * Pairs the registration number of a customs inspection document with details of the customs
 * officer, held as two nested objects. Both properties store and return references without copying
 * or checking them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDInspectionDocDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем проведение тамож" +
        "енного досмотра (осмотра) при транзитной перевозке")]
    public class TDInspectionDocDetailsType_130 : global::LorvaVel.LorvaVelBase {
        
        private InspectionDocIdDetailsType_138 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// CustomsPersonDetailsType_224 is also used by TDMovementOperationDetailsType_58. One
        /// officer object can therefore be attached to both an inspection record and an operation
        /// record, and both then see the same instance.
        /// </summary>
        private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
        
        /// <summary>
        /// The integer 1 here and 2 on CustomsPersonDetails number the two properties in
        /// declaration order.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
        public InspectionDocIdDetailsType_138 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_224 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
