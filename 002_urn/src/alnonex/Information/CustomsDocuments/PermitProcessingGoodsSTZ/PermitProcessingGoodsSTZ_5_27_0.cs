/*
 * Holds the declaration part of a permit document as two serializable model classes:
 * DeclnfoType_128 carries the registering customs-office code, the registration date, the register
 * number and an array of GoodsDeclnfoType_127 entries, and each entry carries a goods number,
 * quantities and technical identifiers. Every property is a private field with accessors that
 * store and return values unchanged. Format rules and XML placement are declared only in
 * attributes, which map schema versions 5.18.0 to 5.26.0 onto namespaces; 5.25.0 and 5.26.0 reuse
 * the 5.24.0 namespace. No call order is needed, and members left unset stay null.
 */
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    
    
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о ДТ")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    public class DeclnfoType_128 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing text for CustomsCode. The pattern attribute on the property admits exactly 2, 5
        /// or 8 digits. For example, "10" and "10005" match, while "1000" (four digits) and "10A05"
        /// (contains a letter) do not.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// The date is kept as a string even though the property metadata names DateTime as its
        /// type, so no parsing or formatting happens in this class. The three cat_ru elements point
        /// at CommonAggregateTypes namespaces that change in steps: 5.10.0 for versions 5.18.0 to
        /// 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 onward.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Register number as text. The property declares a length of 1 to 7 characters, so
        /// "0012345" (seven characters) fits and "12345678" (eight) does not. Because it is a
        /// string, leading zeros survive unchanged.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// The goods entries of the declaration. The metadata numbers this element 4 under the
        /// ppg_stz prefix, after the three cat_ru elements numbered 1 to 3. Its namespace follows
        /// this schema's own version, unlike the shared common types.
        /// </summary>
        private GoodsDeclnfoType_127[] m_GoodsDeclnfo;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код таможенного органа, зарегистрировавшего документ")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns whatever was last assigned, or null if nothing was.
            get {
                return this.m_CustomsCode;
            }
            // The digit pattern is only declared by an attribute, so this setter accepts any
            // string, including null, empty or non-digit text.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date text exactly as stored, with no conversion to or from DateTime.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any string, whether or not it reads as a date. An empty string and null
            // remain different stored states.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер документа по журналу регистрации")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(7)]
        public string GTDNumber {
            // Returns the stored number text unchanged.
            get {
                return this.m_GTDNumber;
            }
            // The 1-to-7 length bounds live in attributes only, so a string outside them is still
            // stored here.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Товары ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Товары ДТ")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ppg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public GoodsDeclnfoType_127[] GoodsDeclnfo {
            // Returns the stored array itself rather than a copy. Replacing an element through the
            // returned reference therefore changes this declaration's goods list directly.
            get {
                return this.m_GoodsDeclnfo;
            }
            // Keeps the caller's array by reference, so later edits the caller makes to that array
            // show up here. Null and a zero-length array are both accepted and stay distinct.
            set {
                this.m_GoodsDeclnfo = value;
            }
        }
    }
    
    /// <summary>
    /// Товар ДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Товар ДТ")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    public class GoodsDeclnfoType_127 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Goods number held as text although its metadata type is Decimal. The facets declare at
        /// most 3 total digits and a minimum of 0, so "0", "7" and "999" fit, "1000" has four
        /// digits and does not, and "-1" falls below the minimum.
        /// </summary>
        private string m_GoodsNumber;
        
        /// <summary>
        /// Quantities of this item, typed from the CUESADCommonAggregateTypesCust namespace. The
        /// array is null until assigned, and it is element 2 in the item's metadata.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Technical identifiers as a string array, element 3 in the metadata. Length attributes of
        /// 1 and 50 are declared on the property, and the accessors enforce neither bound.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Номер товара в ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер товара в ДТ")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ppg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        public string GoodsNumber {
            // Returns the goods number text as last set, or null.
            get {
                return this.m_GoodsNumber;
            }
            // Stores the text without applying the digit or minimum facets. A value such as "1000"
            // or "abc" is kept as given.
            set {
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Количество товара из ДТ, вошедшее в позицию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара из ДТ, вошедшее в позицию")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Hands back the stored quantity array itself, so changes made to its elements by the
            // caller affect this item.
            get {
                return this.m_GoodsQuantity;
            }
            // Takes the caller's array by reference without copying or checking it. Null and empty
            // arrays are both allowed.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string[] TechID {
            // Returns the same identifier array that was assigned, so edits through it change this
            // item's identifiers.
            get {
                return this.m_TechID;
            }
            // Stores the array reference as given. Neither the count of identifiers nor the length
            // of each string is checked against the declared 1-to-50 bounds at this point.
            set {
                this.m_TechID = value;
            }
        }
    }
}
