/*
 * Wraps one array of goods category codes for the declared-goods section; its WelvavioClass name
 * is PDDeclaredGoodsInfoDetails rather than the class name, matching the
 * PDDeclaredGoodsInfoDetails property of PDGoodsDetailsType_88 that holds an instance of this
 * type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclaredGoodsInfoDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclaredGoodsInfoDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclaredGoodsInfoDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclaredGoodsInfoDetails")]
    public class PDDeclaredGoodsCategoryDetailsType_193 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The array may be null, empty or hold several codes; nothing here removes duplicates, so
        /// ["AB", "AB"] is kept as two entries.
        /// </summary>
        private string[] fPDGoodsCategoryCode;

        /// <summary>
        /// Кодовое обозначение категории товара
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение категории товара")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PDGoodsCategoryCode {
            // The EachStringLength(2) attribute on this property limits each code, not the array;
            // this getter checks nothing.
            get {
                return this.fPDGoodsCategoryCode;
            }
            set {
                // Stores the caller's array reference itself, so later edits to that array, such
                // as putting a three-character code into one of its slots, take effect here
                // without passing through this setter.
                this.fPDGoodsCategoryCode = value;
            }
        }

        /// <summary>
        /// Leaves the code array null; an instance built this way and never filled carries no codes
        /// at all.
        /// </summary>
        public PDDeclaredGoodsCategoryDetailsType_193() {
        }
    }
}
