/*
 * Holds one packing entry of a packing list as four text fields. Each property stores and returns
 * its value unchanged. Attributes on each property give the XML element namespace, the element
 * order 1 to 4, whether the element may be nil, and the schema type with its length or digit
 * facets. Instances are gathered in the array held by PACKINGLISTGoodsPackingInfo_TABLE_103.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTGoodsPackingInfo_ITEM_107

    /// <remarks>
    /// Набор полей для описания каждого упаковочного средства в информации об упаковке
    /// </remarks>
    [Serializable()]
    [Description(null)]
    [LorvaVel.WelvavioClass(version: "1.0.0")]
    public class PACKINGLISTGoodsPackingInfo_ITEM_107 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields

        /// <summary>
        /// Text of the Decimal-typed DOC_ID element, kept as a string, so no numeric parsing
        /// happens in this class.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_PackingCode;
        
        private string m_PackingQuantity;
        
        private string m_PackingDescription;
     
        #endregion

        #region public properties
        
        /// <summary>
        /// DOC_ID is the only property here marked isNillable false, but its setter still accepts
        /// null or any other string.
        /// </summary>
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }
        /// <summary>
        /// Stored without trimming or a length check; the two-character limit exists only in the
        /// attribute.
        /// </summary>
        [Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 2, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string PackingCode { get { return m_PackingCode; } set { m_PackingCode = value; } }
        /// <summary>
        /// The setter does not apply the eight-digit facet: a nine-digit string such as 123456789
        /// is stored as given, as is non-numeric text.
        /// </summary>
        [Description("Количество упаковок.")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 3, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string PackingQuantity { get { return m_PackingQuantity; } set { m_PackingQuantity = value; } }
        [Description("Описание упаковки")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 4, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string PackingDescription { get { return m_PackingDescription; } set { m_PackingDescription = value; } }
        #endregion
    }
#endregion
}
