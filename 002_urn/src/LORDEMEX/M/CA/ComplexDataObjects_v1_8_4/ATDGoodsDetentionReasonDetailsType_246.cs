/*
 * Holds the grounds for detaining goods as two arrays: legal-act references, each a
 * CALegalActDetailsType_211 object, and free-text descriptions of the reason. Both properties are
 * plain field wrappers with no logic of their own, so they can be set in any order and either may
 * stay null. The AlbClass and AlbProperty attributes repeat the same element name, namespace and
 * prefix for each of the four version strings 5.23.0 through 5.26.0. They give the legal-act list
 * order number 1 and the text list order number 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// cведения об основании для задержания товаров
    /// </summary>
    [Serializable()]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetentionReasonDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetentionReasonDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetentionReasonDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetentionReasonDetails")]
    [Description("cведения об основании для задержания товаров")]
    public class ATDGoodsDetentionReasonDetailsType_246 : AlbModelBase {
        
        /// <summary>
        /// Stays null until assigned, and nothing here creates an empty array, so readers must
        /// handle null as well as a zero-length array.
        /// </summary>
        private CALegalActDetailsType_211[] m_CALegalActDetails;
        
        /// <summary>
        /// Unlike the legal-act list, which maps to the complex-objects namespace under prefix
        /// cacdo, these strings map to the CA simple-objects namespace under prefix casdo.
        /// </summary>
        private string[] m_GoodsDetentionReasonText;
        
        /// <summary>
        /// сведения о нормативном правовом акте
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о нормативном правовом акте")]
        public CALegalActDetailsType_211[] CALegalActDetails {
            get {
                return this.m_CALegalActDetails;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later changes to that
                // array's elements show through this property.
                this.m_CALegalActDetails = value;
            }
        }
        
        /// <summary>
        /// Описание основания для задержания товаров
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMaxLength(4000)]
        [AlbMinLength(1)]
        [Description("Описание основания для задержания товаров")]
        public string[] GoodsDetentionReasonText {
            get {
                return this.m_GoodsDetentionReasonText;
            }
            set {
                // The declared limits of 1 and 4000 are attributes only: this setter stores null,
                // empty arrays and entries of any length unchanged.
                this.m_GoodsDetentionReasonText = value;
            }
        }
    }
}
