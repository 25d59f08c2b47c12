/*
 * Stores the fields of a preceding-document record as plain get/set properties over backing
 * fields. Each property carries a list of LorvaVel.AlbPropertyAttribute entries, one per schema
 * version string, giving the XML element name, the namespace, an order number, the kind and a type
 * argument. The properties do nothing but store and return values; the per-version mapping sits
 * only in those attribute lists. The element PIDocumentNumber is covered by two properties with
 * separate backing fields: the string one lists versions 5.14.0 to 5.15.0, and PIDocumentNumber__1
 * lists 5.16.0 to 5.26.0, both at order 9, so each version string is matched by just one of them.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    public partial class CUPrecedingDocumentType_166 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Регистрационный номер предварительной информации
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации")]
        public string PIDocumentNumber {
            // Returns the stored string as is, with no trimming or length check. The version
            // string and the namespace version in its attributes need not match: 5.14.0 and 5.14.2
            // both pair with namespace urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0, and
            // 5.14.3 and 5.14.5 both pair with ...:5.14.3, while 5.15.0 has its own. So a change
            // to one version's namespace has to be made on every entry that shares it.
            get {
                return this.m_PIDocumentNumber;
            }
            // The bounds of 1 to 50 from AlbMinLengthAttribute and AlbMaxLengthAttribute are not
            // checked here. Any string is stored as given, including an empty one, null, or one of
            // 51 characters. These bounds are declared only in the attributes, so a value gets
            // checked against them only where the attributes are read.
            set {
                this.m_PIDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "TIRIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        public TIRIdDetailsType_30 TIRIdDetails {
            // Returns the stored TIRIdDetailsType_30 value unchanged. Unlike the string
            // PIDocumentNumber, this property lists all sixteen version strings from 5.14.0 to
            // 5.26.0. It sits at order 10, between the preceding-information number at 9 and the
            // other-document number at 11. Its type argument is null rather than "String", which
            // is the pattern every non-string property in this class follows.
            get {
                return this.m_TIRIdDetails;
            }
            // Stores the value given without inspecting it. No length attributes apply here,
            // unlike on the string number properties on either side of it in the order.
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер иного предшествующего документа
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "OtherPrDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер иного предшествующего документа")]
        public string OtherPrDocumentNumber {
            // Returns the stored string as is. This property lists the same sixteen versions as
            // TIRIdDetails with the same namespaces, and sits at order 11. Versions 5.18.0 and
            // 5.19.0 both use namespace ...:5.17.0, 5.23.0 uses ...:5.22.0, and 5.25.0 and 5.26.0
            // use ...:5.24.0. A new version string therefore needs its own attribute entry even
            // when it reuses an earlier namespace.
            get {
                return this.m_OtherPrDocumentNumber;
            }
            // As with PIDocumentNumber, the 1 to 50 length bounds are declared only in attributes.
            // The setter accepts any string, including empty or null, without checking it against
            // them.
            set {
                this.m_OtherPrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации иного предшествующего документа 
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "OtherPrDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа ")]
        public string OtherPrDocumentDate {
            // The date is held as a string, while every attribute entry gives "DateTime" as the
            // type argument. The getter returns the text exactly as it was assigned, with no
            // parsing or formatting. This property has no length attributes, and it sits at order
            // 12 for all sixteen versions.
            get {
                return this.m_OtherPrDocumentDate;
            }
            // Stores the text without parsing it. A value that is not a valid date is accepted
            // here and stays in the object until it is read elsewhere. Whatever date format is
            // needed has to be produced before the value is assigned.
            set {
                this.m_OtherPrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Количество товара предшествующего документа, использованного при изготовлении или 
        ///                                 вошедшего в состав декларируемого товара
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара предшествующего документа, использованного при изготовлении или вошедшего в состав декларируемого товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryGoodsQuantity__5_10_0 {
            // Returns the stored array instance itself. Because C# arrays are reference types, a
            // caller that changes an element through the returned array changes this object's
            // data. The attributes name the XML element SupplementaryGoodsQuantity, not the
            // property name with its __5_10_0 suffix, for all sixteen versions from 5.14.0 to
            // 5.26.0. They place it at order 21, after the date at 12.
            get {
                return this.m_SupplementaryGoodsQuantity__5_10_0;
            }
            // Keeps a reference to the caller's array rather than a copy, so the caller's later
            // edits to that array show through this property. Assigning null is not rejected.
            set {
                this.m_SupplementaryGoodsQuantity__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер предварительной информации
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "PIDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации")]
        public PIRegNumberType_200 PIDocumentNumber__1 {
            // Returns the stored PIRegNumberType_200 value. This property reuses the element name
            // PIDocumentNumber and order 9 for the eleven versions 5.16.0 to 5.26.0, the versions
            // that the string property does not list. For example, version 5.18.0 matches this
            // property with namespace ...:5.17.0, while version 5.15.0 matches the string
            // PIDocumentNumber with namespace ...:5.15.0. Its type argument is null, and it
            // carries no length attributes.
            get {
                return this.m_PIDocumentNumber__1;
            }
            // This writes only m_PIDocumentNumber__1 and leaves the string PIDocumentNumber
            // untouched, and that property's setter likewise leaves this one alone. Nothing in
            // this class copies the number between the two. A record filled for version 5.15.0 and
            // then handled as 5.16.0 therefore keeps its number only in the string property,
            // unless it is moved across explicitly.
            set {
                this.m_PIDocumentNumber__1 = value;
            }
        }
    }
}
