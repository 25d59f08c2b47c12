/*
 * Pairs one document-details object with an array of goods-detail objects on an
 * AlbModel.AlbModelBase object, each kept in a private field behind an unchecked get/set pair. The
 * AlbClass and AlbProperty attributes repeat the same element names and namespaces once for each
 * of the five schema versions 5.22.0 through 5.26.0, so every version gets its own identical
 * attribute line on the class and on each property. The document details come from the v0.4.14
 * namespace with prefix ccdo, while the goods details stay in this v1.8.1 namespace with prefix
 * cacdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;


    /// <summary>
    /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [SerializableAttribute()]
    [Description("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕА" +
        "ЭС")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocDetails")]
    public class CDEAUDocDetailsType_19 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EAEUDocDetailsType_235 EAEUDocDetails
        {
            get
            {
                // Returns the stored reference as it is; it stays null until something assigns it,
                // because nothing here creates a default instance.
                return this.m_EAEUDocDetails;
            }
            set
            {
                // Stores any value, null included, with no check against the attributes above.
                this.m_EAEUDocDetails = value;
            }
        }
        /// <summary>
        /// Backing field; the two accessors above are its only readers and writers in this class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EAEUDocDetailsType_235 m_EAEUDocDetails;
        
        /// <summary>
        /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("сведения, содержащие информацию о товаре в решении Комиссии по классификации това" +
            "ров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocGoodsDetailsType_70[] CDEAUDocGoodsDetails
        {
            get
            {
                // Returns the same array instance that was assigned, not a copy, so changes a
                // caller makes to its elements show through this object; the value can be null or
                // an empty array.
                return this.m_CDEAUDocGoodsDetails;
            }
            set
            {
                // Keeps the caller's array reference, so later edits to that array also change
                // what this object holds.
                this.m_CDEAUDocGoodsDetails = value;
            }
        }
        private CDEAUDocGoodsDetailsType_70[] m_CDEAUDocGoodsDetails;
    }
}
