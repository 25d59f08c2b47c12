/*
 * Describes one transport means of a packing list: a vehicle number, a mode code, a country code,
 * a one-character lead-vehicle indicator and a DOC_ID. Unlike the other item classes here, every
 * property is marked isNillable false, so all five elements are declared required in the attribute
 * metadata. The setters still accept null or any string and only store it.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTTransportMeans_ITEM_94


    [Serializable()]
    [Description(null)]
    [LorvaVel.WelvavioClass(version: "1.0.0")]
    public class PACKINGLISTTransportMeans_ITEM_94 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields

        private string m_DOC_ID;
        
        /// <summary>
        /// Vehicle number text, limited to 40 characters by its facet.
        /// </summary>
        private string m_TMNumber;
        
        private string m_ModeCode;
        
        /// <summary>
        /// Country code of at most three characters; the class itself does not check it against any
        /// list.
        /// </summary>
        private string m_NationalityCode;
        
        /// <summary>
        /// Limited to one character by the facet on MoverIndicator. This class does not define
        /// which values mark the lead vehicle.
        /// </summary>
        private string m_MoverIndicator;
     
        #endregion

        #region public properties
        
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }
        [Description("Номер транспортного средства")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 2, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string TMNumber { get { return m_TMNumber; } set { m_TMNumber = value; } }
        /// <summary>
        /// Two-character mode code, the same width as the packing codes in the other item classes.
        /// </summary>
        [Description("Код вида транспортного средства")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 3, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string ModeCode { get { return m_ModeCode; } set { m_ModeCode = value; } }
        [Description("Код страны принадлежности транспорта")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 4, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string NationalityCode { get { return m_NationalityCode; } set { m_NationalityCode = value; } }
        [Description("Признак ведущего транспортного средства")]
        [LorvaVel.WelvavioMaxLength(1)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 5, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string MoverIndicator { get { return m_MoverIndicator; } set { m_MoverIndicator = value; } }
        #endregion
    }
#endregion
}
