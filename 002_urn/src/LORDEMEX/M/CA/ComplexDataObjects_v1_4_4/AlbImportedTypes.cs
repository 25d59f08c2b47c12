/*
 * Holds customs data components as plain mutable objects: a driver record, a list of
 * payment-security documents, and a three-level export consignment tree. In that tree,
 * FEConsignmentDetailsType_190 holds an array of FEGoodsDetailsType_236, and each of those pairs
 * one FEGoodsInfoDetailsType_14 with an array of CADocDetailsType_5. Every class derives from
 * AlbModelBase, and every property is a bare get/set over a private field, so there is no required
 * call order and assignment neither checks nor copies values. The AlbClass and AlbProperty
 * attributes tie each class and property to a namespace, local name, prefix and SortOrder,
 * declared twice with identical values for versions 5.14.0 and 5.14.2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Описание компонента «DriverDetails»<br />
    /// Компоненты, предоставляющие информацию о водителе транспортного средства
    /// </summary>
    [Serializable()]
    [Description("Компоненты, предоставляющие информацию о водителе транспортного средства")]
    [AlbClass(Version = "5.14.0", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "DriverDetails")]
    [AlbClass(Version = "5.14.2", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "DriverDetails")]
    public class DriverDetailsType_83 : AlbModelBase {
        /// <summary>
        /// Only the setters below assign the six fields, so a new DriverDetailsType_83 has all of
        /// them null, which the attributes allow because each property is marked IsRequired =
        /// false.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 m_FullNameDetails;
        /// <summary>
        /// The 1 to 120 length range exists only as AlbMinLength and AlbMaxLength on the property;
        /// an empty string, a null, or a 200-character name is stored unchanged by the setter.
        /// </summary>
        private string m_PositionName;
        /// <summary>
        /// The array reference is stored and returned as-is, so a caller that changes an element
        /// after assignment changes this object too; null and a zero-length array remain two
        /// different states.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
        /// <summary>
        /// The type comes from the ComplexDataObjects_v0_4_6 namespace, which matches the
        /// NamespaceName and the ccdo prefix declared on its property.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsV4Type_61 m_AddressV4Details;
        /// <summary>
        /// Unlike the other complex members, this one is typed from SimpleDataObjects_v0_4_6, and
        /// its property uses the csdo prefix rather than ccdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [AlbProperty(Version = "5.14.0", LocalName = "FullNameDetails", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "FullNameDetails", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 FullNameDetails {
            // SortOrder 1 to 6 on these properties follows the order the fields are declared in;
            // keep the two in step when inserting a member, and renumber both version attributes.
            get {
                return this.m_FullNameDetails;
            }
            // Accepts null, which clears the full-name component.
            set {
                this.m_FullNameDetails = value;
            }
        }
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [Description("Наименование должности сотрудника")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty(Version = "5.14.0", LocalName = "PositionName", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String")]
        [AlbProperty(Version = "5.14.2", LocalName = "PositionName", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String")]
        public string PositionName {
            // Returns the stored text exactly as set, with no trimming and no check against the
            // declared length limits.
            get {
                return this.m_PositionName;
            }
            // Stores the value without looking at AlbMinLength or AlbMaxLength; any enforcement
            // depends on code that reads those attributes.
            set {
                this.m_PositionName = value;
            }
        }
        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        [Description("Контактный реквизит должностного лица")]
        [AlbProperty(Version = "5.14.0", LocalName = "CommunicationDetails", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "CommunicationDetails", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails {
            // Hands out the internal array itself, not a copy.
            get {
                return this.m_CommunicationDetails;
            }
            // Keeps the caller's array reference, so later edits to that array show up here.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty(Version = "5.14.0", LocalName = "IdentityDocV3Details", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "IdentityDocV3Details", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            // No link is kept between this document and the other driver fields; each setter
            // changes only its own field.
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        /// <summary>
        /// Адрес объекта
        /// </summary>
        [Description("Адрес объекта")]
        [AlbProperty(Version = "5.14.0", LocalName = "AddressV4Details", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "AddressV4Details", ComponentPrefix = "ccdo", NamespaceName = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", IsRequired = false, SortOrder = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsV4Type_61 AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            // Replaces the address reference in one step, and null is allowed.
            set {
                this.m_AddressV4Details = value;
            }
        }
        /// <summary>
        /// гражданство
        /// </summary>
        [Description("гражданство")]
        [AlbProperty(Version = "5.14.0", LocalName = "UnifiedCountryCode", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "UnifiedCountryCode", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            // The property type is a simple-data type, while the attributes omit XmlDataType, just
            // as they do for the complex members.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the country code value as given.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }


    /// <summary>
    /// Описание компонента «EnsureDocDetails»<br />
    /// Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
    [AlbClass(Version = "5.14.0", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "EnsureDocDetails")]
    [AlbClass(Version = "5.14.2", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "EnsureDocDetails")]
    public class EnsureDocDetailsType_167 : AlbModelBase {
        /// <summary>
        /// The only member of EnsureDocDetailsType_167; it stays null until set, and its elements
        /// are typed from the v0.4.6 namespace even though the attributes declare the CA v1.4.4
        /// namespace with the cacdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_CertCADocDetails;
        /// <summary>
        /// Сведения о дополнительном документе в сертификате обеспечения уплаты
        /// </summary>
        [Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
        [AlbProperty(Version = "5.14.0", LocalName = "CertCADocDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "CertCADocDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] CertCADocDetails {
            // Returns the same array instance that was assigned, or null if nothing was.
            get {
                return this.m_CertCADocDetails;
            }
            // An empty array is kept as empty and is not turned into null.
            set {
                this.m_CertCADocDetails = value;
            }
        }
    }


    /// <summary>
    /// Описание компонента «FEConsignmentDetails»<br />
    /// Сведения о товарной партии, подлежащей вывозу
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарной партии, подлежащей вывозу")]
    [AlbClass(Version = "5.14.0", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "FEConsignmentDetails")]
    [AlbClass(Version = "5.14.2", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "FEConsignmentDetails")]
    public class FEConsignmentDetailsType_190 : AlbModelBase {
        /// <summary>
        /// The root of the consignment tree: the first four fields are single components,
        /// FEGoodsDetails holds the per-item records, and the last three add border transport,
        /// carriers and free text.
        /// </summary>
        private CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;
        private UnifiedCustomsOfficeDetailsType_52 m_UnifiedCustomsOfficeDetails;
        private CABusinessEntityBranchDetailsType_37 m_ConsignorOrganizationDetails;
        private CACountryDetailsType_24 m_DestinationCountryDetails;
        /// <summary>
        /// Each element is a FEGoodsDetailsType_236 that pairs goods information with its
        /// documents, so an exported item is reached through FEGoodsDetails[i].FEGoodsInfoDetails.
        /// </summary>
        private FEGoodsDetailsType_236[] m_FEGoodsDetails;
        private CATransportMeansDetailsType_249 m_BorderTransportsDetails;
        /// <summary>
        /// An array, so several carriers can be listed, while BorderTransportsDetails above holds a
        /// single transport means component.
        /// </summary>
        private CarrierOrganizationDetailsType_99[] m_CarrierOrganizationDetails;
        /// <summary>
        /// Free-text lines of additional information; the property declares the csdo prefix and the
        /// XmlDataType String[].
        /// </summary>
        private string[] m_AdditionalInfoText;
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [Description("Регистрационный номер декларации на товары")]
        [AlbProperty(Version = "5.14.0", LocalName = "CustomsDeclarationIdDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "CustomsDeclarationIdDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails {
            // Returns the registration number component of the goods declaration, or null when it
            // has not been set.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        /// <summary>
        /// Таможенный орган выпуска товара
        /// </summary>
        [Description("Таможенный орган выпуска товара")]
        [AlbProperty(Version = "5.14.0", LocalName = "UnifiedCustomsOfficeDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "UnifiedCustomsOfficeDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCustomsOfficeDetailsType_52 UnifiedCustomsOfficeDetails {
            // Returns the customs office component as stored.
            get {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// Сведения об отправителе товаров и его обособленном подразделении
        /// </summary>
        [Description("Сведения об отправителе товаров и его обособленном подразделении")]
        [AlbProperty(Version = "5.14.0", LocalName = "ConsignorOrganizationDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "ConsignorOrganizationDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public CABusinessEntityBranchDetailsType_37 ConsignorOrganizationDetails {
            // The consignor details reference is returned directly, so changes made through it
            // affect this consignment.
            get {
                return this.m_ConsignorOrganizationDetails;
            }
            set {
                this.m_ConsignorOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [Description("Сведения о стране назначения")]
        [AlbProperty(Version = "5.14.0", LocalName = "DestinationCountryDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "DestinationCountryDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_24 DestinationCountryDetails {
            // Null means the destination country component is absent, which the attributes allow
            // through IsRequired = false.
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        /// <summary>
        /// сведения, содержащие информацию о вывозимом товаре
        /// </summary>
        [Description("сведения, содержащие информацию о вывозимом товаре")]
        [AlbProperty(Version = "5.14.0", LocalName = "FEGoodsDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "FEGoodsDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public FEGoodsDetailsType_236[] FEGoodsDetails {
            // Returns the internal goods array; adding items means assigning a new, larger array,
            // because arrays have a fixed length.
            get {
                return this.m_FEGoodsDetails;
            }
            // Replacing this array swaps the whole list of goods at once; the elements themselves
            // are not copied.
            set {
                this.m_FEGoodsDetails = value;
            }
        }
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [Description("Сведения о транспортном средстве на границе")]
        [AlbProperty(Version = "5.14.0", LocalName = "BorderTransportsDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "BorderTransportsDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_249 BorderTransportsDetails {
            // Holds one component for the border transport, in contrast to the array of carriers
            // below it.
            get {
                return this.m_BorderTransportsDetails;
            }
            // Any CATransportMeansDetailsType_249 instance, or null, is accepted.
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
        /// <summary>
        /// Сведения о перевозчике товаров
        /// </summary>
        [Description("Сведения о перевозчике товаров")]
        [AlbProperty(Version = "5.14.0", LocalName = "CarrierOrganizationDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "CarrierOrganizationDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public CarrierOrganizationDetailsType_99[] CarrierOrganizationDetails {
            // Returns the carrier array reference as stored.
            get {
                return this.m_CarrierOrganizationDetails;
            }
            // Duplicate carrier entries are kept, since the setter only stores the array.
            set {
                this.m_CarrierOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [Description("Дополнительная информация")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(Version = "5.14.0", LocalName = "AdditionalInfoText", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String[]")]
        [AlbProperty(Version = "5.14.2", LocalName = "AdditionalInfoText", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String[]")]
        public string[] AdditionalInfoText {
            // The bounds 1 and 4000 are declared on the array property whose XmlDataType is
            // String[]; the code here does not check them against the array or its items.
            get {
                return this.m_AdditionalInfoText;
            }
            // Stores the array unchanged, including null items or empty strings inside it.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }


    /// <summary>
    /// Описание компонента «FEGoodsDetails»<br />
    /// Фактический вывоз товаров. Сведения о вывозимом товаре
    /// </summary>
    [Serializable()]
    [Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
    [AlbClass(Version = "5.14.0", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "FEGoodsDetails")]
    [AlbClass(Version = "5.14.2", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "FEGoodsDetails")]
    public class FEGoodsDetailsType_236 : AlbModelBase {
        /// <summary>
        /// Single goods-information component for this item; the documents for the item sit beside
        /// it in CADocDetails.
        /// </summary>
        private FEGoodsInfoDetailsType_14 m_FEGoodsInfoDetails;
        /// <summary>
        /// Documents submitted for this one item, kept as a shared array reference.
        /// </summary>
        private CADocDetailsType_5[] m_CADocDetails;
        /// <summary>
        /// Сведения о товаре при фактическом вывозе
        /// </summary>
        [Description("Сведения о товаре при фактическом вывозе")]
        [AlbProperty(Version = "5.14.0", LocalName = "FEGoodsInfoDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "FEGoodsInfoDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public FEGoodsInfoDetailsType_14 FEGoodsInfoDetails {
            // Returns the goods-information component, or null if it has not been assigned.
            get {
                return this.m_FEGoodsInfoDetails;
            }
            set {
                this.m_FEGoodsInfoDetails = value;
            }
        }
        /// <summary>
        /// Сведения о представленных документах
        /// </summary>
        [Description("Сведения о представленных документах")]
        [AlbProperty(Version = "5.14.0", LocalName = "CADocDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "CADocDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public CADocDetailsType_5[] CADocDetails {
            // Returns the same document array that was set, with no copying.
            get {
                return this.m_CADocDetails;
            }
            // A zero-length array and null both mean no documents, but they remain different
            // values here.
            set {
                this.m_CADocDetails = value;
            }
        }
    }


    /// <summary>
    /// Описание компонента «FEGoodsInfoDetails»<br />
    /// Информация о товарах при фактическом вывозе
    /// </summary>
    [Serializable()]
    [Description("Информация о товарах при фактическом вывозе")]
    [AlbClass(Version = "5.14.0", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "FEGoodsInfoDetails")]
    [AlbClass(Version = "5.14.2", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", TypeName = "FEGoodsInfoDetails")]
    public class FEGoodsInfoDetailsType_14 : AlbModelBase {
        /// <summary>
        /// The item ordinal is stored as a string even though its XmlDataType is Decimal, so the
        /// exact text survives a round trip through this object.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// A string checked only by the RegularExpression attribute on its property, and only when
        /// DataAnnotations validation is run.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// An array of description strings, declared under the casdo prefix, while
        /// AdditionalInfoText in the consignment uses csdo.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share the UnifiedPhysicalMeasureType_153 type; each is set
        /// independently of the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        /// <summary>
        /// GoodsMeasureDetailsType_86 is used twice: here for the quantity in an additional unit,
        /// and in m_RemainGoodsMeasureDetails for the quantity that remains.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        /// <summary>
        /// The remaining gross weight uses a different measure type,
        /// UnifiedFractionNumber24_6MeasureType_185, from the CA SimpleDataObjects_v1_4_4
        /// namespace, unlike the two mass fields above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.UnifiedFractionNumber24_6MeasureType_185 m_RemainGrossWeightMeasure;
        private GoodsMeasureDetailsType_86 m_RemainGoodsMeasureDetails;
        /// <summary>
        /// The cost amount is typed from the v0.4.6 SimpleDataObjects namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 m_ProductCostAmount;
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty(Version = "5.14.0", LocalName = "ConsignmentItemOrdinal", ComponentPrefix = "casdo", NamespaceName = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "Decimal")]
        [AlbProperty(Version = "5.14.2", LocalName = "ConsignmentItemOrdinal", ComponentPrefix = "casdo", NamespaceName = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", IsRequired = false, SortOrder = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "Decimal")]
        public string ConsignmentItemOrdinal {
            // AlbTotalDigitsFacet(3) limits the number to three digits in total, following the XML
            // Schema totalDigits facet; for example, "125" has three digits and fits, while "1000"
            // has four and does not, yet the getter returns whatever text was set.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the text without parsing it as a number, so a non-numeric string is kept as
            // well.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty(Version = "5.14.0", LocalName = "CommodityCode", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String")]
        [AlbProperty(Version = "5.14.2", LocalName = "CommodityCode", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String")]
        public string CommodityCode {
            // The pattern ^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$ accepts only digit strings of length 2,
            // 4, 6, 8, 9 or 10: "8471" and "847130" pass, "847" (3 digits) and "84713" (5 digits)
            // fail, "8471300000" (10 digits) passes, and an 11-digit string fails.
            get {
                return this.m_CommodityCode;
            }
            // Assignment does not apply the regular expression; DataAnnotations
            // RegularExpressionAttribute treats null or an empty string as valid, so an unset code
            // passes that check.
            set {
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(Version = "5.14.0", LocalName = "GoodsDescriptionText", ComponentPrefix = "casdo", NamespaceName = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", IsRequired = false, SortOrder = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String[]")]
        [AlbProperty(Version = "5.14.2", LocalName = "GoodsDescriptionText", ComponentPrefix = "casdo", NamespaceName = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", IsRequired = false, SortOrder = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, XmlDataType = "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the description array as assigned; the 1 to 250 length bounds are declared
            // only as attributes on this String[] property.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array, so editing that array later changes the goods description
            // held here.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description("Вес товара, брутто")]
        [AlbProperty(Version = "5.14.0", LocalName = "UnifiedGrossMassMeasure", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "UnifiedGrossMassMeasure", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            // Returns the gross mass measure as stored, or null.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description("Вес товара, нетто")]
        [AlbProperty(Version = "5.14.0", LocalName = "UnifiedNetMassMeasure", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "UnifiedNetMassMeasure", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            // Returns the net mass measure; nothing in this class relates it to the gross mass.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty(Version = "5.14.0", LocalName = "GoodsMeasureDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "GoodsMeasureDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails {
            // Quantity in the additional unit, with the same type as RemainGoodsMeasureDetails but
            // a separate field, so setting one leaves the other unchanged.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Остаток товара по весу (брутто)
        /// </summary>
        [Description("Остаток товара по весу (брутто)")]
        [AlbProperty(Version = "5.14.0", LocalName = "RemainGrossWeightMeasure", ComponentPrefix = "casdo", NamespaceName = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", IsRequired = false, SortOrder = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "RemainGrossWeightMeasure", ComponentPrefix = "casdo", NamespaceName = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", IsRequired = false, SortOrder = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.UnifiedFractionNumber24_6MeasureType_185 RemainGrossWeightMeasure {
            // Remaining gross weight, typed differently from UnifiedGrossMassMeasure, so a value
            // of one type cannot be assigned directly to the other.
            get {
                return this.m_RemainGrossWeightMeasure;
            }
            set {
                this.m_RemainGrossWeightMeasure = value;
            }
        }
        /// <summary>
        /// Сведения об остатках товара в дополнительной единице изменения
        /// </summary>
        [Description("Сведения об остатках товара в дополнительной единице изменения")]
        [AlbProperty(Version = "5.14.0", LocalName = "RemainGoodsMeasureDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "RemainGoodsMeasureDetails", ComponentPrefix = "cacdo", NamespaceName = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", IsRequired = false, SortOrder = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_86 RemainGoodsMeasureDetails {
            // Returns the remaining quantity in the additional unit, independent of
            // GoodsMeasureDetails.
            get {
                return this.m_RemainGoodsMeasureDetails;
            }
            set {
                this.m_RemainGoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Общая стоимость товара (услуги), выраженная в денежной сумме
        /// </summary>
        [Description("Общая стоимость товара (услуги), выраженная в денежной сумме")]
        [AlbProperty(Version = "5.14.0", LocalName = "ProductCostAmount", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.14.2", LocalName = "ProductCostAmount", ComponentPrefix = "csdo", NamespaceName = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", IsRequired = false, SortOrder = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 ProductCostAmount {
            // Returns the total cost component, which is the last element by SortOrder (9) in this
            // class.
            get {
                return this.m_ProductCostAmount;
            }
            // Accepts null; an item built without a cost keeps this field null.
            set {
                this.m_ProductCostAmount = value;
            }
        }
    }
}
