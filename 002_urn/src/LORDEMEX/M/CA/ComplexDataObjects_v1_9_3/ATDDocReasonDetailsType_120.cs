/*
 * Pairs one document's details with two flags. One flag marks the document as the basis for
 * entering data about detained goods, and the other marks it as a document to be detained. The
 * details object is a type from the ComplexDataObjects_v0_4_15 namespace, and it is stored by
 * reference. Both flags are typed as strings, even though their attributes label them "Boolean".
 * No conversion or validation happens in the accessors, so any text or null can be assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    using LorvaVel;
    

    
    /// <summary>
    /// A new instance has all three properties null. The shared metadata repeats identically for
    /// each of the three version strings.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о документах на товары")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDocReasonDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDocReasonDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDocReasonDetails")]
    public class ATDDocReasonDetailsType_120 : global::LorvaVel.LorvaVelBase {
    
        /// <remarks/>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
    
        /// <remarks/>
        private string m_ATDReasonDocIndicator;
    
        /// <remarks/>
        private string m_ATDDetentionDocIndicator;

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("сведения о документе на товары")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details {
            // Stored and returned by reference, with position 1 under the ccdo namespace. Null
            // leaves the document details unset.
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("признак документа, являющегося основанием для внесения данных о задерживаемых товарах")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDReasonDocIndicator {
            // Although the attribute says "Boolean", the value is a string. "true", "1", "yes" or
            // "" are all accepted, and none is normalized. A caller that needs a bool must parse
            // it itself.
            get {
                return this.m_ATDReasonDocIndicator;
            }
            set {
                this.m_ATDReasonDocIndicator = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("признак документа, подлежащего задержанию")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDDetentionDocIndicator {
            // Same string-for-Boolean handling as ATDReasonDocIndicator, at position 3. The two
            // flags are independent, so both can be set for the same document.
            get {
                return this.m_ATDDetentionDocIndicator;
            }
            set {
                this.m_ATDDetentionDocIndicator = value;

            }
        }
    }
}
