/*
 * Holds one customs declaration reference for a goods entry: its registration number, the customs
 * document on which the goods were accounted for, and an array of the declaration's goods. The
 * LorvaVel base type and its attributes map each property to an XML element, in a fixed order, for
 * three schema versions. Nothing here validates or links the members, so whatever a caller sets is
 * stored as is and read back unchanged.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    using System;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// The three class attributes list the schema versions this type serves. The 5.26.0 entry
    /// reuses the 5.25.0 namespace URI, so both versions use the same qualified element names. A
    /// further version needs its own line here and on every property below.
    /// </summary>
    [Serializable()]
    [WelvavioClass(Version="5.24.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass(Version="5.26.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [System.ComponentModel.Description(@"Сведения о ДТ")]
    public class GoodsDeclType_95 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for DeclRegNum. It stays null until set, and the getter returns null as
        /// is.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
        
        /// <summary>
        /// Backing field for CustomsDoc, held as a single object rather than an array.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
        
        /// <summary>
        /// The setter keeps the caller's array reference without copying it, so later changes to
        /// its elements show through GoodsDeclnfo.
        /// </summary>
        private GoodsDeclnfoType_26[] m_GoodsDeclnfo;
        
        /// <summary>
        /// Идентификатор ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ДТ")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="DeclRegNum", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="DeclRegNum", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="DeclRegNum", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum {
            get {
                return m_DeclRegNum;
            }
            set {
                m_DeclRegNum = value;
            }
        }
        
        /// <summary>
        /// Таможенный документ, на основании которого товар учитывался таможенным органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="CustomsDoc", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="CustomsDoc", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="CustomsDoc", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            // This is a plain pass-through like the other accessors, and no check ties this
            // document to DeclRegNum.
            get {
                return m_CustomsDoc;
            }
            set {
                m_CustomsDoc = value;
            }
        }
        
        /// <summary>
        /// Order 3 places these elements after DeclRegNum (1) and CustomsDoc (2). Changing an Order
        /// value changes the element sequence the attributes describe for every listed version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Товары ДТ")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsDeclnfo", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsDeclnfo", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsDeclnfo", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsDeclnfoType_26[] GoodsDeclnfo {
            // Returns null when no goods were set, so callers must check before iterating.
            get {
                return m_GoodsDeclnfo;
            }
            set {
                m_GoodsDeclnfo = value;
            }
        }
    }
}
