/*
 * Stores two nested objects that describe a customs inspection document for transit: the
 * document's identification details and the customs officer's details, each behind a plain get/set
 * property over a private field. Both properties carry three WelvavioPropertyAttribute entries
 * that differ only in the version string, with order values 1 and 2 and null in the type-hint
 * position. Neither accessor checks or converts what it receives.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDInspectionDocDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDInspectionDocDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDInspectionDocDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке")]
    public class TDInspectionDocDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Declared with the short type name InspectionDocIdDetailsType, which resolves in this
        /// same namespace, while the property spells the type out in full; it is written first, at
        /// order 1.
        /// </summary>
        private InspectionDocIdDetailsType m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Officer details, written second at order 2; this field keeps its default value until it
        /// is assigned.
        /// </summary>
        private CustomsPersonDetailsType m_CustomsPersonDetails;
        
        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер документа")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.InspectionDocIdDetailsType ActInspectionDocIdDetails {
            // Returns the identification details last assigned, or the default for the type if
            // none was.
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            // Replaces the identification details directly, with no check on their contents.
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType CustomsPersonDetails {
            // Returns the officer details last assigned.
            get {
                return this.m_CustomsPersonDetails;
            }
            // Stores the given officer details as they are, with no validation.
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
