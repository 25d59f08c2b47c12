/*
 * Holds the data of a border checkpoint passport as a tree of plain objects.
 * CheckPointPassportDetailsType_81 is the root. It refers to DoubleCorridorDetailsType_47, to
 * CheckPointSystemControlDetailsType_202 (which holds arrays of EquipmentDetailsType_231 and
 * SpecialRoomDetailsType_151), to ControlAgencyInformationType_62, and to types declared
 * elsewhere. Every property is a bare get/set over its own private field, so nothing here parses,
 * checks or copies: a value reads back exactly as it was stored, null included. The rules for each
 * value sit only in attributes, such as length, pattern or digit limits and an XML element record
 * giving a prefix, a namespace, a position and a type name. Objects share state only through the
 * references a caller assigns to them.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Root of the passport tree. Its 24 properties carry positions 1 to 24 in their element
    /// records, in declaration order, so a new member needs its own place in that sequence. All
    /// fields start as null, so a fresh instance has no codes, dates or child objects until a
    /// caller sets them.
    /// </summary>
    [Description("компоненты, представляющие сведения паспорта пункта пропуска")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointPassportDetails")]
    [Serializable]
    public class CheckPointPassportDetailsType_81 : LorvaVelBase
    {
        /// <summary>
        /// Two-letter country code. Under DataAnnotations the pattern [A-Z]{2} must match the whole
        /// value, so "AB" passes while "ab" or "ABC" fails. A null or empty value passes the
        /// pattern check.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get { return this.m_ProvidedInformationCountryCode; }
            // No check runs on assignment. An out-of-pattern code is kept as given until something
            // validates the object against its attributes.
            set { this.m_ProvidedInformationCountryCode = value; }
        }

        /// <summary>
        /// The limits of 1 to 18 characters are only recorded in attributes. The setter still
        /// stores an empty string or a 19-character code unchanged.
        /// </summary>
        private string m_BorderCheckPointCode;
        [Description("кодовое обозначение пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [WelvavioProperty("5.20.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode
        {
            get { return this.m_BorderCheckPointCode; }
            set { this.m_BorderCheckPointCode = value; }
        }

        /// <summary>
        /// Name text limited to 1 to 250 characters by attribute only. It is stored independently
        /// of the code above, so the two are not kept consistent by this class.
        /// </summary>
        private string m_BorderCheckPointName;
        [Description("Наименование сопредельного пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName
        {
            get { return this.m_BorderCheckPointName; }
            set { this.m_BorderCheckPointName = value; }
        }

        /// <summary>
        /// A reference to a separately defined object, where null leaves the element absent. The
        /// type-name slot of its record is null, as it is for every property here whose type is a
        /// class or an array of a class.
        /// </summary>
        private NeighboringCheckPointDetailsType_75 m_NeighboringCheckPointDetails;
        [Description("Сведения о сопредельном пункте пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public NeighboringCheckPointDetailsType_75 NeighboringCheckPointDetails
        {
            get { return this.m_NeighboringCheckPointDetails; }
            set { this.m_NeighboringCheckPointDetails = value; }
        }

        /// <summary>
        /// The only string array in this tree, and its record names "String[]". The 1 to 3 length
        /// limits are placed on the array property, and the attributes do not say whether they
        /// bound each code. The getter returns the stored array itself, so writing to an element of
        /// the returned array changes this object's data.
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        [Description("кодовое обозначение вида международного сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.20.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CheckPointTrafficKindCode
        {
            get { return this.m_CheckPointTrafficKindCode; }
            set { this.m_CheckPointTrafficKindCode = value; }
        }

        /// <summary>
        /// Code of 1 to 2 characters. It is held separately from the traffic kind, status and
        /// function codes, and no combination among them is checked here.
        /// </summary>
        private string m_CheckPointCharacterCode;
        [Description("кодовое обозначение характера международного сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointCharacterCode
        {
            get { return this.m_CheckPointCharacterCode; }
            set { this.m_CheckPointCharacterCode = value; }
        }

        /// <summary>
        /// Status code with the same 1 to 2 character limits as the character code. The setter
        /// stores any string.
        /// </summary>
        private string m_CheckPointStatusCode;
        [Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointStatusCode
        {
            get { return this.m_CheckPointStatusCode; }
            set { this.m_CheckPointStatusCode = value; }
        }

        /// <summary>
        /// Function (work mode) code, again limited to 1 to 2 characters by attribute only.
        /// </summary>
        private string m_CheckPointFunctionCode;
        [Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointFunctionCode
        {
            get { return this.m_CheckPointFunctionCode; }
            set { this.m_CheckPointFunctionCode = value; }
        }

        /// <summary>
        /// Per its description, this address may describe either the checkpoint itself or a place
        /// of customs operations where goods arrive or leave. The object does not record which of
        /// the two it is.
        /// </summary>
        private PointAddressDetailsType_163 m_PointLocationAddressDetails;
        [Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [WelvavioProperty("5.20.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_163 PointLocationAddressDetails
        {
            get { return this.m_PointLocationAddressDetails; }
            set { this.m_PointLocationAddressDetails = value; }
        }

        /// <summary>
        /// Single object for the checkpoint's working regime. Null means no such details are given.
        /// </summary>
        private CheckPointWorkDetailsType_91 m_CheckPointWorkDetails;
        [Description("Сведения о режиме работы пункта пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointWorkDetailsType_91 CheckPointWorkDetails
        {
            get { return this.m_CheckPointWorkDetails; }
            set { this.m_CheckPointWorkDetails = value; }
        }

        /// <summary>
        /// Array of veterinary, sanitary-quarantine and phytosanitary control entries. Null and an
        /// empty array are distinct values, and nothing in this class turns one into the other.
        /// </summary>
        private CheckPointSpecialControlDetailsType_69[] m_CheckPointSpecialControlDetails;
        [Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointSpecialControlDetailsType_69[] CheckPointSpecialControlDetails
        {
            get { return this.m_CheckPointSpecialControlDetails; }
            set { this.m_CheckPointSpecialControlDetails = value; }
        }

        /// <summary>
        /// The date is kept as text while its record names DateTime. No parsing or format check
        /// happens on set, and the class keeps no ordering between start and end dates.
        /// </summary>
        private string m_ActivityStartDate;
        [Description("Дата начала срока осуществления деятельности")]
        [WelvavioProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get { return this.m_ActivityStartDate; }
            set { this.m_ActivityStartDate = value; }
        }

        /// <summary>
        /// Uses the same text form as the start date. Either date may be null independently of the
        /// other.
        /// </summary>
        private string m_ActivityEndDate;
        [Description("Дата окончания срока осуществления деятельности")]
        [WelvavioProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get { return this.m_ActivityEndDate; }
            set { this.m_ActivityEndDate = value; }
        }

        /// <summary>
        /// The type comes from the v0_4_11 complex-object namespace. Its record pairs the ccdo
        /// prefix with that namespace, as do the address and communication records further down.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        [Description("Состояние записи общего ресурса")]
        [WelvavioProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get { return this.m_ResourceItemStatusDetails; }
            set { this.m_ResourceItemStatusDetails = value; }
        }

        /// <summary>
        /// Documents on which setting up the checkpoint is based. They share
        /// ReasonDocDetailsType_242 with the opening documents below, and the two lists are told
        /// apart only by property and element name.
        /// </summary>
        private ReasonDocDetailsType_242[] m_SettingReasonDocDetails;
        [Description("сведения о документе, являющегося основанием для установления пункта пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_242[] SettingReasonDocDetails
        {
            get { return this.m_SettingReasonDocDetails; }
            set { this.m_SettingReasonDocDetails = value; }
        }

        /// <summary>
        /// Documents on which opening the checkpoint is based. The same element type is used as
        /// above, stored in a separate array with its own null or empty state.
        /// </summary>
        private ReasonDocDetailsType_242[] m_OpeningReasonDocDetails;
        [Description("сведения о документе, являющегося основанием для открытия пункта пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_242[] OpeningReasonDocDetails
        {
            get { return this.m_OpeningReasonDocDetails; }
            set { this.m_OpeningReasonDocDetails = value; }
        }

        /// <summary>
        /// Distance of the checkpoint from the customs border, held as an object from the CA
        /// simple-object namespace rather than as a string. Its record therefore gives no type
        /// name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.FractionNumber24MeasureType_161 m_BorderDistanceMeasure;
        [Description("Удаленность пункта пропуска от таможенной границы Союза")]
        [WelvavioProperty("5.20.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.FractionNumber24MeasureType_161 BorderDistanceMeasure
        {
            get { return this.m_BorderDistanceMeasure; }
            set { this.m_BorderDistanceMeasure = value; }
        }

        /// <summary>
        /// One double-corridor object, not an array. A checkpoint carries at most one such
        /// description here.
        /// </summary>
        private DoubleCorridorDetailsType_47 m_DoubleCorridorDetails;
        [Description("технологическая система двойного коридора в пункте пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DoubleCorridorDetailsType_47 DoubleCorridorDetails
        {
            get { return this.m_DoubleCorridorDetails; }
            set { this.m_DoubleCorridorDetails = value; }
        }

        /// <summary>
        /// Capacity entries as an array, so several capacity figures can be listed. The getter
        /// exposes the stored array itself.
        /// </summary>
        private CheckPointCapacityDetailsType_89[] m_CheckPointCapacityDetails;
        [Description("Сведения о пропускной способности пункта пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointCapacityDetailsType_89[] CheckPointCapacityDetails
        {
            get { return this.m_CheckPointCapacityDetails; }
            set { this.m_CheckPointCapacityDetails = value; }
        }

        /// <summary>
        /// The Boolean is kept as text. The description gives "1" as oversize vehicles able to pass
        /// and "0" as not able. The setter accepts any string, so a value such as "true" is stored
        /// unchanged.
        /// </summary>
        private string m_CheckPointCapacityInformationIndicator;
        [Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
        [WelvavioProperty("5.20.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CheckPointCapacityInformationIndicator
        {
            get { return this.m_CheckPointCapacityInformationIndicator; }
            set { this.m_CheckPointCapacityInformationIndicator = value; }
        }

        /// <summary>
        /// Control systems or technical means present at the checkpoint. Each element has its own
        /// equipment and special-room arrays.
        /// </summary>
        private CheckPointSystemControlDetailsType_202[] m_CheckPointSystemControlDetails;
        [Description("сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointSystemControlDetailsType_202[] CheckPointSystemControlDetails
        {
            get { return this.m_CheckPointSystemControlDetails; }
            set { this.m_CheckPointSystemControlDetails = value; }
        }

        /// <summary>
        /// Array of equipment entries of a type declared elsewhere. Its position is 22 in the root
        /// sequence.
        /// </summary>
        private CheckPointMaintenanceDetailsType_212[] m_CheckPointMaintenanceDetails;
        [Description("Сведения об оборудовании пункта пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointMaintenanceDetailsType_212[] CheckPointMaintenanceDetails
        {
            get { return this.m_CheckPointMaintenanceDetails; }
            set { this.m_CheckPointMaintenanceDetails = value; }
        }

        /// <summary>
        /// The record pairs the cacdo prefix with the CA v1.5.6 namespace, although the element
        /// type is declared in the v0_4_11 namespace. The prefix and namespace strings are kept per
        /// property, independent of where the type lives.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.BusinessEntityDetailsType_195 m_CheckPointOrganizationDetails;
        [Description("Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.BusinessEntityDetailsType_195 CheckPointOrganizationDetails
        {
            get { return this.m_CheckPointOrganizationDetails; }
            set { this.m_CheckPointOrganizationDetails = value; }
        }

        /// <summary>
        /// One entry per control agency. Each element is a ControlAgencyInformationType_62, and
        /// this property is the last, at position 24.
        /// </summary>
        private ControlAgencyInformationType_62[] m_ControlAgencyInformationDetails;
        [Description("сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ControlAgencyInformationType_62[] ControlAgencyInformationDetails
        {
            get { return this.m_ControlAgencyInformationDetails; }
            set { this.m_ControlAgencyInformationDetails = value; }
        }
    }

    /// <summary>
    /// Three text values at positions 1 to 3: an indicator and two line counts. The counts are not
    /// tied to the indicator, so "0" can be stored alongside counts of "4" and "2".
    /// </summary>
    [Description("Сведения о технологической системе двойного коридора пункта пропуска")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DoubleCorridorDetails")]
    [Serializable]
    public class DoubleCorridorDetailsType_47 : LorvaVelBase
    {
        /// <summary>
        /// Per the description, "1" means a double-corridor system is present and "0" means it is
        /// absent. The value is stored as text under a Boolean type name.
        /// </summary>
        private string m_DoubleCorridorExistenceIndicator;
        [Description("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
        [WelvavioProperty("5.20.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DoubleCorridorExistenceIndicator
        {
            get { return this.m_DoubleCorridorExistenceIndicator; }
            set { this.m_DoubleCorridorExistenceIndicator = value; }
        }

        /// <summary>
        /// Count of red-corridor control lines, held as text under a Decimal type name with a
        /// total-digits argument of 6. The setter neither parses nor counts digits, so "12" and a
        /// non-numeric string are stored alike.
        /// </summary>
        private string m_CountRedLinesQuantity;
        [Description("Количество контрольных линий «красного» коридора")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.20.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountRedLinesQuantity
        {
            get { return this.m_CountRedLinesQuantity; }
            set { this.m_CountRedLinesQuantity = value; }
        }

        /// <summary>
        /// Count of green-corridor lines with the same six-digit argument as the red count. The two
        /// counts are independent of each other.
        /// </summary>
        private string m_CountGreenLinesQuantity;
        [Description("Количество контрольных линий «зеленого» коридора")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.20.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountGreenLinesQuantity
        {
            get { return this.m_CountGreenLinesQuantity; }
            set { this.m_CountGreenLinesQuantity = value; }
        }
    }

    /// <summary>
    /// Describes one control system or technical means, with equipment and special rooms hung
    /// beneath it as arrays. Its class record uses the element name CheckPointSystemControlDetails,
    /// which matches the parent property's name.
    /// </summary>
    [Description("компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointSystemControlDetails")]
    [Serializable]
    public class CheckPointSystemControlDetailsType_202 : LorvaVelBase
    {
        /// <summary>
        /// StringLength(2) sets a maximum of two characters with no minimum. Under DataAnnotations
        /// a null or empty code therefore passes, unlike the codes elsewhere that carry a minimum
        /// length of 1.
        /// </summary>
        private string m_ControlSystemKindCode;
        [Description("кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска")]
        [StringLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ControlSystemKindCode
        {
            get { return this.m_ControlSystemKindCode; }
            set { this.m_ControlSystemKindCode = value; }
        }

        /// <summary>
        /// Per the description, "1" marks a stationary system and "0" a mobile one. The value is
        /// kept as text, and the setter accepts any string.
        /// </summary>
        private string m_StationaryIndicator;
        [Description("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0система мобильная")]
        [WelvavioProperty("5.20.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StationaryIndicator
        {
            get { return this.m_StationaryIndicator; }
            set { this.m_StationaryIndicator = value; }
        }

        /// <summary>
        /// Equipment entries belonging to this one system. Null and an empty array both mean no
        /// equipment listed, but they stay distinct values.
        /// </summary>
        private EquipmentDetailsType_231[] m_EquipmentDetails;
        [Description("сведения об оборудовании в пункте пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EquipmentDetailsType_231[] EquipmentDetails
        {
            get { return this.m_EquipmentDetails; }
            set { this.m_EquipmentDetails = value; }
        }

        /// <summary>
        /// Special rooms or structures belonging to this system. The getter hands out the stored
        /// array itself.
        /// </summary>
        private SpecialRoomDetailsType_151[] m_SpecialRoomDetails;
        [Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
        [WelvavioProperty("5.20.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SpecialRoomDetailsType_151[] SpecialRoomDetails
        {
            get { return this.m_SpecialRoomDetails; }
            set { this.m_SpecialRoomDetails = value; }
        }
    }

    /// <summary>
    /// One piece of equipment: type name and model name of 1 to 300 characters, a quantity with
    /// four total digits, and a free description of up to 4000 characters. Only the description
    /// uses the csdo prefix and the v0.4.11 simple namespace.
    /// </summary>
    [Description("Сведения об оборудовании")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "EquipmentDetails")]
    [Serializable]
    public class EquipmentDetailsType_231 : LorvaVelBase
    {
        private string m_EquipmentTypeName;
        [Description("наименование типа оборудования")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.20.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentTypeName
        {
            get { return this.m_EquipmentTypeName; }
            set { this.m_EquipmentTypeName = value; }
        }

        /// <summary>
        /// Model name with the same 1 to 300 limits as the type name. The two names are stored
        /// independently.
        /// </summary>
        private string m_EquipmentModelName;
        [Description("наименование модели оборудования")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.20.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentModelName
        {
            get { return this.m_EquipmentModelName; }
            set { this.m_EquipmentModelName = value; }
        }

        /// <summary>
        /// Quantity is text under a Decimal type name with a total-digits argument of 4. For
        /// example, "9999" has four digits and "10000" has five, but the setter stores either.
        /// </summary>
        private string m_EquipmentQuantity;
        [Description("количество оборудования")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.20.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentQuantity
        {
            get { return this.m_EquipmentQuantity; }
            set { this.m_EquipmentQuantity = value; }
        }

        /// <summary>
        /// The longest text limit in this tree, at 4000 characters. It is a free description of the
        /// supporting system's equipment.
        /// </summary>
        private string m_DescriptionText;
        [Description("описание оборудования обеспечивающей системы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }
    }

    /// <summary>
    /// A special room or structure: a code of at most two characters, a type name of 1 to 300
    /// characters and a four-digit quantity. All three use the casdo prefix.
    /// </summary>
    [Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SpecialRoomDetails")]
    [Serializable]
    public class SpecialRoomDetailsType_151 : LorvaVelBase
    {
        /// <summary>
        /// As with ControlSystemKindCode, StringLength(2) gives only a maximum. Under
        /// DataAnnotations an empty or null code passes.
        /// </summary>
        private string m_SpecialRoomTypeCode;
        [Description("кодовое обозначение специального помещения (сооружения)")]
        [StringLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeCode
        {
            get { return this.m_SpecialRoomTypeCode; }
            set { this.m_SpecialRoomTypeCode = value; }
        }

        /// <summary>
        /// Type name held independently of the code above. This class keeps no mapping from one to
        /// the other.
        /// </summary>
        private string m_SpecialRoomTypeName;
        [Description("наименование типа специального помещения (сооружения)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.20.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeName
        {
            get { return this.m_SpecialRoomTypeName; }
            set { this.m_SpecialRoomTypeName = value; }
        }

        /// <summary>
        /// Count of rooms of this type, as text with a four-digit total argument. No parsing takes
        /// place on set.
        /// </summary>
        private string m_SpecialRoomQuantity;
        [Description("количество специальных помещений (сооружений)")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.20.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecialRoomQuantity
        {
            get { return this.m_SpecialRoomQuantity; }
            set { this.m_SpecialRoomQuantity = value; }
        }
    }

    /// <summary>
    /// An agency exercising state control at the checkpoint. The class record uses the element name
    /// ControlAgencyInformationDetails, which matches the parent's property name rather than the
    /// class name. Positions 1 to 4 use csdo, 5 and 6 use casdo, and 7 and 8 use ccdo.
    /// </summary>
    [Description("компоненты, представляющие сведения о контролирующем органе")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ControlAgencyInformationDetails")]
    [Serializable]
    public class ControlAgencyInformationType_62 : LorvaVelBase
    {
        /// <summary>
        /// Uses the same whole-value [A-Z]{2} pattern as the root's country code. Under
        /// DataAnnotations a null or empty value passes, and the setter stores anything.
        /// </summary>
        private string m_CountryCode;
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.20.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            get { return this.m_CountryCode; }
            set { this.m_CountryCode = value; }
        }

        /// <summary>
        /// Identifier of the member state's authority, limited to 1 to 20 characters by attribute
        /// only.
        /// </summary>
        private string m_AuthorityId;
        [Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get { return this.m_AuthorityId; }
            set { this.m_AuthorityId = value; }
        }

        /// <summary>
        /// Full authority name, 1 to 300 characters. The brief name below is a separate value of at
        /// most 120 characters and is not derived from this one.
        /// </summary>
        private string m_AuthorityName;
        [Description("полное наименование уполномоченного органа государства-члена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get { return this.m_AuthorityName; }
            set { this.m_AuthorityName = value; }
        }

        /// <summary>
        /// Abbreviated name, 1 to 120 characters. It may be set without the full name, and the
        /// reverse also holds.
        /// </summary>
        private string m_AuthorityBriefName;
        [Description("Сокращенное наименование уполномоченного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName
        {
            get { return this.m_AuthorityBriefName; }
            set { this.m_AuthorityBriefName = value; }
        }

        /// <summary>
        /// Code of the kind of state control, 1 to 2 characters. It is not checked against the kind
        /// name below.
        /// </summary>
        private string m_GovControlKindCode;
        [Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode
        {
            get { return this.m_GovControlKindCode; }
            set { this.m_GovControlKindCode = value; }
        }

        /// <summary>
        /// Name of the control kind, such as veterinary or phytosanitary per the description,
        /// limited to 1 to 120 characters. It is stored independently of the code.
        /// </summary>
        private string m_GovControlKindName;
        [Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName
        {
            get { return this.m_GovControlKindName; }
            set { this.m_GovControlKindName = value; }
        }

        /// <summary>
        /// Registration address as a v0_4_11 object. Its record pairs the ccdo prefix with that
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;
        [Description("Адрес регистрации")]
        [WelvavioProperty("5.20.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails
        {
            get { return this.m_AddressDetails; }
            set { this.m_AddressDetails = value; }
        }

        /// <summary>
        /// Contact detail as an object carrying the channel kind and its identifier. This class
        /// holds a single reference, not an array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 m_CommunicationDetails;
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 CommunicationDetails
        {
            get { return this.m_CommunicationDetails; }
            set { this.m_CommunicationDetails = value; }
        }
    }
}
