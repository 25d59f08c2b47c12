/*
 * Groups one classification decision: the reference data of the decision document and an array of
 * goods entries that it covers. Each goods entry is a CDEAUDocGoodsDetailsType_42 object. The
 * class adds no logic and exposes both parts through plain get and set accessors, tagged for the
 * three format versions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

    /// <summary>
    /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUDocDetails")]
    public class CDEAUDocDetailsType_188 : LorvaVelBase
    {
        
        #region Scalar properties
        /// <summary>
        /// Goods entries are held in the order given. In the attributes this property is sequence
        /// number 2, after the document reference at 1, even though this field is declared first.
        /// </summary>
        private CDEAUDocGoodsDetailsType_42[] m_CDEAUDocGoodsDetails;
        #endregion

        #region Composite properties
        /// <summary>
        /// The decision's own reference data. Its type comes from the shared v0.4.15 namespace
        /// rather than the CA one, which is why its property attribute uses the ccdo prefix and
        /// that namespace string.
        /// </summary>
        private EAEUDocDetailsType_140 m_EAEUDocDetails;
        #endregion
        /// <summary>
        /// Leaves both fields null, so a decision with no goods assigned has a null array, not an
        /// empty one.
        /// </summary>
        public CDEAUDocDetailsType_188()
        {
        }
        
        #region Accessors

        /// <summary>
        /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_140 EAEUDocDetails
        {
            get
            {
                return this.m_EAEUDocDetails;
            }
            set
            {
                this.m_EAEUDocDetails = value;
            }
        }

        /// <summary>
        /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.24.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocGoodsDetailsType_42[] CDEAUDocGoodsDetails
        {
            get
            {
                // Returns the live array, so replacing an element through it alters this
                // decision's goods list.
                return this.m_CDEAUDocGoodsDetails;
            }
            set
            {
                // Accepts null, an empty array or an array containing null entries without any
                // check.
                this.m_CDEAUDocGoodsDetails = value;
            }
        }
        #endregion
    }
}
