/*
 * Adds two stored properties to the partial ESADout_CUGoodsType_177: GoodsSTZ, an array of
 * GoodsSTZType_169 records, and LanguageGoods, a string limited by a two-capital-letter pattern.
 * Each accessor only reads or writes its backing field, m_GoodsSTZ or m_LanguageGoods, so there is
 * no call order to keep and no state beyond those two fields. Both properties carry one
 * WelvavioProperty attribute for each of the same 45 version strings. Each attribute gives an
 * element name, a namespace URN and an integer that shifts between versions. For every version
 * string, the integer on LanguageGoods is exactly one more than the one on GoodsSTZ: 28 and 29 for
 * 5.0.5, 31 and 32 for 5.0.7, 46 and 47 for 5.20.0. Anyone adding a version should keep that
 * pairing and add a matching attribute to both properties.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    /// <summary>
    /// Товарная часть. Гр. 31-47
    /// </summary>
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase {

        /// <summary>
        /// Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11. Для РК и РФ
        /// </summary>
        [Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. " +
            "гр 31 п 11. Для РК и РФ")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.11", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.12", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.13", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.14", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.15", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.16", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.1.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.2", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.3", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.7", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.8", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.9", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.5", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.6", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 40, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 40, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsSTZType_169[] GoodsSTZ {
            // The namespace in each GoodsSTZ attribute can carry an older version suffix than the
            // version string before it. For example, 5.4.1 through 5.4.3 all point at the
            // CUESADCommonAggregateTypesCust 5.4.0 namespace with integer 31, and 5.0.5 points at
            // 5.0.3 with integer 28. So a new version string does not by itself need a new
            // namespace. Reading the property does no lookup against those attributes; it only
            // returns the stored array.
            get {
                // Returns the array reference itself, not a copy. Writing through the result, for
                // example result[0] = other, changes the data this object holds without calling
                // the setter. Callers that need an independent snapshot must clone the array
                // themselves.
                return this.m_GoodsSTZ;
            }
            // The setter does no checking. It accepts null, an empty array, or an array that
            // contains null elements, and stores each one exactly as passed. Replacing the value
            // drops the previous array reference from this object, but it does not clear or change
            // the old array's contents.
            set {
                // Only the reference is stored, so the caller and this object share one array
                // instance afterwards. If the caller writes to an element of its array, this
                // object sees the change on the next get. Assigning null stores null, and a later
                // get returns null.
                this.m_GoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Код языка  описания товара
        /// </summary>
        [Description("Код языка  описания товара")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "LanguageGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageGoods {
            // The LanguageGoods attributes have their own namespace versions, separate from those
            // on GoodsSTZ. For example, version 5.23.0 maps here to the ESADout_CU 5.23.0
            // namespace, while GoodsSTZ maps 5.23.0 to the aggregate 5.22.0 namespace. Each
            // attribute also names the type String, which the GoodsSTZ attributes leave null.
            get {
                // Returns the stored string as it is, with no check against the [A-Z]{2} pattern.
                // A value that was set but never run through DataAnnotations validation can
                // therefore come back in any form, such as lowercase, too long, or empty.
                return this.m_LanguageGoods;
            }
            // The RegularExpression attribute does nothing at assignment time. It is checked only
            // when DataAnnotations validation is run on this object, for example through
            // Validator. In that check the whole value must match the pattern. "RU" passes, while
            // "ru", "R" and "RUS" fail. A null or empty string counts as valid, so the pattern
            // does not make the value required.
            set {
                // Stores the value without trimming, changing case, or checking length. Any string
                // the caller passes, including null, is kept as it is until it is replaced.
                this.m_LanguageGoods = value;
            }
        }
    }
}
