/*
 * Declares serializable data holders for customs exchange messages: a consignor or branch
 * organisation record, a container hierarchy, controlled-item details, a customs broker with its
 * branches, a set of check flags and a customs decision. Every class derives from LorvaVelBase and
 * holds no logic. Each public auto-property carries a WelvavioProperty attribute listing a
 * namespace prefix, an XML element name, a namespace URN, a false flag, a position number and the
 * XmlElement kind; string and string-array properties also get a type-name hint. Data nests
 * downward: ContainerInformationDetails holds ContainerListDetails entries, which hold
 * ContainerDetails entries, and ControlledItemsDetails holds ItemDetails, which holds one
 * GoodsMeasureDetails object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// компоненты, представляющие сведения о субъекте
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о субъекте")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "ConsignorOrganizationDetails")]
    public class CABusinessEntityBranchDetailsType_9
: LorvaVelBase {
                /// <summary>
                /// This class is mapped to the element name ConsignorOrganizationDetails, not to
                /// its own CLR name, so look up the mapping through the WelvavioClass arguments.
                /// Its thirteen properties are numbered 1 to 13 in declaration order. This first
                /// one holds the registration country as a typed code object rather than raw text.
                /// </summary>
                [Description("Кодовое обозначение страны регистрации субъекта")]
        [WelvavioProperty("5.26.0",
            "csdo",
            "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get;
            set;
        }


        /// <summary>
        /// Holds either an organisation's full name or a person's full name in one string. The
        /// declared bounds are 1 to 300 characters, so an empty string falls outside the range,
        /// while null just leaves the property unset.
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.26.0",
            "csdo",
            "SubjectName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SubjectName {
            get;
            set;
        }


        /// <summary>
        /// Short form of the name, bounded at 120 characters against 300 for SubjectName. A
        /// 150-character full name fits SubjectName but has to be shortened before it fits here.
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.26.0",
            "csdo",
            "SubjectBriefName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SubjectBriefName {
            get;
            set;
        }


        /// <summary>
        /// Legal-form code held as a typed object. The matching text name is the separate property
        /// at position 5, and no code here keeps the code and the name consistent with each other.
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.26.0",
            "csdo",
            "BusinessEntityTypeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
            get;
            set;
        }


        /// <summary>
        /// Text name of the legal form, bounded at 1 to 300 characters like SubjectName. It is
        /// independent of BusinessEntityTypeCode.
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.26.0",
            "csdo",
            "BusinessEntityTypeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            5,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string BusinessEntityTypeName {
            get;
            set;
        }


        /// <summary>
        /// Registry record number, held as a typed object from the v0.4.16 simple-data namespace
        /// under the csdo prefix.
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.26.0",
            "csdo",
            "BusinessEntityId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            6,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
            get;
            set;
        }


        /// <summary>
        /// The only property in this class mapped with the casdo prefix and the CA simple-data
        /// namespace v1.10.0. The others use csdo, ccdo or cacdo, so the prefix cannot be copied
        /// from a neighbouring property.
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "CAUniqueCustomsNumberId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            7,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
            get;
            set;
        }


        /// <summary>
        /// Kept as a string bounded at 1 to 20 characters, so leading zeros survive. For example,
        /// "0012345678" keeps its ten characters, where a numeric type would drop the zeros.
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0",
            "csdo",
            "TaxpayerId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            8,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string TaxpayerId {
            get;
            set;
        }


        /// <summary>
        /// A DataAnnotations RegularExpression must match the whole string. "123456789" passes,
        /// while "12345678" and "1234567890" fail. A null or empty value is treated as valid by
        /// that attribute, so leaving the property unset does not trip it.
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.26.0",
            "csdo",
            "TaxRegistrationReasonCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            9,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string TaxRegistrationReasonCode {
            get;
            set;
        }


        /// <summary>
        /// An array, so one subject can carry several addresses. Nothing in the class creates the
        /// array, so it stays null until a caller assigns one.
        /// </summary>
        [Description("Адрес субъекта")]
        [WelvavioProperty("5.26.0",
            "ccdo",
            "SubjectAddressDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            10,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
            get;
            set;
        }


        /// <summary>
        /// Array of contact entries, each giving a channel and its identifier. Like
        /// SubjectAddressDetails, it is null until assigned.
        /// </summary>
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [WelvavioProperty("5.26.0",
            "ccdo",
            "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            11,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
            get;
            set;
        }


        /// <summary>
        /// Identity document of a natural person, held as a single object rather than an array, so
        /// only one document fits here.
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.26.0",
            "ccdo",
            "UnifiedIdentityDocDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            12,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedIdentityDocDetailsType_76 UnifiedIdentityDocDetails {
            get;
            set;
        }


        /// <summary>
        /// The last position, 13, typed as CAOrganizationType_66 and mapped under the cacdo prefix
        /// of this same CA complex-data namespace.
        /// </summary>
        [Description("Сведения о реквизитах обособленного подразделения юридического лица")]
        [WelvavioProperty("5.26.0",
            "cacdo",
            "BranchDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            13,
            WelvavioPropertyAttributeKind.XmlElement)]
        public CAOrganizationType_66 BranchDetails {
            get;
            set;
        }
        /// <summary>
        /// Public parameterless constructor, the form that reflection-based creators such as
        /// XmlSerializer need. It sets nothing, so every property keeps its default value.
        /// </summary>
        public CABusinessEntityBranchDetailsType_9 () {
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о контейнере
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о контейнере")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "ContainerDetails")]
    public class ContainerDetailsType_243
: LorvaVelBase {
                /// <summary>
                /// Container number as text bounded at 1 to 17 characters. It is the first of the
                /// four positions in the ContainerDetails element.
                /// </summary>
                [Description("Идентификационный номер контейнера")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.26.0",
            "casdo",
            "ContainerId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ContainerId {
            get;
            set;
        }


        /// <summary>
        /// The element is mapped to the CA v1.10.0 namespace, but its CLR type comes from
        /// SimpleDataObjects_v0_4_16, so the XML namespace comes from the attribute and not from
        /// the type. Size and type share UnifiedOptionalCode20Type_91, so swapping them still
        /// compiles.
        /// </summary>
        [Description("Кодовое обозначение размера контейнера")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "ContainerSizeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedOptionalCode20Type_91 ContainerSizeCode {
            get;
            set;
        }


        /// <summary>
        /// Same CLR type as ContainerSizeCode, at position 3. Only the element name tells the two
        /// codes apart.
        /// </summary>
        [Description("Кодовое обозначение типа контейнера")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "ContainerTypeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedOptionalCode20Type_91 ContainerTypeCode {
            get;
            set;
        }


        /// <summary>
        /// StringLength(1) sets a maximum of one character with a minimum of 0. "1" passes and "10"
        /// fails, while "" and null both pass, so an unset value is not rejected by this attribute.
        /// </summary>
        [Description("Признак полноты загрузки контейнера")]
        [StringLength(1)]
        [WelvavioProperty("5.26.0",
            "casdo",
            "FullItemCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string FullItemCode {
            get;
            set;
        }
        /// <summary>
        /// Empty parameterless constructor. All four properties stay unset until assigned.
        /// </summary>
        public ContainerDetailsType_243 () {
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о контейнерах
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о контейнерах")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "ContainerInformationDetails")]
    public class ContainerInformationDetailsType_91
: LorvaVelBase {
                /// <summary>
                /// A count kept as text with a "Decimal" hint; nothing in this class parses it, so
                /// any string can be stored. The total-digits facet of 6 would, under the XML
                /// Schema totalDigits rule, admit 999999 but not 1000000.
                /// </summary>
                [Description("Общее количество контейнеров")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.26.0",
            "casdo",
            "ContainerQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        public string ContainerQuantity {
            get;
            set;
        }


        /// <summary>
        /// Array of groups, each describing one kind of container with its own list and count. It
        /// is null until assigned.
        /// </summary>
        [Description("Сведения о перечне контейнеров")]
        [WelvavioProperty("5.26.0",
            "cacdo",
            "ContainerListDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement)]
        public ContainerListDetailsType_202[] ContainerListDetails {
            get;
            set;
        }
        /// <summary>
        /// Empty constructor. Both the total count and the group array start unset.
        /// </summary>
        public ContainerInformationDetailsType_91 () {
        }
    }

    /// <summary>
    /// компоненты, представляющие информацию о перечне контейнеров
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие информацию о перечне контейнеров")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "ContainerListDetails")]
    public class ContainerListDetailsType_202
: LorvaVelBase {
                /// <summary>
                /// The container kind shared by every entry in this group's ContainerDetails array.
                /// </summary>
                [Description("Кодовое обозначение вида контейнера")]
        [WelvavioProperty("5.26.0",
            "csdo",
            "PackageKindCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PackageKindCodeType_141 PackageKindCode {
            get;
            set;
        }


        /// <summary>
        /// Individual containers of this kind, each with its number, size, type and fill flag.
        /// </summary>
        [Description("Сведения о контейнере")]
        [WelvavioProperty("5.26.0",
            "cacdo",
            "ContainerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement)]
        public ContainerDetailsType_243[] ContainerDetails {
            get;
            set;
        }


        /// <summary>
        /// Per-kind count that uses the same element name, ContainerQuantity, and the same 6-digit
        /// facet as the total in ContainerInformationDetails; only the enclosing element tells them
        /// apart. No code here checks the per-kind counts against that total or against the length
        /// of ContainerDetails.
        /// </summary>
        [Description("количество контейнеров одного вида")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.26.0",
            "casdo",
            "ContainerQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        public string ContainerQuantity {
            get;
            set;
        }
        /// <summary>
        /// Empty constructor. The kind, the container array and the count all start unset.
        /// </summary>
        public ContainerListDetailsType_202 () {
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения об объектах, подлежащих таможенному контролю
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения об объектах, подлежащих таможенному контролю")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "ControlledItemsDetails")]
    public class ControlledItemsDetailsType_54
: LorvaVelBase {
                /// <summary>
                /// Code for the kind of information, as text bounded at 1 to 20 characters, at
                /// position 1 of ControlledItemsDetails.
                /// </summary>
                [Description("кодовое обозначение вида информации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0",
            "casdo",
            "InformationKindCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string InformationKindCode {
            get;
            set;
        }


        /// <summary>
        /// A flag held as a string with a "Boolean" hint. Read as an XML Schema boolean, "true" and
        /// "1" both mean true, and "false" and "0" both mean false, so comparing against one
        /// literal can miss equal values.
        /// </summary>
        [Description("признак наличия")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "PresenceIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string PresenceIndicator {
            get;
            set;
        }


        /// <summary>
        /// Array of name-and-quantity entries for the controlled objects. It is null until
        /// assigned.
        /// </summary>
        [Description("Сведения о наименовании (описании) и количестве объектов")]
        [WelvavioProperty("5.26.0",
            "cacdo",
            "ItemDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement)]
        public ItemDetailsType_95[] ItemDetails {
            get;
            set;
        }
        /// <summary>
        /// Empty constructor. All three properties start unset.
        /// </summary>
        public ControlledItemsDetailsType_54 () {
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о наименовании и количестве
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о наименовании и количестве")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "ItemDetails")]
    public class ItemDetailsType_95
: LorvaVelBase {
                /// <summary>
                /// Description text held as a string array with the "String[]" hint, so one item
                /// can carry several text entries at position 1. The declared bounds are 1 to 250.
                /// </summary>
                [Description("Наименование и (или) описание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0",
            "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] GoodsDescriptionText {
            get;
            set;
        }


        /// <summary>
        /// A single quantity object; each ItemDetails entry has at most one.
        /// </summary>
        [Description("Сведения о количестве")]
        [WelvavioProperty("5.26.0",
            "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get;
            set;
        }
        /// <summary>
        /// Empty constructor. Neither the text array nor the quantity object is created.
        /// </summary>
        public ItemDetailsType_95 () {
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "CustomsBrokerDetails")]
    public class CustomsBrokerDetailsType_39
: LorvaVelBase {
                /// <summary>
                /// Head-office record of the broker, of the same type,
                /// RegisterOrganizationDetailsType_3, as each branch entry. The same object shape
                /// can therefore be read from either slot.
                /// </summary>
                [Description("Сведения о головном подразделении таможенного представителя")]
        [WelvavioProperty("5.26.0",
            "cacdo",
            "BrokerParentDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement)]
        public RegisterOrganizationDetailsType_3 BrokerParentDetails {
            get;
            set;
        }


        /// <summary>
        /// Branch records as an array, while the head office at position 1 is a single object, so
        /// one broker has one parent and any number of branches.
        /// </summary>
        [Description("Сведения о структурном подразделении таможенного представителя")]
        [WelvavioProperty("5.26.0",
            "cacdo",
            "BrokerBranchDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement)]
        public RegisterOrganizationDetailsType_3[] BrokerBranchDetails {
            get;
            set;
        }
        /// <summary>
        /// Empty constructor. The parent and the branch array both start unset.
        /// </summary>
        public CustomsBrokerDetailsType_39 () {
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "CustomsCheckCodeDetails")]
    public class CustomsCheckCodeDetailsType_57
: LorvaVelBase {
                /// <summary>
                /// The first of six check flags at positions 1 to 6. Each is a string with a
                /// "Boolean" hint and each is independent. This one covers the checks on quantity
                /// or weight.
                /// </summary>
                [Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "WeightCheckIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string WeightCheckIndicator {
            get;
            set;
        }


        /// <summary>
        /// Flag for checks on origin or tariff preferences, at position 2.
        /// </summary>
        [Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "OriginalCheckIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string OriginalCheckIndicator {
            get;
            set;
        }


        /// <summary>
        /// Flag for checks on the commodity classification code, at position 3. The description
        /// text contains non-breaking spaces.
        /// </summary>
        [Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "CommodityCheckIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string CommodityCheckIndicator {
            get;
            set;
        }


        /// <summary>
        /// Flag for checks on customs value, at position 4.
        /// </summary>
        [Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "CustomsValueCheckIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string CustomsValueCheckIndicator {
            get;
            set;
        }


        /// <summary>
        /// Flag for checks on the calculation of duties, taxes and special duties, at position 5.
        /// </summary>
        [Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "DutyTaxFeeCheckIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            5,
            WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string DutyTaxFeeCheckIndicator {
            get;
            set;
        }


        /// <summary>
        /// Flag for checks on duty and tax relief, at position 6, the last in this class.
        /// </summary>
        [Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "FactPaymentCheckIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            6,
            WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string FactPaymentCheckIndicator {
            get;
            set;
        }
        /// <summary>
        /// Empty constructor. All six flags start unset, which is distinct from being set to
        /// "false".
        /// </summary>
        public CustomsCheckCodeDetailsType_57 () {
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о решении, принятом таможенным органом
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [WelvavioClass("5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
        "CustomsDecisionDetails")]
    public class DTExchDecisionDetailsType_131
: LorvaVelBase {
                /// <summary>
                /// This class is mapped to the element name CustomsDecisionDetails rather than its
                /// CLR name. The decision code is a typed object from the CA simple-data namespace.
                /// </summary>
                [Description("код решения, принятого таможенным органом")]
        [WelvavioProperty("5.26.0",
            "casdo",
            "CustomsDecisionModeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 CustomsDecisionModeCode {
            get;
            set;
        }


        /// <summary>
        /// The decision date is kept as text with a "DateTime" hint and mapped to the v0.4.16 csdo
        /// namespace, not to the CA one. Nothing here parses or checks the format of the value.
        /// </summary>
        [Description("Дата принятия решения")]
        [WelvavioProperty("5.26.0",
            "csdo",
            "EventDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string EventDate {
            get;
            set;
        }
        /// <summary>
        /// Empty constructor. Both the code and the date start unset.
        /// </summary>
        public DTExchDecisionDetailsType_131 () {
        }
    }
}
