/*
 * Describes one kind of cargo place for a goods item, all held as text: how many places the goods
 * fill fully, how many they fill only partly, the place description and the packing code. Each
 * property passes its value straight to a private field. Its attributes set the element order 1 to
 * 5, nillability and the digit or length facets. Instances are collected in the array of
 * PACKINGLISTGoodsPlaces_TABLE_28.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTGoodsPlaces_ITEM_115


    [Serializable()]
    [Description(null)]
    [LorvaVel.WelvavioClass(version: "1.0.0")]
    public class PACKINGLISTGoodsPlaces_ITEM_115 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields

        private string m_DOC_ID;
        
        /// <summary>
        /// Counts the places the goods take fully, while m_PlacesPartQuantity counts the ones they
        /// take partly. The two are separate strings, and nothing here adds or compares them.
        /// </summary>
        private string m_PlacesQuantity;
        
        private string m_PlacesDescription;
        
        private string m_PackingCode;
        
        private string m_PlacesPartQuantity;
     
        #endregion

        #region public properties
        
        /// <summary>
        /// The only element here declared non-nillable, though the setter accepts null like the
        /// others.
        /// </summary>
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }
        /// <summary>
        /// In facet terms, five total digits allow whole counts up to 99999. The string setter
        /// stores longer or non-numeric text without complaint.
        /// </summary>
        [Description("Количество грузовых мест товара (при описании товара указывается количество полностью занимаемых товаром мест)")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 2, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string PlacesQuantity { get { return m_PlacesQuantity; } set { m_PlacesQuantity = value; } }
        [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 3, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string PlacesDescription { get { return m_PlacesDescription; } set { m_PlacesDescription = value; } }
        /// <summary>
        /// Carries the same two-character packing code facet as
        /// PACKINGLISTGoodsPackingInfo_ITEM_107 and PACKINGLISTTotalPlaces_ITEM_88.
        /// </summary>
        [Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 4, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string PackingCode { get { return m_PackingCode; } set { m_PackingCode = value; } }
        /// <summary>
        /// Same five-digit facet as PlacesQuantity, and it is serialized last, at order 5, after
        /// PackingCode.
        /// </summary>
        [Description("Количество грузовых мест, частично занятых товаром")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 5, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string PlacesPartQuantity { get { return m_PlacesPartQuantity; } set { m_PlacesPartQuantity = value; } }
        #endregion
    }
#endregion
}
