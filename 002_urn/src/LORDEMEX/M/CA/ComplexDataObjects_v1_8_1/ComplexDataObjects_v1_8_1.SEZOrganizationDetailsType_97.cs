/*
 * Declares five serializable model classes derived from AlbModel.AlbModelBase that hold parts of a
 * customs-related XML message: a free-economic-zone resident record, a spare-parts line, a
 * store-item line, a stamp record and a surety record. None of the classes has logic. Each public
 * property reads and writes one private field, and all mapping data sits in attributes repeated
 * for the version strings 5.22.0 through 5.26.0. Objects nest by reference: properties hold other
 * model types, some from the sibling ComplexDataObjects_v0_4_14 namespace and some from this one,
 * so a message is built by assigning child objects and arrays. No constructor is declared, so
 * every property of a new instance starts as null and callers may set them in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    /// <summary>
    /// The Serializable attribute makes the class usable by runtime serializers, which work on the
    /// private m_ fields rather than the properties. The five AlbClassAttribute entries bind the
    /// class to the element name SEZOrganizationDetails under the v1.8.1 complex-objects URI, one
    /// entry for each version string. The Description text labels the class as details of a
    /// resident of a free, special or particular economic zone.
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SEZOrganizationDetails")]
    [System.ComponentModel.Description("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SEZOrganizationDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SEZOrganizationDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SEZOrganizationDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SEZOrganizationDetails")]
    public class SEZOrganizationDetailsType_97 : AlbModel.AlbModelBase {
        
        // Private fields
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType_211 m_UnifiedOrganizationDetails;
        /// <summary>
        /// Backing field for TaxpayerDetails. It is independent of m_UnifiedOrganizationDetails, so
        /// an instance may hold either one, both or neither.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType_199 m_TaxpayerDetails;
        /// <summary>
        /// The array fields keep whatever array the setter received, and the class makes no copy.
        /// Later changes to the caller's array show through the property. A null field and a
        /// zero-length array remain two distinct states.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] m_AddressV4Details;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        /// <summary>
        /// Plain string backing SubjectTradeName. Its 1 to 300 length bounds appear only as
        /// attributes on the property, and nothing in this class trims, checks or normalises the
        /// stored text.
        /// </summary>
        private string m_SubjectTradeName;

        /// <summary>
        /// The prefix ccdo is paired with the v0.4.14 complex-objects URI, which matches the
        /// namespace of the property's CLR type. The integer 1 puts the property first in the
        /// 1-to-5 sequence that follows declaration order within this class. The last argument is
        /// null here, whereas string properties pass a type name such as String.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType_211 UnifiedOrganizationDetails {
            // Returns the stored reference unchanged. The value is null until something is
            // assigned, because no constructor or initialiser sets the field.
            get {
                return this.m_UnifiedOrganizationDetails;
            }
            // Stores the reference as given, with no null check and no validation. If the same
            // child object is assigned to two parents, both share it, and edits through one parent
            // appear in the other.
            set {
                this.m_UnifiedOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Uses the same five-version attribute list as the previous property but with position 2.
        /// In this file every class and every property lists exactly the versions 5.22.0 to 5.26.0,
        /// and keeping them aligned preserves that pattern.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType_199 TaxpayerDetails {
            get {
                return this.m_TaxpayerDetails;
            }
            // Assigning null clears the taxpayer record. Nothing in the class requires
            // organisation or taxpayer details to be present together.
            set {
                this.m_TaxpayerDetails = value;
            }
        }

        /// <summary>
        /// Maps an array of AddressDetailsV4Type_181 to the element name AddressV4Details at
        /// position 3. The attributes give one element name for the whole array and no separate
        /// item name.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            // The array is stored by reference, so callers that reuse one array for several
            // objects share its elements between them.
            set {
                this.m_AddressV4Details = value;
            }
        }

        /// <summary>
        /// Contact channels at position 4. As with the address list, an array property here can be
        /// null or of length 0, and the model treats those as different values.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            // Replaces the whole array. Individual elements can only be changed through the array
            // reference that the getter returns.
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// SubjectTradeName is the only string property of the class. The length attributes give 1
        /// to 300, the prefix casdo points at the v1.8.1 simple-objects URI, and the last argument
        /// names String as the value type. Position 5 places it after the four complex elements.
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Фирменное наименование субъекта")]
        public string SubjectTradeName {
            get {
                return this.m_SubjectTradeName;
            }
            // The setter accepts any string, including empty, null or longer than 300 characters.
            // The limits exist only as the AlbMinLength and AlbMaxLength attributes on the
            // property.
            set {
                this.m_SubjectTradeName = value;
            }
        }
    }
    
    /// <summary>
    /// Spare-parts line made of a list of description texts plus one quantity record, mapped to
    /// SparePartsItemDetails. It has the same two-member shape as StoreItemDetailsType_7 further
    /// down and differs only in element name and Description text.
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SparePartsItemDetails")]
    [System.ComponentModel.Description("Сведения о запасных частях или оборудовании")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SparePartsItemDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SparePartsItemDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SparePartsItemDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SparePartsItemDetails")]
    public class SparePartsItemDetailsType_44 : AlbModel.AlbModelBase {
        
        // Private fields
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// GoodsMeasureDetailsType_15 is referenced without a namespace qualifier, so it resolves
        /// from this v1_8_1 namespace. That matches the cacdo prefix and v1.8.1 URI on its
        /// attributes.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;

        /// <summary>
        /// The 1 and 250 length attributes sit on a string[] property whose type hint is String[].
        /// The setter applies neither bound, to the array or to its items. For example, an array of
        /// three strings of 300 characters each is stored as is.
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование запасных частей или оборудования")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the array reference unchanged. Null entries inside the array are not filtered
            // or rejected.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Quantity record at position 2, after the description texts. A single object rather than
        /// an array, so at most one quantity is held per line.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество запасных частей или оборудования")]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Stamp record holding the text of the operation date-time and the customs officer involved,
    /// mapped to StampInfoDetails for all five versions.
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StampInfoDetails")]
    [System.ComponentModel.Description("Сведения из оттиска штампа таможенного органа")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StampInfoDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StampInfoDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StampInfoDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StampInfoDetails")]
    public class StampInfoDetailsType_237 : AlbModel.AlbModelBase {
        
        // Private fields
        private string m_OperationDateTime;
        /// <summary>
        /// Officer details use a type from this same namespace, which is why its attributes carry
        /// the cacdo prefix.
        /// </summary>
        private CustomsPersonDetailsType_136 m_CustomsPersonDetails;

        /// <summary>
        /// The C# type is string, while the last attribute argument names DateTime. The property
        /// holds whatever text is assigned, and any formatting or parsing into a date-time value
        /// happens outside this class.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время совершения операции")]
        public string OperationDateTime {
            get {
                return this.m_OperationDateTime;
            }
            // No parsing or format check is done here: an empty string, null or text that is not a
            // date-time is stored as is.
            set {
                this.m_OperationDateTime = value;
            }
        }

        /// <summary>
        /// Position 2, following the date-time. Like the other complex properties it passes null as
        /// its type hint.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_136 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Store-item line with description texts and a quantity. Its members, attribute arguments and
    /// length bounds match SparePartsItemDetailsType_44 exactly, so a change to one shape leaves
    /// the two classes out of step unless it is repeated in the other.
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StoreItemDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о наименовании и количестве припасов")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StoreItemDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StoreItemDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StoreItemDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "StoreItemDetails")]
    public class StoreItemDetailsType_7 : AlbModel.AlbModelBase {
        
        // Private fields
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Same GoodsMeasureDetailsType_15 type as the spare-parts line. The two classes can
        /// therefore share or exchange quantity objects by reference.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;

        /// <summary>
        /// The 1 and 250 bounds are declared for a string array, as in the spare-parts class. The
        /// setter below enforces neither bound.
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание припасов")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Quantity at position 2. It may be null while descriptions are present, because the two
        /// setters act independently.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество припасов")]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Surety record holding three document references, described as the general contract, the
    /// surety contract and a supplement to the surety contract, mapped to SuretyDetails.
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SuretyDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о поручительстве")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SuretyDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SuretyDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SuretyDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SuretyDetails")]
    public class SuretyDetailsType_218 : AlbModel.AlbModelBase {
        
        // Private fields
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_SuretyMainContractDetails;
        /// <summary>
        /// All three fields share the type DocDetailsV4Type_127 from the v0_4_14 namespace. Nothing
        /// links them, so any subset may be null and one document object can be assigned to more
        /// than one of them.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_SuretyContractDetails;
        /// <summary>
        /// The supplement's field sits beside the contract it refers to, but the class keeps no
        /// link or check between them.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_AddSuretyContractDetails;

        /// <summary>
        /// Here the element is declared with the cacdo prefix and the v1.8.1 URI, while the CLR
        /// type comes from the v0_4_14 namespace. Element namespace and type namespace are
        /// therefore set separately. By contrast, UnifiedOrganizationDetails declares both as
        /// v0.4.14.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о генеральном договоре")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 SuretyMainContractDetails {
            get {
                return this.m_SuretyMainContractDetails;
            }
            set {
                this.m_SuretyMainContractDetails = value;
            }
        }

        /// <summary>
        /// Position 2, with the same element-namespace and type-namespace split as the general
        /// contract.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о договоре поручительства")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 SuretyContractDetails {
            get {
                return this.m_SuretyContractDetails;
            }
            set {
                this.m_SuretyContractDetails = value;
            }
        }

        /// <summary>
        /// Position 3, the last in this class. Because the setters are independent, the supplement
        /// can be set while SuretyContractDetails is still null.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о дополнении к договору поручительства")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 AddSuretyContractDetails {
            get {
                return this.m_AddSuretyContractDetails;
            }
            set {
                this.m_AddSuretyContractDetails = value;
            }
        }
    }
}
