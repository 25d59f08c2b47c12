/*
 * Three plain data classes, each deriving from AlbModelBase, describe the storage of detained
 * goods, the goods' destination, and a sea or river port with an event date. Every property is a
 * private field behind a get/set pair with no logic, so instances are filled and read freely in
 * any order and hold whatever was assigned, including null. All structure lives in attributes:
 * each class and each property repeats one AlbClass or AlbProperty line per version string 5.22.0
 * to 5.26.0, carrying XML prefix, element name, namespace and an ordering integer. Length and
 * pattern limits are declared as attributes too and are not checked by the setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о принятии и передаче на хранение задержанных товаров
    /// </summary>
    [Serializable]
    [Description("Сведения о принятии и передаче на хранение задержанных товаров")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStorageDetentionsGoodsDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStorageDetentionsGoodsDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStorageDetentionsGoodsDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStorageDetentionsGoodsDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStorageDetentionsGoodsDetails")]
    public class ATDStorageDetentionsGoodsDetailsType_82 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the customs officer who accepted the goods for storage; this property's
        /// AlbProperty lines give integer 1, and the class's later properties take 2, 3 and 4 in
        /// declaration order, so a property added or moved needs its integer chosen against these.
        /// </summary>
        private ATDCustomsPersonDetailsType_137 m_ATDCustomsPersonDetails;
        /// <summary>
        /// Сведения о сотруднике таможни, принявшем товары на хранение
        /// </summary>
        [Description("Сведения о сотруднике таможни, принявшем товары на хранение")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public   ATDCustomsPersonDetailsType_137 ATDCustomsPersonDetails
        {
            // Returns the stored reference as is; a new instance yields null here until the setter
            // is called, because nothing in the class initialises the field.
            get
            {
                return this.m_ATDCustomsPersonDetails;
            }
            // Stores the given reference without copying or validating it, so later changes made
            // through that reference show up through this property, and null clears it.
            set
            {
                this.m_ATDCustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// Holds the officer who handed the goods over for custodial storage, with the handover
        /// date per the summary; its attributes use integer 2 under the same cacdo prefix and
        /// namespace as the other object-typed properties of this class.
        /// </summary>
        private ATDCustodianDetailsType_187 m_ATDCustodianDetails;
        /// <summary>
        /// Сведения о сотруднике таможни, передавшем товары на ответственное хранение и дате передачи на ответственное хранение
        /// </summary>
        [Description("Сведения о сотруднике таможни, передавшем товары на ответственное хранение и дате передачи на ответственное хранение")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public   ATDCustodianDetailsType_187 ATDCustodianDetails
        {
            // Plain read of the backing field; null if never assigned.
            get
            {
                return this.m_ATDCustodianDetails;
            }
            // Replaces the whole object reference; there is no merge with an earlier value.
            set
            {
                this.m_ATDCustodianDetails = value;
            }
        }

        /// <summary>
        /// Holds the custodial storage details; its attributes use integer 3, between the two
        /// officer records and the free text.
        /// </summary>
        private ATDInformationStorageDetailsType_133 m_ATDInformationStorageDetails;
        /// <summary>
        /// Сведения об ответственном хранении
        /// </summary>
        [Description("Сведения об ответственном хранении")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public   ATDInformationStorageDetailsType_133 ATDInformationStorageDetails
        {
            get
            {
                // Returns the reference that was last assigned, or null.
                return this.m_ATDInformationStorageDetails;
            }
            set
            {
                // No check is made here, so a caller can leave this unset even when it fills the
                // other properties.
                this.m_ATDInformationStorageDetails = value;
            }
        }

        /// <summary>
        /// Free-text storage notes, kept as an array of strings; unlike the three properties above,
        /// its AlbProperty lines use the csdo prefix and the SimpleDataObjects v0.4.14 namespace,
        /// so this element is named in a different namespace from its containing class, and the
        /// last argument gives the type hint String[].
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Иные отметки о хранении (ответственном хранении)
        /// </summary>
        [Description("Иные отметки о хранении (ответственном хранении)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public   string[] DescriptionText
        {
            // The bounds 1 and 4000 come only from the AlbMinLength and AlbMaxLength attributes
            // above; this accessor applies neither of them.
            get
            {
                // Returns the same array instance that is stored, not a copy, so writing to an
                // element of the returned array changes this object's data.
                return this.m_DescriptionText;
            }
            set
            {
                // Keeps the caller's array by reference; an empty array, null, or an element
                // longer than the declared maximum is stored unchanged here, and any enforcement
                // depends on whatever later reads the attributes.
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о месте назначения товаров
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о месте назначения товаров")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDestinationDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDestinationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDestinationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDestinationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDestinationDetails")]
    public class PIATDestinationDetailsType_70 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Country code of the destination, typed from the SimpleDataObjects v0.4.14 namespace
        /// although the class itself is mapped in the CA ComplexDataObjects v1.8.1 namespace; the
        /// XML name this class maps to is ATDestinationDetails, taken from AlbClass rather than the
        /// C# class name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [Description("кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public   urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get
            {
                // Returns null until a code object has been assigned.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Destination place name, declared with AlbMinLength(1) and AlbMaxLength(120) and mapped
        /// with prefix casdo, integer 2 and type hint String.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// наименование места
        /// </summary>
        [Description("наименование места")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public   string PlaceName
        {
            get
            {
                // Returns the text exactly as stored; no trimming or length check takes place.
                return this.m_PlaceName;
            }
            set
            {
                // A 121-character name or an empty string is accepted here just like any other
                // value.
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Destination address, typed from the ComplexDataObjects v0.4.14 namespace with prefix
        /// ccdo, so the three object-typed properties of this class come from three different
        /// namespaces and prefixes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public   urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Stores the address reference; the same object may be shared with other instances
                // if the caller assigns it to several.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Code of the destination customs office; the RegularExpression pattern accepts only
        /// exactly 2, 5 or 8 ASCII digits, for example a 5-digit string of digits matches while a
        /// 4-digit one fails, and DataAnnotations treats null or an empty string as passing this
        /// attribute.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [Description("Кодовое обозначение таможенного органа назначения")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public   string CustomsOfficeCode
        {
            get
            {
                // Returns the stored string without reapplying the pattern.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The pattern is only tested when DataAnnotations validation is run over the
                // object; assigning a value that does not match succeeds silently.
                this.m_CustomsOfficeCode = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AffectedPortDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AffectedPortDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AffectedPortDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AffectedPortDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AffectedPortDetails")]
    public class PIVPortDetailsType_209 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Port name, with the same 1 to 120 length bounds and casdo mapping as PlaceName in the
        /// destination class but integer 1 here, because in this class it is declared first; the
        /// class maps to the XML name AffectedPortDetails.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// наименование места
        /// </summary>
        [Description("наименование места")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public   string PlaceName
        {
            get
            {
                // Returns the stored name or null if none was set.
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Coded port identifier, typed from the CA SimpleDataObjects v1.8.1 namespace under the
        /// same casdo prefix as the port name, with integer 2.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;
        /// <summary>
        /// Кодовое обозначение морского или речного порта
        /// </summary>
        [Description("Кодовое обозначение морского или речного порта")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public   urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode
        {
            get
            {
                // Returns the code object reference that was assigned last.
                return this.m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }

        /// <summary>
        /// Date of the port operation, kept as a string while its AlbProperty lines carry the type
        /// hint DateTime and integer 3, so the text format of the date is decided by whoever
        /// assigns or reads it.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Дата
        /// </summary>
        [Description("Дата")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public   string EventDate
        {
            get
            {
                // Returns the raw string; nothing here converts it to a DateTime value.
                return this.m_EventDate;
            }
            set
            {
                // Any string, including one that is not a date, is stored as given, since the
                // setter does no parsing or format check.
                this.m_EventDate = value;
            }
        }
    }
}
