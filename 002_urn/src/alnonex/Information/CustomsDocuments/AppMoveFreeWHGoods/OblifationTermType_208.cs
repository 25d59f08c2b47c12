/*
 * Holds a goods placement obligation as two parts: an ObligationGoodsType_90 and a
 * ChangeTermType_36. Each part sits in a plain field behind a get/set property that does no
 * checking, so either part may be null and both, one or neither may be set. The LorvaVel
 * attributes on the class and on each property pair a schema version string with a namespace.
 * Versions 5.19.0, 5.25.0 and 5.26.0 reuse the namespaces of 5.18.0, 5.24.0 and 5.24.0. The
 * property attributes also carry the prefix "amfwhg", the element name, the XmlElement kind and a
 * position number. That number is 1 for ObligationGoods and 2 for ChangeTerm, which matches their
 * declaration order.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения об оязательстве размещения товара
    /// </summary>
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения об оязательстве размещения товара")]
    public class OblifationTermType_208 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for ObligationGoods. It has no initializer, so it starts as null and stays
        /// null until the setter runs.
        /// </summary>
        private ObligationGoodsType_90 m_ObligationGoods;
        
        /// <summary>
        /// Backing store for ChangeTerm. Like m_ObligationGoods, it has no initializer and starts
        /// as null. Nothing in this class ties the two fields together, so setting one never sets
        /// or clears the other.
        /// </summary>
        private ChangeTermType_36 m_ChangeTerm;
        
        /// <summary>
        /// Обязательство о размещении на территории свободного склада в срок, не превышающий 60 календарных дней
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Обязательство о размещении на территории свободного склада в срок, не превышающий 60 календар" +
            "ных дней")]
        public ObligationGoodsType_90 ObligationGoods {
            // Returns the stored reference itself, not a copy, so changes a caller makes to the
            // returned object show up in this one.
            get {
                return this.m_ObligationGoods;
            }
            // Stores any value, null included, with no null check or version check. The 60
            // calendar day term named in the description is not checked anywhere in this class.
            // This setter does nothing with the WelvavioProperty attributes above it.
            set {
                this.m_ObligationGoods = value;
            }
        }
        
        /// <summary>
        /// Изменение срока размещения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "ChangeTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Изменение срока размещения")]
        public ChangeTermType_36 ChangeTerm {
            // Returns the shared reference held in m_ChangeTerm, so a caller that edits the
            // returned object is editing this obligation's term change.
            get {
                return this.m_ChangeTerm;
            }
            // Replaces the reference without copying it. Assigning null clears the term change but
            // leaves ObligationGoods as it was.
            set {
                this.m_ChangeTerm = value;
            }
        }
    }
}
