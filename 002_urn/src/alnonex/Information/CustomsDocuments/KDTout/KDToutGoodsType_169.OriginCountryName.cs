/*
 * Adds three string properties to a partial goods-item class. Each property is a plain get/set
 * over its own backing field. Each also carries attribute rows that tie it to an XML element of
 * the same name under the catESAD_cu prefix, one row for each of 26 listed schema versions. The
 * rows also hold length or pattern limits, and the accessors never enforce any of them. Whatever
 * reads these attributes decides how the value is mapped or checked, so a change to a property
 * must keep its accessors and all of its version rows in step.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    
    
    public partial class KDToutGoodsType_169 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Краткое название страны происхождения / экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны происхождения / экономического союза")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName {
            // Returns the stored name unchanged, so a null, empty or 41-character value set
            // earlier comes back exactly as it was. The 1 and 40 character bounds above are only
            // attribute metadata. In the version rows the namespace version can lag the schema
            // version. For example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, and
            // 5.14.5 points at 5.14.3. When adding a row, choose the version string and the
            // namespace string separately rather than assuming they match.
            get {
                // The integer argument in these rows shifts between versions. It is 19 in 5.8.0
                // and 5.9.0, then 20 from 5.9.1 through 5.14.2, and 24 in 5.14.3 and 5.14.5. It
                // drops to 23 in 5.15.0, returns to 24 in 5.16.0, and is 25 from 5.17.0 on. The
                // value does not rise steadily with the version, so copying a neighbouring row's
                // number when adding a version can carry the wrong value.
                return this.m_OriginCountryName;
            }
            // Stores the value with no trimming and no checks. An empty string is kept even though
            // it is shorter than the declared minimum of 1, and a name longer than 40 characters
            // is kept as well. Nothing here raises an error, so a bad value shows up only when
            // something later applies the attribute limits.
            set {
                // Overwrites the one backing field that the getter reads. No notification or other
                // side effect follows, so the last assignment is what the getter and anything
                // reflecting over the property will see.
                this.m_OriginCountryName = value;
            }
        }
        
        /// <summary>
        /// Код метода определения таможенной стоимости. В соответствии с классификатором методов определения таможенной стоимости. Гр. 43
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с классификатором методов о" +
            "пределения таможенной стоимости. Гр. 43")]
        [LorvaVel.WelvavioMaxLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostCorrectMethod {
            // Returns the stored code as it was set. Unlike the country name, only a maximum
            // length of 1 is declared here and no minimum. By that metadata an empty string stays
            // within the limit, while a two-character value such as "12" goes over it. The getter
            // itself treats all of these values the same and never rejects any of them.
            get {
                // This property's integer per version is 20 in 5.8.0 and 5.9.0, and 21 from 5.9.1
                // through 5.13.4. It is 22 in 5.14.0 and 5.14.2, 26 from 5.14.3 through 5.15.0, 27
                // in 5.16.0, and 28 from 5.17.0 on. In every listed version it lies above
                // OriginCountryName's value and below GoodsAddTNVEDCode's, matching the order the
                // properties are declared in. For example, 5.14.0 gives 20, 22 and 23, and 5.17.0
                // gives 25, 28 and 29.
                return this.m_CustomsCostCorrectMethod;
            }
            // Stores the code without comparing it to the classifier named in the description or
            // to the one-character limit. Any string, including null, is accepted and kept
            // unchanged.
            set {
                // As with the other two properties, some schema versions reuse an earlier
                // namespace. Schema 5.18.0 and 5.19.0 use the 5.17.0 namespace, 5.23.0 uses
                // 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. 5.9.1 uses 5.9.0. For those versions
                // the element's namespace string is the earlier version's.
                this.m_CustomsCostCorrectMethod = value;
            }
        }
        
        /// <summary>
        /// Код товара в соответствии с классификатором дополнительной таможенной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара в соответствии с классификатором дополнительной таможенной информации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCode {
            // Returns the stored code with no format check. DataAnnotations tests the \d{4}
            // pattern against the whole string, not just part of it. So "1234" passes, while "123"
            // and "12345" fail. That attribute treats null and empty strings as valid, so a
            // missing code is not rejected by it. Because .NET's \d matches any Unicode decimal
            // digit, four non-ASCII digits would pass as well. None of this runs unless something
            // invokes DataAnnotations validation on the object.
            get {
                // This property's integer per version is 21 in 5.8.0 and 5.9.0, and 22 from 5.9.1
                // through 5.13.4. It is 23 in 5.14.0 and 5.14.2, 27 from 5.14.3 through 5.15.0, 28
                // in 5.16.0, and 29 from 5.17.0 on. In each listed version it is exactly one above
                // CustomsCostCorrectMethod's value, for example 28 and 29 in 5.17.0 and 26 and 27
                // in 5.15.0.
                return this.m_GoodsAddTNVEDCode;
            }
            // Stores the value as given. Because the property is a string, leading zeros survive:
            // "0012" keeps all four characters that the pattern counts, whereas a numeric field
            // would drop them to 12 and fail the four-digit rule.
            set {
                // The attribute rows for every property are sorted as text rather than by version
                // number. This puts 5.8.0, 5.9.0 and 5.9.1 after 5.26.0. When looking up a
                // version's row by reading down the list, check the end as well as the middle.
                // Place any newly added row by the same text order to keep the three properties'
                // lists aligned.
                this.m_GoodsAddTNVEDCode = value;
            }
        }
    }
}
