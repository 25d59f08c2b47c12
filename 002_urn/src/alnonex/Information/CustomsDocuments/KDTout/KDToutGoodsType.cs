/*
 * Holds five goods-level values of a KDTout customs document: a change code, intellectual-property
 * registry numbers, a Belarus origin subdivision code, a quantity actually delivered and deposit
 * details. Each value is a get/set property over its own backing field. Each property carries one
 * AlbProperty attribute per schema version label, giving a prefix, an element name, a namespace
 * URI and an integer. The accessors do no reading, converting or checking and only move references
 * between caller and field, so the version tags, DataAnnotations limits and Description texts
 * matter only to code that inspects the attributes. There is no required call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;
    using global::urn.alnonex.CommonAggregateTypes;
    using global::urn.alnonex.CUESADCommonAggregateTypesCust;

    public partial class KDToutGoodsType_169
    {
        
        /// <summary>
        /// The change code for column 45a uses the KDTout prefix, unlike the other four properties,
        /// which use catESAD_cu. The namespace version can trail the label. For example, 5.9.1 maps
        /// to the 5.9.0 namespace, 5.13.0 through 5.13.3 map to 5.12.0 but 5.13.4 maps to its own,
        /// and 5.25.0 and 5.26.0 map to 5.24.0. From 5.20.0 the namespace switches to KDTout_CU.
        /// There is no 5.10.0 entry, so that label has no mapping for this property.
        /// </summary>
        [AlbProperty("5.8.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 51, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 51, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 53, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 53, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 54, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 54, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 54, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 54, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 54, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 54, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 56, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 55, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 62, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 62, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 64, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 66, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 68, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 68, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 68, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 69, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 69, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 69, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 69, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 69, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 69, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "ChangeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 69, AlbPropertyAttributeKind.XmlElement)]
        [Description("Код изменений гр 45а при наличии изменений и (или) дополнении сведений в отношении товара")]
        public ChangeCodeType_236 ChangeCode
        {
            // The integer argument is 51 at 5.8.0 and 5.9.0, 53 at 5.9.1 and 5.11.0, and 54 from
            // 5.12.0 to 5.13.4. It is 56 at 5.14.0 but 55 at 5.14.2, then 62, 64, 66, 68, and
            // finally 69 from 5.20.0. Because it can fall between labels, copy the exact value
            // when adding a version rather than continuing a trend.
            get
            {
                return this.m_ChangeCode;
            }
            set
            {
                // Any value is stored as given, including null, with no check against the code
                // type or the schema version in use.
                this.m_ChangeCode = value;
            }
        }
        
        /// <summary>
        /// The intellectual-property registry numbers are tagged only from 5.12.0 onward, so this
        /// property has no mapping for 5.8.0 through 5.11.0, while ChangeCode does. The 5.13.x
        /// labels, including 5.13.4, all point to the 5.12.0 common namespace, whereas ChangeCode
        /// at 5.13.4 uses its own namespace. The two prefixes therefore track namespace versions
        /// separately. The integer runs 29, 30, 34, 35, 36 and then 37 from 5.17.0.
        /// </summary>
        [AlbProperty("5.12.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 36, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]
        public IPObjectRegistryNumType_58[] IPObjectRegistryNum
        {
            get
            {
                // This returns the stored array reference itself, not a copy. A caller that writes
                // into an element changes this object's data, and a null field comes back as null.
                return this.m_IPObjectRegistryNum;
            }
            set
            {
                // The caller's array is kept by reference. Later changes the caller makes to that
                // array show up through the getter, and an empty array is stored as is, separate
                // from null.
                this.m_IPObjectRegistryNum = value;
            }
        }
        
        /// <summary>
        /// Unlike the object-typed properties, these tags carry a trailing "String" type argument.
        /// The mapping starts at 5.14.0. The integer goes 21, 21, 25, 25 and then drops to 24 at
        /// 5.15.0 before 25 at 5.16.0 and 26 from 5.17.0, so it is not monotonic here either. The
        /// code's Description says it follows the administrative-territorial classifier used in the
        /// Republic of Belarus.
        /// </summary>
        [AlbProperty("5.14.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Код административно-территориального деления страны происхождения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь")]
        public string RBOriginCountryCode
        {
            get
            {
                return this.m_RBOriginCountryCode;
            }
            set
            {
                // StringLength(3) is only metadata. This setter stores a four-character string, an
                // empty string or null unchanged, and any length rule applies only where a
                // validator reads the attribute.
                this.m_RBOriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// The attributes name the element QuantityFact, while the property is called
        /// QuantityFact__1. Renaming the property does not change the element name recorded here.
        /// The Description ties it to element 8 of column 31 of the DT. The integer runs 27, 27,
        /// 31, 31, 32, 33 and then 34 from 5.17.0, and the namespace version lags at 5.14.2,
        /// 5.14.5, 5.18.0, 5.19.0, 5.23.0, 5.25.0 and 5.26.0.
        /// </summary>
        [AlbProperty("5.14.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 33, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement)]
        [Description("Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)")]
        public SupplementaryQuantityType_189 QuantityFact__1
        {
            get
            {
                return this.m_QuantityFact__1;
            }
            set
            {
                // The reference is stored directly, so the same object may be shared with the
                // caller.
                this.m_QuantityFact__1 = value;
            }
        }
        
        /// <summary>
        /// These tags carry a trailing "String[]" type argument and start at 5.14.0, even though
        /// the property name ends in 5_10_0. AlbMinLength(1) and AlbMaxLength(250) are declared
        /// alongside, and nothing in the accessors applies them. A zero-length array or a
        /// 300-element array is stored unchanged, and neither annotation states here whether it
        /// counts elements or string characters. The integer runs 28, 28, 32, 32, 33, 34 and then
        /// 35 from 5.17.0.
        /// </summary>
        [AlbProperty("5.14.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Сведения о месторождении товара")]
        public string[] OilField__5_10_0
        {
            get
            {
                // The same array instance is returned on every call, so edits through one reader
                // are seen by all.
                return this.m_OilField__5_10_0;
            }
            set
            {
                // Null and empty arrays are accepted alike, and individual null strings inside the
                // array are kept too.
                this.m_OilField__5_10_0 = value;
            }
        }
    }
}
