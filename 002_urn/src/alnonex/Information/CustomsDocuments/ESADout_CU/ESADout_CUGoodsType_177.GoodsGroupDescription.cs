/*
 * Extends the goods-item class ESADout_CUGoodsType_177 with two data properties: an array of
 * goods-group descriptions and a single preference value. Each property is a plain pass-through to
 * its backing field, with no validation, copying or change notification in the accessors. Each
 * property carries one WelvavioProperty attribute per schema version string, from 5.0.5 to 5.26.0.
 * Each attribute names the element under the catESAD_cu prefix, the namespace URI for that
 * version, the XmlElement kind and a version-specific integer. Both properties list exactly the
 * same versions, so neither property has an attribute for 5.2.x, 5.3.x, 5.5.x, 5.7.x, 5.10.x,
 * 5.14.1 or 5.14.4.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    /// <summary>
    /// Товарная часть. Гр. 31-47
    /// </summary>
    public partial class ESADout_CUGoodsType_177 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [global::System.ComponentModel.Description("Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимис" +
            "я от других групп характеристиками")]
        [global::LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.6.1", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.6.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.3", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.2", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.1", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.1.0", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.16", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.15", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.14", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.13", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.12", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.11", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.10", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.9", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.8", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.7", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.6", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.5", @"catESAD_cu", @"GoodsGroupDescription", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] GoodsGroupDescription {
            // The integer in this property's attributes changes with the schema version. It is 26
            // at 5.0.5, 29 from 5.0.6 through 5.9.0, and 30 at 5.9.1 and 5.11.0. It is 31 for
            // 5.12.0 through 5.13.4, 33 for 5.14.0 and 5.14.2, and 37 for 5.14.3 and 5.14.5. It is
            // 38 at 5.15.0, 39 at 5.16.0, and 40 from 5.17.0 on. The getter returns the stored
            // array reference itself, not a copy, so assigning to an element of the returned array
            // changes this object's data directly.
            get { return this.m_GoodsGroupDescription; }
            // The array is stored exactly as passed: null, an empty array or any length is
            // accepted without checks. Because only the reference is kept, the caller and this
            // object share one array afterwards. Any later change the caller makes to its elements
            // shows up here too. Replacing the whole array needs a new assignment through this
            // setter.
            set { this.m_GoodsGroupDescription = value;}
        }

        /// <summary>
        /// Преференции в соответствии с Классификатором льгот по уплате таможенных платежей. Гр.36
        /// </summary>
        [global::System.ComponentModel.Description("Преференции в соответствии с Классификатором льгот по уплате таможенных платежей. Гр.36")]
        [global::LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.6.1", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.6.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.3", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.2", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.1", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.4.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.1.0", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.16", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.15", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.14", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.13", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.12", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.11", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.10", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.9", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.8", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.7", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.6", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.0.5", @"catESAD_cu", @"Preferencii", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 Preferencii {
            // For every listed version, this property's integer is exactly one more than
            // GoodsGroupDescription's. For example, at 5.14.2 it is 34 against 33, and at 5.0.5 it
            // is 27 against 26. Its namespace URI column is the same as the other property's in
            // every version. That column can lag the schema version: 5.18.0 and 5.19.0 both use
            // the 5.17.0 namespace, and 5.0.8 through 5.0.16 use 5.0.7. The getter returns
            // whatever was last assigned, with no lazy creation or defaulting.
            get { return this.m_Preferencii; }
            // The value is stored as given, with no validation and no effect on
            // GoodsGroupDescription. The two properties can therefore be set in either order or
            // independently.
            set { this.m_Preferencii = value;}
        }
    }
}
