/*
 * Holds one real-estate creation entry of the report: a goods quantity, a customs document and a
 * property name, each kept in a private field behind a plain get/set pair. The class and each
 * property carry one Welvavio tag for 5.25.0 and one for 5.26.0. Both tags name the 5.25.0
 * namespace, so the two versions list the same elements with prefix stz_ru at positions 1 to 3.
 * The class inherits from LorvaVelBase and does no checking of its own, so values go in and come
 * out exactly as assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [DescriptionAttribute("Создание объекта недвижимости")]
    [Serializable()]
    public class PropertyCreateGoodsType_83:LorvaVelBase {
        private GoodsQuantity1_79 mQuantity;
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товара")]
        public GoodsQuantity1_79 Quantity {
            get {
                return mQuantity;
            }
            set {
                mQuantity = value;
            }
        }
        /// <summary>
        /// Typed DocumentBaseType_214 and placed at position 2, between Quantity and PropertyName;
        /// TransportMeansUseType_70 has a same-named CustomsDoc of a different type, so the two are
        /// not interchangeable.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 mCustomsDoc;
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Таможенный документ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                return mCustomsDoc;
            }
            set {
                mCustomsDoc = value;
            }
        }
        private string mPropertyName;
        /// <summary>
        /// Unlike the two object-valued properties above, which pass null as the last tag argument,
        /// this tag passes "String".
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "PropertyName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "PropertyName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование объекта недвижимости")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        public string PropertyName {
            get {
                return mPropertyName;
            }
            set {
                // The 1 to 150 character bounds exist only as attributes, so this setter keeps
                // whatever it gets: null, an empty string or a 151-character name are all stored
                // unchanged.
                mPropertyName = value;
            }
        }
    }
}
