/*
 * Wraps a single ATDCustomsPersonDetailsType_74 object as the ATDCustodianDetails element, tagged
 * identically for versions 5.24.0, 5.25.0 and 5.26.0 at position 1. The property is a bare
 * pass-through to its field, so null stays null and no checks run.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>Сведения о передаче товаров на ответственное хранение</summary>
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustodianDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustodianDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustodianDetails")]
    [Description("Сведения о передаче товаров на ответственное хранение")]
    public class ATDCustodianDetailsType_48 : LorvaVelBase {
        
        /// <summary>
        /// The only state in the class; it holds the caller's object reference, not a copy, so
        /// edits made through either side are seen by both.
        /// </summary>
        private ATDCustomsPersonDetailsType_74 m_ATDCustomsPersonDetails;

        /// <summary>сведения о должностном лице таможенного органа, передавшем товары на хранение</summary>
        [Description("сведения о должностном лице таможенного органа, передавшем товары на хранение")]
        [WelvavioProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public ATDCustomsPersonDetailsType_74 ATDCustomsPersonDetails {
            // Returns the stored person details object as it is, or null if nothing has been
            // assigned.
            get {
                return this.m_ATDCustomsPersonDetails;
            }
            // Replaces the reference outright; assigning null leaves the element with no person
            // details.
            set {
                this.m_ATDCustomsPersonDetails = value;
            }
        }
    }
}
