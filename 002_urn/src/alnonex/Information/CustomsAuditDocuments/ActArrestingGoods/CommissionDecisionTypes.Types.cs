/*
 * Holds the data for the goods placed under arrest in an act. It has three plain properties: a
 * sign that an inventory of goods is attached, the list of arrested goods, and notes on how the
 * arrest was recorded by photo, film or video. Each property only reads and writes its own private
 * field. Alongside the Description attributes, the class and each property carry one Welvavio
 * attribute per listed format version, pairing that version with a namespace, and several later
 * versions reuse an earlier namespace. In every listed version the three properties keep the same
 * order numbers of 1, 2 and 3.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActArrestingGoods {
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    ///Товары, на которые наложен арест
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Товары, на которые наложен арест")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [Serializable()]
    public class GoodsInfoType_49 : LorvaVel.LorvaVelBase {
        
        // Holds the inventory sign as a string rather than a bool, even though every
        // WelvavioProperty on the property names the type Boolean. It has no initializer, so a new
        // instance reports null, not false, until the setter runs.
        private string InventoryGoodsSignField;
        
        // Backing array for Goods. It stays null until assigned, because the class never allocates
        // it, so callers can tell a null list apart from an empty array.
        private GoodsType_124[] GoodsField;
        
        // Backing array for FixInfo, null until assigned. The 1 and 250 length bounds on the
        // property exist only as attributes, and nothing in this class checks them when the array
        // is stored.
        private string[] FixInfoField;
        
        /// <summary>
        ///К акту приложена опись товаров (1 или true - да, 0 или false - нет) 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("К акту приложена опись товаров (1 или true - да, 0 или false - нет) ")]
        [WelvavioProperty("5.13.3", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "aag", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string InventoryGoodsSign {
            // Returns the stored text unchanged. Nothing here turns "1", "0", "true" or "false"
            // into a Boolean, so any caller that compares the value has to handle each spelling
            // the description allows.
            get {
                // Returns null when nothing was assigned, since the field has no initializer.
                return this.InventoryGoodsSignField;
            }
            // Accepts any string, including null, an empty string or a word outside the four forms
            // the description lists. The value is stored exactly as given, so setting "True" keeps
            // that capital letter.
            set {
                // Assigning replaces the previous text outright. The setter calls nothing else, so
                // the last write wins and no earlier value is kept.
                this.InventoryGoodsSignField = value;
            }
        }
        /// <summary>
        ///Перечень товаров, на которые наложен арест
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перечень товаров, на которые наложен арест")]
        [WelvavioProperty("5.13.3", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aag", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_124[] Goods {
            // Goods is element 2 in every version, after InventoryGoodsSign (1) and before FixInfo
            // (3). Its attribute for version 5.18.0, for example, still names the 5.16.0
            // namespace, just as 5.13.4 names 5.13.3 and 5.25.0 names 5.24.0.
            get {
                // Returns the same array instance the field holds, not a copy, so changing an
                // element through the returned array changes this object's goods list directly.
                return this.GoodsField;
            }
            // Stores the caller's array reference as it is. Later edits the caller makes to that
            // array also show up here, and assigning null clears the list.
            set {
                // No null, length or duplicate check is made. Entries keep the order the caller
                // gave them, two identical goods entries both remain, and an empty array is stored
                // as empty rather than becoming null.
                this.GoodsField = value;
            }
        }
        /// <summary>
        ///Сведения о применении способов фиксации (фото, киносъемка, видеозаписи и др.) и приложении указанных материалов к акту 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о применении способов фиксации (фото, киносъемка, видеозаписи и др.) и приложении указанных материалов к акту ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.3", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "aag", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FixInfo {
            // Both bounds are declared before the per-version attributes and apply alongside them.
            // FixInfo is element 3 and carries the type name String[], while InventoryGoodsSign is
            // named Boolean and Goods has no type name at all.
            get {
                // Returns the stored array reference. As with Goods, elements edited through it
                // change this instance, and null comes back if the property was never set.
                return this.FixInfoField;
            }
            // Assignment does not compare the array or its elements with the declared minimum of 1
            // and maximum of 250, so out-of-range text is kept as given.
            set {
                // Replacing the array drops the reference to the old one. An array with zero
                // entries, or one holding null elements, is stored as it is.
                this.FixInfoField = value;
            }
        }
    }
}
