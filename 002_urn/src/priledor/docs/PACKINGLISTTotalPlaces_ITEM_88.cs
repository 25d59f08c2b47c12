/*
 * Records one kind of cargo place in the packing list totals: a count, a description and a packing
 * code as text, plus a DOC_ID. Each property stores its value as given. The attributes set element
 * order 1 to 4 and the facets, and instances fill the array of PACKINGLISTTotalPlaces_TABLE_59.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTTotalPlaces_ITEM_88


    [Serializable()]
    [Description(null)]
    [LorvaVel.WelvavioClass(version: "1.0.0")]
    public class PACKINGLISTTotalPlaces_ITEM_88 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields

        private string m_DOC_ID;
        
        /// <summary>
        /// Same five-digit facet as PlacesQuantity in PACKINGLISTGoodsPlaces_ITEM_115, but this
        /// class has no field for partly occupied places.
        /// </summary>
        private string m_PlacesQuantity;
        
        private string m_PlacesDescription;
        
        private string m_PackingCode;
     
        #endregion

        #region public properties
        
        /// <summary>
        /// DOC_ID is the only non-nillable element of this item.
        /// </summary>
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }
        [Description("Количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 2, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string PlacesQuantity { get { return m_PlacesQuantity; } set { m_PlacesQuantity = value; } }
        [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 3, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string PlacesDescription { get { return m_PlacesDescription; } set { m_PlacesDescription = value; } }
        /// <summary>
        /// Two-character code, declared only through the attribute and stored unchecked.
        /// </summary>
        [Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 4, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string PackingCode { get { return m_PackingCode; } set { m_PackingCode = value; } }
        #endregion
    }
#endregion
}
