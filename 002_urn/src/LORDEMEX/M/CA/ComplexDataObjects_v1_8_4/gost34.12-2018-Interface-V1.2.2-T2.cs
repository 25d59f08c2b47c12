/*
 * Five serializable data holders for customs records: a special economic zone resident's
 * organization details, spare-parts items, customs stamp details, store (supply) items and surety
 * contract details. Each class derives from AlbModel.AlbModelBase and exposes get/set properties
 * over private fields. No accessor has logic, so values pass in and out unchanged and no call
 * order between setters is required. Each property carries AlbProperty attributes repeated with
 * identical arguments for the version strings 5.23.0 through 5.26.0. Each entry records a prefix,
 * an element name, a namespace URN, an ordinal and the kind XmlElement. Members that point to
 * other generated types hold references, so an instance builds a tree of shared objects rather
 * than copies.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    #region Types
    #region Types and Properties
    /// Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SEZOrganizationDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SEZOrganizationDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SEZOrganizationDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SEZOrganizationDetails")]
    public class SEZOrganizationDetailsType_16 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Organization details for a special economic zone resident, made of five members whose
        /// AlbProperty ordinals run 1 to 5 in declaration order. Each member has one entry per
        /// version string 5.23.0, 5.24.0, 5.25.0 and 5.26.0, and the arguments are otherwise equal.
        /// A change to a member's name, prefix, namespace or ordinal therefore has to be repeated
        /// in all four entries to keep them equal. With no initializer or constructor in this
        /// class, every field starts as null.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType_211 m_UnifiedOrganizationDetails;
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [global::System.ComponentModel.Description(@"Совокупность основных реквизитов юридического лица")]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType_211 UnifiedOrganizationDetails {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_UnifiedOrganizationDetails;
            }
            set {
                // Plain assignment with no null check, so setting null clears the member.
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, and like UnifiedOrganizationDetails its type comes from the v0_4_14 namespace
        /// under the ccdo prefix. It is a single object, not an array.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType_199 m_TaxpayerDetails;
        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
        /// </summary>
        [global::System.ComponentModel.Description(@"Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType_199 TaxpayerDetails {
            get {
                return this.m_TaxpayerDetails;
            }
            set {
                this.m_TaxpayerDetails = value;
            }
        }
        
        /// <summary>
        /// Array-valued member at ordinal 3. Its attribute arguments have the same shape as those
        /// of the single-object members (false flag, null type hint), so within this class the
        /// multiplicity shows only in the C# array type.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] m_AddressV4Details;
        /// <summary>
        /// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
        /// </summary>
        [global::System.ComponentModel.Description(@"адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] AddressV4Details {
            get {
                // Returns the stored array itself, not a copy, so a caller that changes an element
                // changes this object's contents.
                return this.m_AddressV4Details;
            }
            set {
                // Keeps the caller's array reference. Later writes into that array by the caller
                // show up here, and null or an empty array is stored as given.
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// Second array member, ordinal 4, also typed from the v0_4_14 namespace. It behaves like
        /// AddressV4Details: the reference is stored and returned as is.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [global::System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            get {
                // Same array instance as was assigned, so element edits through it reach this
                // object.
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Unlike the four members above, this is a plain string under the casdo prefix and the
        /// SimpleDataObjects v1.8.4 URN. It passes the type hint String as the last attribute
        /// argument where the complex members pass null.
        /// </summary>
        private string m_SubjectTradeName;
        /// <summary>
        /// Фирменное наименование субъекта
        /// </summary>
        [global::System.ComponentModel.Description(@"Фирменное наименование субъекта")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectTradeName {
            get {
                // Returns the text unchanged. No trimming or length check happens on the way out
                // either.
                return this.m_SubjectTradeName;
            }
            set {
                // No check runs here. The bounds 1 and 300 in AlbMinLength and AlbMaxLength are
                // only declared on the property, so null, a zero-length string or a 301-character
                // name is stored unchanged by this setter.
                this.m_SubjectTradeName = value;
            }
        }
    }
    #endregion
    /// Сведения о запасных частях или оборудовании
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о запасных частях или оборудовании")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SparePartsItemDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SparePartsItemDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SparePartsItemDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SparePartsItemDetails")]
    public class SparePartsItemDetailsType_13 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Spare-part or equipment item: description texts at ordinal 1 and a quantity at ordinal
        /// 2. The bounds 1 and 250 and the String[] hint are declared on the array property as a
        /// whole. Whether they limit each string or the array is left to whatever reads the
        /// attributes; the setter enforces neither.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Наименование запасных частей или оборудования
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование запасных частей или оборудования")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array reference, so callers share it with this object.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the array as given, so an array with null entries or overlong strings is
                // accepted at this point.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The prefix is cacdo and the URN is this file's own v1.8.4 ComplexDataObjects namespace.
        /// This matches the C# namespace of GoodsMeasureDetailsType_153.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        /// <summary>
        /// Количество запасных частей или оборудования
        /// </summary>
        [global::System.ComponentModel.Description(@"Количество запасных частей или оборудования")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            get {
                // Returns the same GoodsMeasureDetailsType_153 instance that was set, or null.
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Assigning one measure object to two items makes both refer to it, so a change
                // through one item appears in the other.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    /// Сведения из оттиска штампа таможенного органа
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения из оттиска штампа таможенного органа")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StampInfoDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StampInfoDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StampInfoDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StampInfoDetails")]
    public class StampInfoDetailsType_58 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Details read from a customs stamp imprint: the operation date and time at ordinal 1 and
        /// the customs officer at ordinal 2.
        /// </summary>
        private string m_OperationDateTime;
        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        [global::System.ComponentModel.Description(@"Дата и время совершения операции")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string OperationDateTime {
            get {
                // Returns the text exactly as set. A caller that needs a DateTime value has to
                // parse it itself.
                return this.m_OperationDateTime;
            }
            set {
                // The value is held as a string even though the attribute hint says DateTime.
                // Nothing here parses or checks the format, so any string or null is stored.
                this.m_OperationDateTime = value;
            }
        }
        
        /// <summary>
        /// Officer details use a type from this same v1_8_4 namespace, hence the cacdo prefix and
        /// the CA ComplexDataObjects URN in its attributes.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 CustomsPersonDetails {
            get {
                // Null until set. Nothing in this class requires the officer to be present
                // alongside the date.
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    /// Компоненты, представляющие сведения о наименовании и количестве припасов
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о наименовании и количестве припасов")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StoreItemDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StoreItemDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StoreItemDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StoreItemDetails")]
    public class StoreItemDetailsType_208 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Same two-member shape as SparePartsItemDetailsType_13: description texts at ordinal 1
        /// with bounds 1 and 250, and GoodsMeasureDetailsType_153 at ordinal 2. The two classes
        /// share nothing beyond AlbModelBase, so an edit to one class is not carried over to the
        /// other.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Описание припасов
        /// </summary>
        [global::System.ComponentModel.Description(@"Описание припасов")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array reference rather than a copy.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array. Later changes to its elements by the caller change
                // this item's descriptions.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Quantity of the stores. It uses the same type and the same cacdo v1.8.4 attributes as
        /// the spare-parts quantity.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        /// <summary>
        /// Количество припасов
        /// </summary>
        [global::System.ComponentModel.Description(@"Количество припасов")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            get {
                // Returns the same measure instance that was assigned, or null.
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    /// Компоненты, представляющие сведения о поручительстве
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о поручительстве")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SuretyDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SuretyDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SuretyDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SuretyDetails")]
    public class SuretyDetailsType_41 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Three contract references, all of type DocDetailsV4Type_127 from the v0_4_14 namespace.
        /// Their attributes, however, name the cacdo prefix and the v1.8.4 CA ComplexDataObjects
        /// URN, so here the C# type's namespace and the declared element namespace differ. Because
        /// all three share one type, only the element name and the ordinal 1, 2 or 3 tell them
        /// apart.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_SuretyMainContractDetails;
        /// <summary>
        /// Сведения о генеральном договоре
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о генеральном договоре")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 SuretyMainContractDetails {
            get {
                // Returns the stored reference, which may be the same object held by another of
                // the three members.
                return this.m_SuretyMainContractDetails;
            }
            set {
                // Stores the reference only. Assigning one DocDetailsV4Type_127 instance to this
                // member and to SuretyContractDetails leaves both pointing at the same object, so
                // an edit through one appears in the other.
                this.m_SuretyMainContractDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, the surety contract itself. It has the same type and the same attribute shape
        /// as SuretyMainContractDetails.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_SuretyContractDetails;
        /// <summary>
        /// Сведения о договоре поручительства
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о договоре поручительства")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 SuretyContractDetails {
            get {
                return this.m_SuretyContractDetails;
            }
            set {
                // Plain assignment with no check against the main contract value. Nothing in this
                // class relates the two.
                this.m_SuretyContractDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3, an addition to the surety contract. It is declared with the same type and
        /// attribute arguments as the other two apart from its name and ordinal.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_AddSuretyContractDetails;
        /// <summary>
        /// Сведения о дополнении к договору поручительства
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о дополнении к договору поручительства")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 AddSuretyContractDetails {
            get {
                return this.m_AddSuretyContractDetails;
            }
            set {
                // This member may stay null while the other two are set. The class does not tie
                // the three together or require any order of assignment.
                this.m_AddSuretyContractDetails = value;
            }
        }
    }
    #endregion
}
