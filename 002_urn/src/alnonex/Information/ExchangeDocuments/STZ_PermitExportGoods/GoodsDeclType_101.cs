/*
 * Holds one declaration record for the export permit exchange document as a plain data object: a
 * registration number, the customs document under which the goods were accounted for, and an array
 * of per-goods entries. It derives from LorvaVelBase and has no logic of its own. Every property
 * is a field-backed getter and setter with no checks. The LorvaVel attributes map each property to
 * an XML element for the version strings 5.24.0, 5.25.0 and 5.26.0, and all three point at the
 * same 5.24.0 namespace URI. STZ_GoodsType_35 in this namespace holds an array of these objects in
 * its PropertyGoodsDecl property.
 */
using System;
using LorvaVel;
using urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods {
    /// <summary>
    /// The three WelvavioClass attributes differ only in their first argument. The namespace URI is
    /// the 5.24.0 one in each, and every property below repeats the same three versions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    public class GoodsDeclType_101 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for DeclRegNum. Nothing here initializes it, so it stays null until a
        /// value is assigned.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;

        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;

        /// <summary>
        /// Holds the caller's array reference, not a copy, so later changes to the array's elements
        /// show through GoodsDeclnfo.
        /// </summary>
        private GoodsDeclnfoType_4[] m_GoodsDeclnfo;
        
        /// <summary>
        /// The ordinal argument in the WelvavioProperty lines is 1 here, 2 for CustomsDoc and 3 for
        /// GoodsDeclnfo, which matches declaration order. It is the same for all three versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum {
            get {
                return this.m_DeclRegNum;
            }
            set {
                this.m_DeclRegNum = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                return this.m_CustomsDoc;
            }
            set {
                this.m_CustomsDoc = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDeclnfoType_4[] GoodsDeclnfo {
            get {
                return this.m_GoodsDeclnfo;
            }
            set {
                this.m_GoodsDeclnfo = value;
            }
        }
    }
}
