/*
 * Represents one customs declaration record: the code of the registering office, the registration
 * date, the journal number and a list of goods lines. It is a serializable object whose properties
 * map to XML elements by model version. The first three elements use the cat_ru prefix and a
 * CommonAggregateTypes namespace, while the goods list uses the nrc_stz namespace, so a single
 * record combines two schemas. EquipmentGoodsType_140 holds arrays of this type. As there, each
 * property is a bare field accessor and all format rules live in attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
    using AlbModel = global::AlbModel;
    
    
    /// <summary>
    /// The version-to-namespace pairs match EquipmentGoodsType_140 exactly: 5.19.0 shares the
    /// 5.18.0 namespace, and 5.25.0 and 5.26.0 share the 5.24.0 one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах по ДТ")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    public class GoodsDeclType_149 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as plain text, so leading zeros in an office code such as "00005" are preserved.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Held as text even though the metadata type name is DateTime. No parsing or time-zone
        /// handling happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Journal number as text, bounded only by the length facets on its property.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// Goods lines of the declaration. The spelling "Declnfo" is used in the type, the field,
        /// the property and the element name strings alike, so keep them aligned when editing.
        /// </summary>
        private GoodsDeclnfoType_131[] m_GoodsDeclnfo;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits from 0 to 9: "10" and "10005" match, while
        /// "1000" (four digits) and "10a05" do not. Because this is a DataAnnotations attribute, it
        /// only takes effect where validation is run, and a null or empty value passes it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged; the pattern is not rechecked on read.
            get {
                return this.m_CustomsCode;
            }
            // Assigns without applying the pattern, so a malformed code is kept until some
            // validation step looks at it.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Element order 2. The cat_ru namespace versions differ from the nrc_stz ones: 5.18.0 to
        /// 5.20.0 use 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the raw date text; callers that need a date value must parse it themselves.
            get {
                return this.m_RegistrationDate;
            }
            set {
                // Any string is accepted, so a value that is not a valid date is stored without
                // complaint.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Element order 3, with length facets from 1 to 7. So "1234567" fits, while an
        /// eight-character number exceeds them. Unlike CustomsCode, no digit pattern is declared.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the stored number text as is.
            get {
                return this.m_GTDNumber;
            }
            set {
                // Stores the value without checking the length facets.
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Element order 4, back in the nrc_stz namespace and following the same version mapping as
        /// the class attributes. No type-name argument is given for this array of objects.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        [AlbModel.AlbProperty("5.18.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsDeclnfoType_131[] GoodsDeclnfo {
            get {
                // Returns the stored array itself, so changes to its elements are seen by every
                // holder of this record.
                return this.m_GoodsDeclnfo;
            }
            set {
                // Keeps the caller's array reference; null means the declaration carries no goods
                // lines.
                this.m_GoodsDeclnfo = value;
            }
        }
    }
}
