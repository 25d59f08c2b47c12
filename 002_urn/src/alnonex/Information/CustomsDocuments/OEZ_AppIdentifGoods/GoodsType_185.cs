/*
 * Describes one goods entry: its position number, description lines, quantities, identifying
 * features, identification methods and notes. Position is a single string and every other member
 * is an array. All members are stored and returned exactly as given, and their constraints are
 * expressed only as attributes.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoods {
    /// <summary>
    /// Сведения о товарах ЕАЭС
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах ЕАЭС")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0")]
    public class GoodsType_185 : AlbModelBase {
        private String m_Position;
        private String[] m_GoodsDescription;
        private SupplementaryQuantityType_189[] m_GoodsQuantity;
        private GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        private String[] m_MethodIdentify;
        private String[] m_Notes;

        /// <summary>
        /// Порядковый номер
        /// </summary>
        [Description("Порядковый номер")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "oag", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String Position {
            // The position is held as a string, while the attribute declares it Decimal with a
            // minimum facet of "0" and a total-digits facet of 3. The setter converts and checks
            // nothing, so "1000" or "-1" is stored unchanged.
            get { return m_Position; }
            set { m_Position = value; }
        }
        /// <summary>
        /// Описание товара
        /// </summary>
        [Description("Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "oag", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] GoodsDescription {
            // The 1–250 length attributes sit on an array property. The getter returns the stored
            // array itself, so replacing an element through it changes this object's description
            // without going through the setter.
            get { return m_GoodsDescription; }
            set { m_GoodsDescription = value; }
        }
        /// <summary>
        /// Количество товара
        /// </summary>
        [Description("Количество товара")]
        [AlbProperty("5.26.0", "oag", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public SupplementaryQuantityType_189[] GoodsQuantity {
            // Quantities are a list of SupplementaryQuantityType_189 items, not a single value.
            // Null means none were assigned, and the class does not replace it with an empty
            // array.
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }
        /// <summary>
        /// Идентификационные (отличительные) признаки товара
        /// </summary>
        [Description("Идентификационные (отличительные) признаки товара ")]
        [AlbProperty("5.26.0", "oag", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public GoodsGroupInformationType_54[] GoodsGroupInformation {
            get { return m_GoodsGroupInformation; }
            set { m_GoodsGroupInformation = value; }
        }
        /// <summary>
        /// Cпособ идентификации
        /// </summary>
        [Description("Cпособ идентификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "oag", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] MethodIdentify {
            get { return m_MethodIdentify; }
            set { m_MethodIdentify = value; }
        }
        /// <summary>
        /// Примечания
        /// </summary>
        [Description("Примечания")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0", "oag", "Notes", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] Notes {
            // Notes declare a maximum length of 50, shorter than the 250 used by the other text
            // lists in this class.
            get { return m_Notes; }
            set { m_Notes = value; }
        }
    }
}
