/*
 * Holds the two signature blocks of a report form, one for the head of the organisation and one
 * for the chief accountant, as plain get/set properties over private fields. The AlbClass and
 * AlbProperty attributes tie the class and each property to XML elements under schema versions
 * 5.13.1 to 5.13.4, and version 5.13.4 uses the 5.13.3 namespace string. The two properties do not
 * depend on each other, so either can be set, left null or replaced in any order.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF2 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    ///Подпись руководителя организации и главного бухгалтера.
    ///</summary>
    [System.SerializableAttribute()]
    [AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [DescriptionAttribute("Подпись руководителя организации и главного бухгалтера.")]
    public class SignatureType_140 : AlbModelBase {
        
        /// <summary>
        /// Backs Director. It has no initializer, so it stays null until the setter is called.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Director;
        
        /// <summary>
        /// Backs ChiefAccountant and, like m_Director, starts as null.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ChiefAccountant;
        
        /// <summary>
        ///Руководитель организации
        ///</summary>
        [AlbProperty("5.13.1", "SOLNOLIA_rf2", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "SOLNOLIA_rf2", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "SOLNOLIA_rf2", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "SOLNOLIA_rf2", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Руководитель организации")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Director {
            get {
                return this.m_Director;
            }
            set {
                // Stores the given reference as it is, with no check, so a null value clears the
                // director signature.
                this.m_Director = value;
            }
        }
        
        /// <summary>
        ///Главный бухгалтер
        ///</summary>
        [AlbProperty("5.13.1", "SOLNOLIA_rf2", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "SOLNOLIA_rf2", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "SOLNOLIA_rf2", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "SOLNOLIA_rf2", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Главный бухгалтер")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ChiefAccountant {
            get {
                return this.m_ChiefAccountant;
            }
            set {
                // Stores the given reference without a check, so null is accepted here as well.
                this.m_ChiefAccountant = value;
            }
        }
    }
}
