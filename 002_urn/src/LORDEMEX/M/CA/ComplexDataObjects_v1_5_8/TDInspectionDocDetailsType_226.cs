/*
 * Points to the document recording a customs inspection during a transit carriage, made up of that
 * document's registration-number details and the customs officer involved. Both properties are
 * object references under the cacdo prefix at positions 1 and 2. They are stored and returned
 * unchanged and are null until set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDInspectionDocDetails")]
    public class TDInspectionDocDetailsType_226 : AlbModelBase {
        
        /// <summary>
        /// Registration-number details of the inspection act. The getter returns this same
        /// reference, so changes made through it show up here.
        /// </summary>
        private InspectionDocIdDetailsType_234 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Details of the customs officer, placed at position 2 after the document number.
        /// </summary>
        private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
        
        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [Description("Регистрационный номер документа")]
        [AlbProperty("5.21.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public InspectionDocIdDetailsType_234 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_44 CustomsPersonDetails {
            // Returns the stored officer details, or null if they were never assigned.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
