/*
 * Holds five serializable record types for parts of a customs-control message. Each type is a set
 * of properties that read and write a private field and do nothing else: no parsing, validation or
 * copying happens on get or set. Attributes on each class and property record an element name, a
 * prefix, a namespace URI, an integer position and a type label, repeated with identical arguments
 * under five version keys, so an edit to one of those lines has to be repeated on the other four.
 * The types nest: ControlledItemsDetailsType_100 holds an array of ItemDetailsType_73, which holds
 * one GoodsMeasureDetailsType_15, and CustomsBrokerDetailsType_79 holds
 * RegisterOrganizationDetailsType_127 values. Instances share no state and need no call order;
 * every field starts as null until it is assigned.
 */
using System;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Per its Description text, groups an information kind code, a presence flag and a list of
    /// item details for objects under customs control. The C# name carries a numeric suffix while
    /// the AlbClass attributes record ControlledItemsDetails, so renaming the class leaves that
    /// recorded name unchanged.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения об объектах, подлежащих таможенному контролю")]
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlledItemsDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlledItemsDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlledItemsDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlledItemsDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlledItemsDetails")]
    public class ControlledItemsDetailsType_100 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Null until set, so a fresh instance reports no code at all rather than an empty string.
        /// </summary>
        private string m_InformationKindCode;
        /// <summary>
        /// The integer is 1 here, 2 on PresenceIndicator and 3 on ItemDetails, counting up in
        /// declaration order, and the same pattern holds in every class below; the prefix casdo is
        /// paired with the SimpleDataObjects namespace and cacdo with ComplexDataObjects.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [System.ComponentModel.Description(@"кодовое обозначение вида информации")]
        public string InformationKindCode {
            get {
                // Returns the stored reference directly; strings are immutable, so a caller cannot
                // alter the stored code through the returned value.
                return this.m_InformationKindCode;
            }
            // The setter stores the value as given: the AlbMinLength(1) and AlbMaxLength(20)
            // bounds above are not checked here, so this property accepts both an empty string and
            // a 25-character one.
            set {
                this.m_InformationKindCode = value;
            }
        }
        /// <summary>
        /// Declared as string although its attribute's type label is "Boolean", so the property
        /// keeps whatever text is assigned, for example "true" or "1", without converting it.
        /// </summary>
        private string m_PresenceIndicator;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"признак наличия")]
        public string PresenceIndicator {
            // Returns the stored text unchanged, so a caller that needs a bool has to parse it.
            get {
                return this.m_PresenceIndicator;
            }
            set {
                this.m_PresenceIndicator = value;
            }
        }
        /// <summary>
        /// Holds the array reference itself, not a copy, so changing an element of the array
        /// obtained from the getter also changes this object's contents.
        /// </summary>
        private ItemDetailsType_73[] m_ItemDetails;
        /// <summary>
        /// The last attribute argument is null here, as it is on every member whose type is a class
        /// rather than string or string[].
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о наименовании (описании) и количестве объектов")]
        public ItemDetailsType_73[] ItemDetails {
            // Null and an empty array are both possible results; the getter returns whichever was
            // stored, so a caller has to check for null before iterating.
            get {
                return this.m_ItemDetails;
            }
            // Assigning null leaves no list, while assigning a zero-length array keeps an empty
            // one; the setter stores either exactly as given.
            set {
                this.m_ItemDetails = value;
            }
        }
    }
    /// <summary>
    /// Pairs description text with one quantity record for a single item; instances appear as the
    /// elements of ControlledItemsDetailsType_100.ItemDetails.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о наименовании и количестве")]
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItemDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItemDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItemDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItemDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItemDetails")]
    public class ItemDetailsType_73 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Each array element is a separate description string; the field is null until assigned.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// The type label String[] matches the string[] field, and this is the only string-array
        /// member among the five classes.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование и (или) описание")]
        public string[] GoodsDescriptionText {
            // AlbMinLength(1) and AlbMaxLength(250) sit on the array property as a whole; neither
            // the getter nor the setter checks the array length or the length of any string in it.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the caller's array reference, so later writes the caller makes into that
            // array show through this property.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// A single measure record rather than an array, so one item carries at most one quantity
        /// record here.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
        /// <summary>
        /// Position 2 follows GoodsDescriptionText at position 1 in the same class.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о количестве")]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces only the reference; the previously held GoodsMeasureDetailsType_15 instance
            // is not modified.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    /// <summary>
    /// Per its Description text, describes a legal entity in the register of customs
    /// representatives. RegisterOrganizationDetailsType_127 serves both for the single parent
    /// record and for the list of branch records, so one type covers both roles.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей")]
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsBrokerDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsBrokerDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsBrokerDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsBrokerDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsBrokerDetails")]
    public class CustomsBrokerDetailsType_79 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Null until set; a record that carries only branch data leaves this null.
        /// </summary>
        private RegisterOrganizationDetailsType_127 m_BrokerParentDetails;
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о головном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_127 BrokerParentDetails {
            // Returns the same parent object on each call, so edits made through it change this
            // broker record.
            get {
                return this.m_BrokerParentDetails;
            }
            // Assigning a new parent replaces the reference only; the records in
            // BrokerBranchDetails are left as they were.
            set {
                this.m_BrokerParentDetails = value;
            }
        }
        /// <summary>
        /// An array of the same type as the parent field. With two branches this holds a length-2
        /// array whose elements are distinct from BrokerParentDetails unless the caller assigns the
        /// same instance to both.
        /// </summary>
        private RegisterOrganizationDetailsType_127[] m_BrokerBranchDetails;
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о структурном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_127[] BrokerBranchDetails {
            // Returns the stored array reference, so setting an element to null through it changes
            // what this object holds.
            get {
                return this.m_BrokerBranchDetails;
            }
            // A zero-length array and null are each stored as given; neither is replaced by the
            // other.
            set {
                this.m_BrokerBranchDetails = value;
            }
        }
    }
    /// <summary>
    /// Holds six indicator properties at positions 1 through 6, each a string labelled "Boolean".
    /// Per the Description texts they flag checks on quantity or weight, on origin or tariff
    /// preferences, on the commodity classification code, on customs value, on the calculation of
    /// duties and taxes, and on benefits when paying duties and taxes.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений")]
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsCheckCodeDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsCheckCodeDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsCheckCodeDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsCheckCodeDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsCheckCodeDetails")]
    public class CustomsCheckCodeDetailsType_137 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Like the other five indicators it starts as null, so an unset flag reads as null rather
        /// than as a false value.
        /// </summary>
        private string m_WeightCheckIndicator;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения")]
        public string WeightCheckIndicator {
            // Returns the raw text; comparing it with a literal such as "true" under ordinary
            // string equality is sensitive to case and format.
            get {
                return this.m_WeightCheckIndicator;
            }
            set {
                this.m_WeightCheckIndicator = value;
            }
        }
        /// <summary>
        /// Position 2 of 6. The positions are constants in the attribute arguments, so moving these
        /// declarations around does not change them.
        /// </summary>
        private string m_OriginalCheckIndicator;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях")]
        public string OriginalCheckIndicator {
            // Returns the raw text with no default; an unset flag yields null.
            get {
                return this.m_OriginalCheckIndicator;
            }
            set {
                this.m_OriginalCheckIndicator = value;
            }
        }
        /// <summary>
        /// Position 3, kept as text like the other indicators.
        /// </summary>
        private string m_CommodityCheckIndicator;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCheckIndicator {
            get {
                return this.m_CommodityCheckIndicator;
            }
            set {
                this.m_CommodityCheckIndicator = value;
            }
        }
        /// <summary>
        /// Position 4; stored and returned as text with no conversion.
        /// </summary>
        private string m_CustomsValueCheckIndicator;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара")]
        public string CustomsValueCheckIndicator {
            // Reads only its own field; the six indicator properties share no state.
            get {
                return this.m_CustomsValueCheckIndicator;
            }
            set {
                this.m_CustomsValueCheckIndicator = value;
            }
        }
        /// <summary>
        /// Position 5.
        /// </summary>
        private string m_DutyTaxFeeCheckIndicator;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        public string DutyTaxFeeCheckIndicator {
            get {
                return this.m_DutyTaxFeeCheckIndicator;
            }
            // Writing this indicator leaves the other five untouched, because each setter assigns
            // only its own field.
            set {
                this.m_DutyTaxFeeCheckIndicator = value;
            }
        }
        /// <summary>
        /// Position 6, the highest in this class.
        /// </summary>
        private string m_FactPaymentCheckIndicator;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов")]
        public string FactPaymentCheckIndicator {
            get {
                return this.m_FactPaymentCheckIndicator;
            }
            // Like the other setters it performs no check, so assigning null returns the flag to
            // its initial state.
            set {
                this.m_FactPaymentCheckIndicator = value;
            }
        }
    }
    /// <summary>
    /// Per its Description texts, holds a decision code and the date of that decision. The
    /// attributes record CustomsDecisionDetails while the C# name begins with DTExch, so the
    /// recorded name and the class name differ.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsDecisionDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsDecisionDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsDecisionDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsDecisionDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsDecisionDetails")]
    public class DTExchDecisionDetailsType_147 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Typed as CustomsDecisionCodeType_224 rather than string, yet its attribute uses the
        /// casdo prefix and the SimpleDataObjects namespace like the string members do; its type
        /// label is null, as on the other class-typed members.
        /// </summary>
        private CustomsDecisionCodeType_224 m_CustomsDecisionModeCode;
        [LorvaVel.AlbProperty("5.22.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"код решения, принятого таможенным органом")]
        public CustomsDecisionCodeType_224 CustomsDecisionModeCode {
            // Returns the stored code object reference, or null if nothing has been assigned.
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                // Stores the code object as given; null is accepted and reads back as null.
                this.m_CustomsDecisionModeCode = value;
            }
        }
        /// <summary>
        /// Unlike the other members, this one maps to the csdo prefix in the
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace. Changing the namespace here would change
        /// the qualified name of the element.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Declared as string with the type label DateTime, so the text is kept unparsed and
        /// returned exactly as it was assigned; nothing here checks its date format.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description(@"Дата принятия решения")]
        public string EventDate {
            // Returns null on a new instance, because the field has no initializer.
            get {
                return this.m_EventDate;
            }
            // Accepts any string, including empty text, without parsing it as a date.
            set {
                this.m_EventDate = value;
            }
        }
    }
}
