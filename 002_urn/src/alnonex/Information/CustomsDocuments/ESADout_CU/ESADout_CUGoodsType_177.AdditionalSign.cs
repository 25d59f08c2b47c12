/*
 * Declares one part of the goods type ESADout_CUGoodsType_177 with two one-character string
 * properties, AdditionalSign and IntellectPropertySign. Each property is a plain wrapper over its
 * own m_-prefixed field. Neither accessor runs any logic: the get returns the stored value and the
 * set overwrites it, so empty or over-long strings pass straight through. The metadata carries the
 * detail. A stack of WelvavioProperty attributes ties each property to an XML element name and
 * namespace for each listed format version, StringLength(1) states the length limit, and
 * Description holds the Russian label for the declaration box. The two properties share no state
 * and can be read or set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each WelvavioProperty line covers one format version, given as its first argument, and
        /// repeats the element name AdditionalSign, the namespace URI, false, an integer, the
        /// XmlElement kind and the type name String. The namespace suffix does not always match the
        /// version. For example, 5.0.8 through 5.0.16 use the 5.0.7 namespace and 5.13.0 through
        /// 5.13.4 use 5.12.0, so a new version line must take its namespace from the schema rather
        /// than derive it from the version. The lines run in ordinal string order, which puts
        /// 5.0.10 before 5.0.5 and 5.26.0 before 5.4.0.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Дополнительный признак нетарифного регулирования (\"С\"). Гр.33 второй раздел")]
        public string AdditionalSign {
            // The Description above marks this as the additional non-tariff regulation sign for
            // box 33, second section. The quoted letter in that text is the Cyrillic С, not the
            // Latin C, so any comparison against that sign must use the Cyrillic character.
            get {
                // Returns whatever the setter last stored, with no trimming, defaulting or length
                // check applied on the way out.
                return this.m_AdditionalSign;
            }
            // The setter stores the value exactly as given, and the StringLength(1) limit is not
            // checked here. It applies only where DataAnnotations validation, such as
            // Validator.TryValidateObject, is run over the object. That attribute counts null as
            // valid and only bounds the maximum length, so null, "" and a single letter pass,
            // while a two-letter string fails only at validation time.
            set {
                // Assignment replaces the previous value outright and updates nothing else in the
                // class, so setting this sign never affects IntellectPropertySign.
                this.m_AdditionalSign = value;
            }
        }
        
        /// <summary>
        /// IntellectPropertySign carries the same version list and the same namespace per version
        /// as AdditionalSign. Its integer argument is exactly one higher in every version: 13
        /// against 12 for 5.0.5, 14 against 13 for most versions from 5.0.6 to 5.14.2, 17 against
        /// 16 for 5.15.0, and 18 against 17 for 5.14.3, 5.14.5 and 5.16.0 onward. When a version
        /// line is added or changed for either property, the matching line for the other should
        /// keep that offset of one.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Признак объекта интеллектуальной собственности (\"И\"). Гр.33 второй раздел  в ДТ")]
        public string IntellectPropertySign {
            // The Description above labels this the intellectual property object sign for box 33,
            // second section of the declaration. The quoted И is a Cyrillic letter. The getter
            // hands back the stored string unchanged.
            get {
                return this.m_IntellectPropertySign;
            }
            // As with AdditionalSign, the value is stored without any check, so a string of two or
            // more characters is kept here and is rejected only if a DataAnnotations validation
            // pass runs over the object.
            set {
                this.m_IntellectPropertySign = value;
            }
        }
    }
}
