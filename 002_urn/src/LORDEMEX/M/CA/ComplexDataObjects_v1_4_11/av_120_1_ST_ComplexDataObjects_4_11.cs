namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Компонент, предоставляющий сведения об оборудовании обеспечивающей системы
    /// </summary>
    [Serializable, Description(@"сведения об оборудовании обеспечивающей системы"), AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"MainteanceEquipmentDetails"), AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"MainteanceEquipmentDetails")]
    public class MainteanceEquipmentDetailsType_242 : AlbModelBase
    {

        /// <summary>
        /// Наименование типа оборудования
        /// </summary>
        private String m_EquipmentTypeName;

        /// <summary>
        /// Наименование модели оборудования
        /// </summary>
        private String m_EquipmentModelName;

        /// <summary>
        /// Количество оборудования
        /// </summary>
        private String m_EquipmentQuantity;

        /// <summary>
        /// Описание оборудования обеспечивающей системы.
        /// </summary>
        private String m_DescriptionText;

        /// <summary>
        /// Класс для представления компонента 'Наименование типа оборудования' АЛБД "casdo:EquipmentTypeName".
        /// </summary>
        /// <remarks>
        /// Наименование типа оборудования
        /// </remarks>
        [Description(@"наименование типа оборудования"), AlbMinLength(1), AlbMaxLength(300), AlbProperty(@"5.14.3", @"casdo", @"EquipmentTypeName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"casdo", @"EquipmentTypeName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String EquipmentTypeName
        {
            get
            {
                // Both format versions, 5.14.3 and 5.14.5, map this property the same way. A
                // change to one AlbProperty attribute must be repeated in the other.
                return m_EquipmentTypeName;
            }
            set
            {
                // The setter stores the value exactly as given, with no trimming or check. The
                // length limits of 1 to 300 characters sit only in the attributes above and apply
                // only when something reads those attributes. An empty string breaks the minimum
                // of 1 but is still accepted here. A null value is also stored.
                m_EquipmentTypeName = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Наименование модели оборудования' АЛБД "casdo:EquipmentModelName".
        /// </summary>
        /// <remarks>
        /// Наименование модели оборудования
        /// </remarks>
        [Description(@"наименование модели оборудования"), AlbMinLength(1), AlbMaxLength(300), AlbProperty(@"5.14.3", @"casdo", @"EquipmentModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"casdo", @"EquipmentModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String EquipmentModelName
        {
            get
            {
                return m_EquipmentModelName;
            }
            set
            {
                // The model name keeps the same 1 to 300 character limit as the type name and sits
                // at order 2.
                m_EquipmentModelName = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Количество оборудования' АЛБД "casdo:EquipmentQuantity".
        /// </summary>
        /// <remarks>
        /// Количество оборудования
        /// </remarks>
        [Description(@"количество оборудования"), AlbTotalDigitsFacet(4), AlbProperty(@"5.14.3", @"casdo", @"EquipmentQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"casdo", @"EquipmentQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public String EquipmentQuantity
        {
            get
            {
                // The string is returned as stored. No default is supplied, so an unset quantity
                // reads as null rather than "0".
                return m_EquipmentQuantity;
            }
            set
            {
                // The quantity is kept as text although both format versions map it to a Decimal
                // element. A value such as "12" or "12.5" is stored as written, and so is a
                // non-numeric one. Parsing happens only where the text is turned into XML or read
                // back. The total digits facet of 4 counts every digit before and after the
                // decimal point. So "9999" and "12.34" fit, while "10000" and "123.45" (five
                // digits) do not.
                m_EquipmentQuantity = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Описание оборудования обеспечивающей системы.' АЛБД "csdo:DescriptionText".
        /// </summary>
        /// <remarks>
        /// Описание оборудования обеспечивающей системы.
        /// </remarks>
        [Description(@"описание оборудования обеспечивающей системы"), AlbMinLength(1), AlbMaxLength(4000), AlbProperty(@"5.14.3", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String DescriptionText
        {
            get
            {
                // This is order 4 of 4 in both format versions. Element order comes from the
                // number in AlbProperty, not from where the property sits in the source. Moving
                // the property changes nothing, but renumbering does.
                return m_DescriptionText;
            }
            set
            {
                // A description may be up to 4000 characters and at least 1. Unlike the other
                // three fields of this class, it is mapped to the general SimpleDataObjects
                // namespace of version 0.4.8 with the csdo prefix. Keep that namespace and prefix
                // if the attributes are edited.
                m_DescriptionText = value;
            }
        }

    }

    /// <summary>
    /// Компонент, представляющий сведения паспорта пункта пропуска
    /// </summary>
    [Serializable, Description(@"компоненты, представляющие сведения паспорта пункта пропуска"), AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"CheckPointPassportDetails"), AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"CheckPointPassportDetails")]
    public class CheckPointPassportDetailsType_77 : AlbModelBase
    {

        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        private String m_ProvidedInformationCountryCode;

        /// <summary>
        /// Кодовое обозначение пункта пропуска
        /// </summary>
        private String m_BorderCheckPointCode;

        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        private String m_BorderCheckPointName;

        /// <summary>
        /// Сведения о сопредельном пункте пропуска
        /// </summary>
        private NeighboringCheckPointDetailsType_199 m_NeighboringCheckPointDetails;

        /// <summary>
        /// Кодовое обозначение вида международного сообщения
        /// </summary>
        private String[] m_CheckPointTrafficKindCode;

        /// <summary>
        /// Кодовое обозначение характера международного сообщения
        /// </summary>
        private String m_CheckPointCharacterCode;

        /// <summary>
        /// Кодовое обозначение статуса международного сообщения пункта пропуска
        /// </summary>
        private String m_CheckPointStatusCode;

        /// <summary>
        /// Кодовое обозначение режима работы (функционирования) пункта пропуска
        /// </summary>
        private String m_CheckPointFunctionCode;

        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        private PointAddressDetailsType_146 m_PointLocationAddressDetails;

        /// <summary>
        /// Сведения о режиме работы пункта пропуска
        /// </summary>
        private CheckPointWorkDetailsType_85 m_CheckPointWorkDetails;

        /// <summary>
        /// Сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
        /// </summary>
        private CheckPointSpecialControlDetailsType_24[] m_CheckPointSpecialControlDetails;

        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        private String m_ActivityStartDate;

        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        private String m_ActivityEndDate;

        /// <summary>
        /// Состояние записи общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;

        /// <summary>
        /// Сведения о документе, являющегося основанием для установления пункта пропуска
        /// </summary>
        private ReasonDocDetailsType_9[] m_SettingReasonDocDetails;

        /// <summary>
        /// Сведения о документе, являющегося основанием для открытия пункта пропуска
        /// </summary>
        private ReasonDocDetailsType_9[] m_OpeningReasonDocDetails;

        /// <summary>
        /// Удаленность пункта пропуска от таможенной границы Союза
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber24MeasureType_5 m_BorderDistanceMeasure;

        /// <summary>
        /// Технологическая система двойного коридора в пункте пропуска.
        /// </summary>
        private DoubleCorridorDetailsType_33 m_DoubleCorridorDetails;

        /// <summary>
        /// Сведения о пропускной способности пункта пропуска
        /// </summary>
        private CheckPointCapacityDetailsType_69[] m_CheckPointCapacityDetails;

        /// <summary>
        /// Признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск возможен; 0 – пропуск невозможен
        /// </summary>
        private String m_CheckPointCapacityInformationIndicator;

        /// <summary>
        /// Сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска
        /// </summary>
        private CheckPointSystemControlDetailsType_21[] m_CheckPointSystemControlDetails;

        /// <summary>
        /// Сведения об оборудовании пункта пропуска
        /// </summary>
        private CheckPointMaintenanceDetailsType_88[] m_CheckPointMaintenanceDetails;

        /// <summary>
        /// Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.BusinessEntityDetailsType_50 m_CheckPointOrganizationDetails;

        /// <summary>
        /// Сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска
        /// </summary>
        private ControlAgencyInformationType_120[] m_ControlAgencyInformationDetails;

        /// <summary>
        /// Класс для представления компонента 'Кодовое обозначение страны, предоставившей информацию' АЛБД "csdo:ProvidedInformationCountryCode".
        /// </summary>
        /// <remarks>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </remarks>
        [Description(@"Кодовое обозначение страны, предоставившей информацию"), RegularExpression(@"[A-Z]{2}"), AlbProperty(@"5.14.3", @"csdo", @"ProvidedInformationCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"csdo", @"ProvidedInformationCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String ProvidedInformationCountryCode
        {
            get
            {
                // This is element order 1 in both format versions. It comes from the general 0.4.8
                // namespace, while most of the remaining members use the 1.4.11 customs
                // namespaces.
                return m_ProvidedInformationCountryCode;
            }
            set
            {
                // The RegularExpression attribute needs exactly two upper-case Latin letters. The
                // DataAnnotations check matches the whole value, so "RUS" and "ru" both fail it. A
                // null or empty value is not rejected by that attribute alone. The setter itself
                // accepts any string.
                m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Кодовое обозначение пункта пропуска' АЛБД "casdo:BorderCheckPointCode".
        /// </summary>
        /// <remarks>
        /// Кодовое обозначение пункта пропуска
        /// </remarks>
        [Description(@"кодовое обозначение пункта пропуска"), AlbMinLength(1), AlbMaxLength(18), AlbProperty(@"5.14.3", @"casdo", @"BorderCheckPointCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"casdo", @"BorderCheckPointCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String BorderCheckPointCode
        {
            get
            {
                return m_BorderCheckPointCode;
            }
            set
            {
                // The checkpoint code must be 1 to 18 characters long, as the attributes enforce.
                // The setter does not check this.
                m_BorderCheckPointCode = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Наименование сопредельного пункта пропуска' АЛБД "casdo:BorderCheckPointName".
        /// </summary>
        /// <remarks>
        /// Наименование сопредельного пункта пропуска
        /// </remarks>
        [Description(@"Наименование сопредельного пункта пропуска"), AlbMinLength(1), AlbMaxLength(250), AlbProperty(@"5.14.3", @"casdo", @"BorderCheckPointName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"casdo", @"BorderCheckPointName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String BorderCheckPointName
        {
            get
            {
                return m_BorderCheckPointName;
            }
            set
            {
                // The name must be 1 to 250 characters long. This limit holds only where the
                // attributes are validated.
                m_BorderCheckPointName = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения о сопредельном пункте пропуска' АЛБД "cacdo:NeighboringCheckPointDetails".
        /// </summary>
        /// <remarks>
        /// Сведения о сопредельном пункте пропуска
        /// </remarks>
        [Description(@"Сведения о сопредельном пункте пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"NeighboringCheckPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"NeighboringCheckPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public NeighboringCheckPointDetailsType_199 NeighboringCheckPointDetails
        {
            get
            {
                return m_NeighboringCheckPointDetails;
            }
            set
            {
                // The neighbouring checkpoint object is stored by reference. Null leaves the
                // element out.
                m_NeighboringCheckPointDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Кодовое обозначение вида международного сообщения' АЛБД "casdo:CheckPointTrafficKindCode".
        /// </summary>
        /// <remarks>
        /// Кодовое обозначение вида международного сообщения
        /// </remarks>
        [Description(@"кодовое обозначение вида международного сообщения"), AlbMinLength(1), AlbMaxLength(3), AlbProperty(@"5.14.3", @"casdo", @"CheckPointTrafficKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty(@"5.14.5", @"casdo", @"CheckPointTrafficKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public String[] CheckPointTrafficKindCode
        {
            get
            {
                // Returns the stored array itself, not a copy. Writing into the returned array
                // changes this object.
                return m_CheckPointTrafficKindCode;
            }
            set
            {
                // The setter keeps the caller's array reference. Later changes to that array's
                // elements are seen through this property, and the getter hands out the same
                // array. The length limits of 1 to 3 characters apply to each code in the array,
                // because the mapped type is String[]. An empty array and a null array are both
                // stored as given.
                m_CheckPointTrafficKindCode = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Кодовое обозначение характера международного сообщения' АЛБД "casdo:CheckPointCharacterCode".
        /// </summary>
        /// <remarks>
        /// Кодовое обозначение характера международного сообщения
        /// </remarks>
        [Description(@"кодовое обозначение характера международного сообщения"), AlbMinLength(1), AlbMaxLength(2), AlbProperty(@"5.14.3", @"casdo", @"CheckPointCharacterCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"casdo", @"CheckPointCharacterCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String CheckPointCharacterCode
        {
            get
            {
                return m_CheckPointCharacterCode;
            }
            set
            {
                // The character code must be 1 to 2 characters long.
                m_CheckPointCharacterCode = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Кодовое обозначение статуса международного сообщения пункта пропуска' АЛБД "casdo:CheckPointStatusCode".
        /// </summary>
        /// <remarks>
        /// Кодовое обозначение статуса международного сообщения пункта пропуска
        /// </remarks>
        [Description(@"кодовое обозначение статуса международного сообщения пункта пропуска"), AlbMinLength(1), AlbMaxLength(2), AlbProperty(@"5.14.3", @"casdo", @"CheckPointStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"casdo", @"CheckPointStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String CheckPointStatusCode
        {
            get
            {
                return m_CheckPointStatusCode;
            }
            set
            {
                // The status code must be 1 to 2 characters long.
                m_CheckPointStatusCode = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Кодовое обозначение режима работы (функционирования) пункта пропуска' АЛБД "casdo:CheckPointFunctionCode".
        /// </summary>
        /// <remarks>
        /// Кодовое обозначение режима работы (функционирования) пункта пропуска
        /// </remarks>
        [Description(@"кодовое обозначение режима работы (функционирования) пункта пропуска"), AlbMinLength(1), AlbMaxLength(2), AlbProperty(@"5.14.3", @"casdo", @"CheckPointFunctionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"casdo", @"CheckPointFunctionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String CheckPointFunctionCode
        {
            get
            {
                return m_CheckPointFunctionCode;
            }
            set
            {
                // The function code must be 1 to 2 characters long.
                m_CheckPointFunctionCode = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров' АЛБД "cacdo:PointLocationAddressDetails".
        /// </summary>
        /// <remarks>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </remarks>
        [Description(@"Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров"), AlbProperty(@"5.14.3", @"cacdo", @"PointLocationAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"PointLocationAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_146 PointLocationAddressDetails
        {
            get
            {
                return m_PointLocationAddressDetails;
            }
            set
            {
                // The address object is shared with the caller rather than copied.
                m_PointLocationAddressDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения о режиме работы пункта пропуска' АЛБД "cacdo:CheckPointWorkDetails".
        /// </summary>
        /// <remarks>
        /// Сведения о режиме работы пункта пропуска
        /// </remarks>
        [Description(@"Сведения о режиме работы пункта пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"CheckPointWorkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"CheckPointWorkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointWorkDetailsType_85 CheckPointWorkDetails
        {
            get
            {
                return m_CheckPointWorkDetails;
            }
            set
            {
                // The work schedule object is shared with the caller rather than copied. Null
                // means the element is absent.
                m_CheckPointWorkDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска' АЛБД "cacdo:CheckPointSpecialControlDetails".
        /// </summary>
        /// <remarks>
        /// Сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
        /// </remarks>
        [Description(@"сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"CheckPointSpecialControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"CheckPointSpecialControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointSpecialControlDetailsType_24[] CheckPointSpecialControlDetails
        {
            get
            {
                return m_CheckPointSpecialControlDetails;
            }
            set
            {
                // Stores the caller's array of special control details by reference. Elements set
                // to null inside the array are not filtered out here.
                m_CheckPointSpecialControlDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Дата начала срока осуществления деятельности' АЛБД "csdo:ActivityStartDate".
        /// </summary>
        /// <remarks>
        /// Дата начала срока осуществления деятельности
        /// </remarks>
        [Description(@"Дата начала срока осуществления деятельности"), AlbProperty(@"5.14.3", @"csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.5", @"csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public String ActivityStartDate
        {
            get
            {
                return m_ActivityStartDate;
            }
            set
            {
                // The start date is held as text while both versions map it to a DateTime element.
                // The text is not parsed here, so a malformed date is only found when the object
                // is written or validated elsewhere.
                m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Дата окончания срока осуществления деятельности' АЛБД "csdo:ActivityEndDate".
        /// </summary>
        /// <remarks>
        /// Дата окончания срока осуществления деятельности
        /// </remarks>
        [Description(@"Дата окончания срока осуществления деятельности"), AlbProperty(@"5.14.3", @"csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.5", @"csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public String ActivityEndDate
        {
            get
            {
                return m_ActivityEndDate;
            }
            set
            {
                // The end date is stored as free text, like the start date. Nothing here makes
                // sure it falls on or after the start date, and either one may stay null on its
                // own.
                m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Состояние записи общего ресурса' АЛБД "ccdo:ResourceItemStatusDetails".
        /// </summary>
        /// <remarks>
        /// Состояние записи общего ресурса
        /// </remarks>
        [Description(@"Состояние записи общего ресурса"), AlbProperty(@"5.14.3", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            get
            {
                return m_ResourceItemStatusDetails;
            }
            set
            {
                // The type comes from the general 0.4.8 complex namespace, and so the prefix is
                // ccdo rather than cacdo. Both parts must change together.
                m_ResourceItemStatusDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения о документе, являющегося основанием для установления пункта пропуска' АЛБД "cacdo:SettingReasonDocDetails".
        /// </summary>
        /// <remarks>
        /// Сведения о документе, являющегося основанием для установления пункта пропуска
        /// </remarks>
        [Description(@"сведения о документе, являющегося основанием для установления пункта пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"SettingReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"SettingReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_9[] SettingReasonDocDetails
        {
            get
            {
                return m_SettingReasonDocDetails;
            }
            set
            {
                // The setting reason documents and the opening reason documents share one element
                // type but are separate elements, at orders 15 and 16. Swapping the two arrays
                // passes the type system yet gives the wrong meaning.
                m_SettingReasonDocDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения о документе, являющегося основанием для открытия пункта пропуска' АЛБД "cacdo:OpeningReasonDocDetails".
        /// </summary>
        /// <remarks>
        /// Сведения о документе, являющегося основанием для открытия пункта пропуска
        /// </remarks>
        [Description(@"сведения о документе, являющегося основанием для открытия пункта пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"OpeningReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"OpeningReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_9[] OpeningReasonDocDetails
        {
            get
            {
                return m_OpeningReasonDocDetails;
            }
            set
            {
                // Order 16, just after the setting reason documents. The array is stored by
                // reference without being copied.
                m_OpeningReasonDocDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Удаленность пункта пропуска от таможенной границы Союза' АЛБД "casdo:BorderDistanceMeasure".
        /// </summary>
        /// <remarks>
        /// Удаленность пункта пропуска от таможенной границы Союза
        /// </remarks>
        [Description(@"Удаленность пункта пропуска от таможенной границы Союза"), AlbProperty(@"5.14.3", @"casdo", @"BorderDistanceMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"casdo", @"BorderDistanceMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber24MeasureType_5 BorderDistanceMeasure
        {
            get
            {
                // Null means the distance element is absent. No zero measure is created by
                // default.
                return m_BorderDistanceMeasure;
            }
            set
            {
                // The distance is a typed measure object, not text, so its form comes from that
                // type. The last argument of AlbProperty is null here because no simple type name
                // applies to a composite value.
                m_BorderDistanceMeasure = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Технологическая система двойного коридора в пункте пропуска.' АЛБД "cacdo:DoubleCorridorDetails".
        /// </summary>
        /// <remarks>
        /// Технологическая система двойного коридора в пункте пропуска.
        /// </remarks>
        [Description(@"технологическая система двойного коридора в пункте пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"DoubleCorridorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"DoubleCorridorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public DoubleCorridorDetailsType_33 DoubleCorridorDetails
        {
            get
            {
                return m_DoubleCorridorDetails;
            }
            set
            {
                // Assigning null removes the whole double corridor block. Assigning an object
                // shares it rather than copying it, so changes made later through another
                // reference show up here as well.
                m_DoubleCorridorDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения о пропускной способности пункта пропуска' АЛБД "cacdo:CheckPointCapacityDetails".
        /// </summary>
        /// <remarks>
        /// Сведения о пропускной способности пункта пропуска
        /// </remarks>
        [Description(@"Сведения о пропускной способности пункта пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"CheckPointCapacityDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"CheckPointCapacityDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointCapacityDetailsType_69[] CheckPointCapacityDetails
        {
            get
            {
                return m_CheckPointCapacityDetails;
            }
            set
            {
                // Capacity details are stored as the given array. Null and empty arrays are
                // accepted alike.
                m_CheckPointCapacityDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск возможен; 0 – пропуск невозможен' АЛБД "casdo:CheckPointCapacityInformationIndicator".
        /// </summary>
        /// <remarks>
        /// Признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск возможен; 0 – пропуск невозможен
        /// </remarks>
        [Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен"), AlbProperty(@"5.14.3", @"casdo", @"CheckPointCapacityInformationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.14.5", @"casdo", @"CheckPointCapacityInformationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public String CheckPointCapacityInformationIndicator
        {
            get
            {
                // An unset flag reads as null. That is a third state, separate from "0", and
                // should not be taken as "passage not possible".
                return m_CheckPointCapacityInformationIndicator;
            }
            set
            {
                // Holds the oversize-vehicle flag as text, although it is mapped to an XML
                // Boolean. The field's own description gives "1" for passage possible and "0" for
                // not possible. XML Schema booleans also allow "true" and "false", so both
                // spellings may arrive, and code that reads this value should accept both. The
                // setter stores any string.
                m_CheckPointCapacityInformationIndicator = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска' АЛБД "cacdo:CheckPointSystemControlDetails".
        /// </summary>
        /// <remarks>
        /// Сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска
        /// </remarks>
        [Description(@"сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"CheckPointSystemControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"CheckPointSystemControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointSystemControlDetailsType_21[] CheckPointSystemControlDetails
        {
            get
            {
                return m_CheckPointSystemControlDetails;
            }
            set
            {
                // The array of control system details is kept by reference. The getter returns
                // that same array.
                m_CheckPointSystemControlDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения об оборудовании пункта пропуска' АЛБД "cacdo:CheckPointMaintenanceDetails".
        /// </summary>
        /// <remarks>
        /// Сведения об оборудовании пункта пропуска
        /// </remarks>
        [Description(@"Сведения об оборудовании пункта пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"CheckPointMaintenanceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"CheckPointMaintenanceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointMaintenanceDetailsType_88[] CheckPointMaintenanceDetails
        {
            get
            {
                return m_CheckPointMaintenanceDetails;
            }
            set
            {
                // The maintenance detail array is stored as given. Its elements are a separate
                // type from the equipment details class in this file.
                m_CheckPointMaintenanceDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска' АЛБД "cacdo:CheckPointOrganizationDetails".
        /// </summary>
        /// <remarks>
        /// Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска
        /// </remarks>
        [Description(@"Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"CheckPointOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"CheckPointOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.BusinessEntityDetailsType_50 CheckPointOrganizationDetails
        {
            get
            {
                return m_CheckPointOrganizationDetails;
            }
            set
            {
                // The organisation details use the general 0.4.8 business entity type, while the
                // element itself sits in the 1.4.11 namespace with the cacdo prefix.
                m_CheckPointOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска' АЛБД "cacdo:ControlAgencyInformationDetails".
        /// </summary>
        /// <remarks>
        /// Сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска
        /// </remarks>
        [Description(@"сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска"), AlbProperty(@"5.14.3", @"cacdo", @"ControlAgencyInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cacdo", @"ControlAgencyInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public ControlAgencyInformationType_120[] ControlAgencyInformationDetails
        {
            get
            {
                return m_ControlAgencyInformationDetails;
            }
            set
            {
                // This is the last element, order 24. Any new member needs a number above 24, or
                // the existing order numbers have to be shifted.
                m_ControlAgencyInformationDetails = value;
            }
        }

    }

    /// <summary>
    /// Компонент, представляющий сведения Технологическая система двойного коридора в пункте пропуска.
    /// </summary>
    [Serializable, Description(@"Сведения о технологической системе двойного коридора пункта пропуска"), AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"DoubleCorridorDetails"), AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"DoubleCorridorDetails")]
    public class DoubleCorridorDetailsType_33 : AlbModelBase
    {

        /// <summary>
        /// Признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора присутствует; 0 – система двойного коридора отсутствует.
        /// </summary>
        private String m_DoubleCorridorExistenceIndicator;

        /// <summary>
        /// Количество контрольных линий «красного» коридора
        /// </summary>
        private String m_CountRedLinesQuantity;

        /// <summary>
        /// Количество контрольных линий «зеленого» коридора
        /// </summary>
        private String m_CountGreenLinesQuantity;

        /// <summary>
        /// Класс для представления компонента 'Признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора присутствует; 0 – система двойного коридора отсутствует.' АЛБД "casdo:DoubleCorridorExistenceIndicator".
        /// </summary>
        /// <remarks>
        /// Признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора присутствует; 0 – система двойного коридора отсутствует.
        /// </remarks>
        [Description("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует"), AlbProperty(@"5.14.3", @"casdo", @"DoubleCorridorExistenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.14.5", @"casdo", @"DoubleCorridorExistenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public String DoubleCorridorExistenceIndicator
        {
            get
            {
                return m_DoubleCorridorExistenceIndicator;
            }
            set
            {
                // Holds the double corridor flag as text mapped to an XML Boolean. Per the
                // description, "1" means the system exists and "0" means it does not. "true" and
                // "false" are also valid XML booleans. Nothing here ties this flag to the two line
                // counts below, so a count can be set while the flag says the corridor is absent.
                m_DoubleCorridorExistenceIndicator = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Количество контрольных линий «красного» коридора' АЛБД "casdo:CountRedLinesQuantity".
        /// </summary>
        /// <remarks>
        /// Количество контрольных линий «красного» коридора
        /// </remarks>
        [Description(@"Количество контрольных линий «красного» коридора"), AlbTotalDigitsFacet(6), AlbProperty(@"5.14.3", @"casdo", @"CountRedLinesQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"casdo", @"CountRedLinesQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public String CountRedLinesQuantity
        {
            get
            {
                return m_CountRedLinesQuantity;
            }
            set
            {
                // The red corridor line count is text mapped to Decimal, with a total digits facet
                // of 6. The largest whole count that fits is 999999. The value is neither parsed
                // nor checked for sign when it is set.
                m_CountRedLinesQuantity = value;
            }
        }

        /// <summary>
        /// Класс для представления компонента 'Количество контрольных линий «зеленого» коридора' АЛБД "casdo:CountGreenLinesQuantity".
        /// </summary>
        /// <remarks>
        /// Количество контрольных линий «зеленого» коридора
        /// </remarks>
        [Description(@"Количество контрольных линий «зеленого» коридора"), AlbTotalDigitsFacet(6), AlbProperty(@"5.14.3", @"casdo", @"CountGreenLinesQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"casdo", @"CountGreenLinesQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public String CountGreenLinesQuantity
        {
            get
            {
                return m_CountGreenLinesQuantity;
            }
            set
            {
                // Same rules as the red line count. The value is text mapped to Decimal, has at
                // most 6 digits in total, and is stored unchecked. Both counts keep their own
                // order numbers, 2 and 3, after the indicator at order 1.
                m_CountGreenLinesQuantity = value;
            }
        }

    }
}
