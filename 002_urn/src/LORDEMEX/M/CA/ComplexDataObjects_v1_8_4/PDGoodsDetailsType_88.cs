/*
 * Describes the goods in a passenger declaration through three parts, in ordinal order: a
 * one-character transfer purpose code, a PDDeclaredGoodsCategoryDetailsType_193 wrapping category
 * codes, and an array of PDGoodsListDetailsType_128 entries. An instance is reached from
 * PDExchGoodsShipmentDetailsType_26.PDGoodsDetails and itself leads on to the category code array,
 * so these types form a chain of plain references from shipment to codes. As in the other classes,
 * each property stores and returns its field directly, and all three start as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsDetails")]
    public class PDGoodsDetailsType_88 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The DataAnnotations StringLength(1) attribute on the property sets a maximum of one
        /// character and no minimum, and it applies only when a validator is run; assigning "12"
        /// still stores both characters, a Validator check would then report it, and null or an
        /// empty string passes that check.
        /// </summary>
        private string fPDTransferPurposeCode;
        
        /// <summary>
        /// Single reference to the category wrapper; the property name here,
        /// PDDeclaredGoodsInfoDetails, differs from the field's type name, and it is this property
        /// name that the wrapper's own WelvavioClass attribute repeats.
        /// </summary>
        private PDDeclaredGoodsCategoryDetailsType_193 fPDDeclaredGoodsInfoDetails;
        
        /// <summary>
        /// Goods list entries as an array; null and an empty array are separate states, and the
        /// array held is the one the setter was given.
        /// </summary>
        private PDGoodsListDetailsType_128[] fPDGoodsListDetails;

        /// <summary>
        /// кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PDTransferPurposeCode {
            get {
                return this.fPDTransferPurposeCode;
            }
            set {
                // Assigns as given, with no length check, so the StringLength limit is not
                // enforced at this point.
                this.fPDTransferPurposeCode = value;
            }
        }

        /// <summary>
        /// Сведения о наличии товаров, подлежащих таможенному декларированию
        /// </summary>
        [System.ComponentModel.Description("Сведения о наличии товаров, подлежащих таможенному декларированию")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDDeclaredGoodsCategoryDetailsType_193 PDDeclaredGoodsInfoDetails {
            get {
                return this.fPDDeclaredGoodsInfoDetails;
            }
            set {
                this.fPDDeclaredGoodsInfoDetails = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товарах
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товарах")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsListDetailsType_128[] PDGoodsListDetails {
            get {
                // Returns the stored array itself, so a caller who sorts or overwrites entries
                // changes this object's list in place.
                return this.fPDGoodsListDetails;
            }
            set {
                this.fPDGoodsListDetails = value;
            }
        }

        public PDGoodsDetailsType_88() {
        }
    }
}
