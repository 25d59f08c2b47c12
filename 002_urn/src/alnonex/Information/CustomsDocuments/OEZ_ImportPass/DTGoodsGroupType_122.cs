/*
 * Holds one article-level entry of a goods item as three values: an article code, a supplementary
 * quantity and a record identifier. Each property's getter returns a private field and its setter
 * assigns that field, with nothing else run on either path. Attributes on the class and on each
 * property tie it to three version labels, all mapping to the same 5.24.0 namespace with the
 * "impas" prefix, and number the elements 1 to 3 in declaration order. DTGoodsType_143 keeps these
 * objects in its DTGoodsGroup array, so one instance describes a single element of that list.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass {
    [Serializable()]
    [DescriptionAttribute("Сведения об артикульной позиции товара ДТ")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    public partial class DTGoodsGroupType_122 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for GoodsMarking; it stays null until the setter runs and keeps whatever
        /// string it receives.
        /// </summary>
        private string m_GoodsMarking;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        private string m_RecordId;

        /// <summary>
        /// The 1-to-50 length bounds exist only as attributes; the setter stores an empty string or
        /// a 60-character code without any error, so nothing in this class rejects them.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                return this.m_GoodsMarking;
            }
            set {
                this.m_GoodsMarking = value;
            }
        }

        /// <summary>
        /// A single quantity object, whereas DTGoodsType_143 keeps an array of the same type; the
        /// reference is stored as given, so later changes made through the caller's object show
        /// through this property.
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// The bounds of 1 to 36 characters also live only in attributes; the setter accepts any
        /// string, including null or one longer than 36 characters.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор записи в ДТ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecordId {
            get {
                return this.m_RecordId;
            }
            set {
                this.m_RecordId = value;
            }
        }
    }
}
