/*
 * Defines five serializable customs-register records. Each derives from AlbModel.AlbModelBase and
 * is a plain set of private fields behind get/set properties with no logic. Four are register
 * entries for the SOLNOLIA, customs broker, customs carrier and customs warehouse registers. The
 * fifth, RegisterDocumentDetailsType_117, is the document block that the broker, carrier and
 * warehouse entries each hold. Data only goes in through setters and comes out through getters:
 * nothing is parsed, copied, checked or computed on assignment, so the regex, length and DateTime
 * hints in the attributes matter only to outside code that reads them. Properties may be set in
 * any order, and string and array properties stay null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{

    /// <summary>
    /// Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterSOLNOLIADetails")]
    public class RegisterSOLNOLIADetailsType_54 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The country comes from the SimpleDataObjects v0.4.11 namespace and is typed by
        /// UnifiedCountryCodeType_69. The broker, carrier and warehouse records keep their country
        /// as a plain two-letter string instead, so a value cannot be copied between them without
        /// converting it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The date is kept as a raw string even though its AlbProperty attribute carries the
        /// "DateTime" hint. The setter stores any text it gets, so a malformed date such as
        /// "tomorrow" is stored unchanged and nothing in this class reports it.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// This is the only record here whose registration document is a
        /// RegisterDocumentIdDetailsType_211. The broker, carrier and warehouse records use
        /// RegisterDocumentDetailsType_117, so the two document shapes cannot be swapped between
        /// records.
        /// </summary>
        private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
        /// <summary>
        /// The start and end of activity are two separate strings. No code here checks that both
        /// are present, that either is a date, or that the end comes after the start.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// The status-change block is typed from the ComplexDataObjects v0.4.11 namespace. No other
        /// record in this file has a StatusV2Details member.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.StatusDetailsV2Type_114 m_StatusV2Details;
        /// <summary>
        /// An array of organisations: the setter keeps the caller's array reference, not a copy. If
        /// the caller later replaces element 0 of that array, the getter returns the changed array
        /// too.
        /// </summary>
        private RegisterOrganizationDetailsType_84[] m_RegisterOrganizationDetails;
        /// <summary>
        /// This is also a reference-held array. Passing null clears it, and passing an empty array
        /// keeps an empty array, so the two cases stay distinguishable to whatever reads the
        /// property.
        /// </summary>
        private SOLNOLIAStorageFacilityDetailsType_215[] m_SOLNOLIAStorageFacilityDetails;
        /// <summary>
        /// This field is declared last, and its AlbProperty index (9) is the highest in the class.
        /// The same v0.4.11 type ends the broker, carrier and warehouse records as well.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// The number after the namespace argument in each AlbProperty is the element's position
        /// inside RegisterSOLNOLIADetails. Renumbering or swapping two properties changes the order of
        /// the XML elements.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны, представившей информацию")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // A direct read of the field, with no lazy creation: before any set, this returns the
            // field's default value.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Plain assignment with no conversion or check, so the last value written wins and
                // earlier values are lost.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// дата включения юридического лица в реестр государства-члена Союза
        /// </summary>
        [System.ComponentModel.Description("дата включения юридического лица в реестр государства-члена Союза")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns exactly the string that was last assigned, including surrounding spaces or
            // an empty string, because nothing trims or normalises it.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // Accepts null; a later read then returns null rather than a default date.
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                // Stores the reference, so the getter and the caller share one
                // RegisterDocumentIdDetailsType_211 instance, and changes made through either are
                // seen by both.
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// дата вступления в силу свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.Description("дата вступления в силу свидетельства уполномоченного экономического оператора")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                // The start date is stored independently of ActivityEndDate. Setting one never
                // touches the other, so the pair can be left half-filled.
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// дата исключения уполномоченного экономического оператора из реестра
        /// </summary>
        [System.ComponentModel.Description("дата исключения уполномоченного экономического оператора из реестра")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                // An empty string is stored as-is, which is not the same as null for code that
                // tests for a missing end date.
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Сведения об изменении статуса свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.Description("Сведения об изменении статуса свидетельства уполномоченного экономического оператора")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.StatusDetailsV2Type_114 StatusV2Details
        {
            get
            {
                // Returns the stored status block itself, not a copy.
                return this.m_StatusV2Details;
            }
            set
            {
                this.m_StatusV2Details = value;
            }
        }

        /// <summary>
        /// Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)
        /// </summary>
        [System.ComponentModel.Description("Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_84[] RegisterOrganizationDetails
        {
            get
            {
                // Hands out the internal array. A caller that writes into the returned array
                // changes this record without going through the setter.
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
        /// </summary>
        [System.ComponentModel.Description("сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SOLNOLIAStorageFacilityDetailsType_215[] SOLNOLIAStorageFacilityDetails
        {
            get
            {
                return this.m_SOLNOLIAStorageFacilityDetails;
            }
            set
            {
                // Replacing the array discards the previous reference. Facilities from an earlier
                // assignment are not merged in.
                this.m_SOLNOLIAStorageFacilityDetails = value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                // Last setter of the SOLNOLIA record. As with every property here, it does not
                // depend on any other property having been set first.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения об объекте учета реестра таможенных представителей
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об объекте учета реестра таможенных представителей")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterCustomsBrokerDetails")]
    public class RegisterCustomsBrokerDetailsType_136 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The two-letter code is checked only by the DataAnnotations RegularExpression attribute,
        /// and only when validation is run. That attribute requires the whole string to match, so
        /// "AB" passes, "ab" and "ABC" fail, and null or "" count as valid.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// The shared document block, also used by the carrier and warehouse records. It carries
        /// the registration number, document date, document-kind code and re-registration code.
        /// </summary>
        private RegisterDocumentDetailsType_117 m_RegisterDocumentDetails;
        /// <summary>
        /// This is the only record in this file that uses CustomsBrokerDetailsType_16. The carrier
        /// and warehouse records hold a RegisterOrganizationDetailsType_84 for the registered
        /// entity instead.
        /// </summary>
        private CustomsBrokerDetailsType_16 m_CustomsBrokerDetails;
        /// <summary>
        /// Restrictions are kept as four separate free-text arrays (goods, customs operations,
        /// transport, region) rather than one tagged list. Each array may independently be null,
        /// empty or filled.
        /// </summary>
        private string[] m_GoodsRestrictionText;
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) sit on the property, but the setter accepts any
        /// array. A 300-character entry is stored unchanged.
        /// </summary>
        private string[] m_CustomsOperationRestrictionText;
        /// <summary>
        /// Holds its own string array reference, so a caller's later edits to that array show
        /// through the getter.
        /// </summary>
        private string[] m_TransportRestrictionText;
        /// <summary>
        /// These bounds match the other three restriction arrays, and the setter likewise checks
        /// nothing.
        /// </summary>
        private string[] m_RegionRestrictionText;
        /// <summary>
        /// A single free-text string rather than an array. Its declared AlbMaxLength is 4000,
        /// compared with 250 on the restriction arrays.
        /// </summary>
        private string m_AdditionalInfoText;
        /// <summary>
        /// Activity dates appear at indexes 9 and 10 here, after all the restriction texts. In the
        /// carrier record they come right after AdditionalInfoText at 7 and 8.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// This is declared last, at index 11, the highest index in the broker record.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // Assigning "abc" succeeds here. The RegularExpression attribute above only reports
            // the mismatch if calling code runs DataAnnotations validation on the object.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_117 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                // Stores the reference, so a single RegisterDocumentDetailsType_117 instance
                // assigned to two records is shared by both.
                this.m_RegisterDocumentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о юридическом лице, включенном в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.Description("Сведения о юридическом лице, включенном в реестр таможенных представителей")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsBrokerDetailsType_16 CustomsBrokerDetails
        {
            get
            {
                return this.m_CustomsBrokerDetails;
            }
            set
            {
                this.m_CustomsBrokerDetails = value;
            }
        }

        /// <summary>
        /// Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Описание ограничений по видам товаров в соответствии с ТН\u00a0ВЭД\u00a0ЕАЭС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsRestrictionText
        {
            get
            {
                // Returns the stored array or null. Callers that iterate it need their own null
                // check, because nothing here substitutes an empty array.
                return this.m_GoodsRestrictionText;
            }
            set
            {
                this.m_GoodsRestrictionText = value;
            }
        }

        /// <summary>
        /// Описание ограничений по видам таможенных операций
        /// </summary>
        [System.ComponentModel.Description("Описание ограничений по видам таможенных операций")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsOperationRestrictionText
        {
            get
            {
                return this.m_CustomsOperationRestrictionText;
            }
            set
            {
                // No copy is made, so mutating the passed array after the call also changes this
                // record's value.
                this.m_CustomsOperationRestrictionText = value;
            }
        }

        /// <summary>
        /// Описание ограничений по видам транспорта
        /// </summary>
        [System.ComponentModel.Description("Описание ограничений по видам транспорта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportRestrictionText
        {
            get
            {
                return this.m_TransportRestrictionText;
            }
            set
            {
                // Assigning null removes the transport restrictions entirely; nothing
                // distinguishes "never set" from "cleared".
                this.m_TransportRestrictionText = value;
            }
        }

        /// <summary>
        /// Описание ограничений по региону деятельности
        /// </summary>
        [System.ComponentModel.Description("Описание ограничений по региону деятельности")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegionRestrictionText
        {
            get
            {
                return this.m_RegionRestrictionText;
            }
            set
            {
                // This setter is identical in behaviour to the other three restriction setters and
                // checks neither length nor count.
                this.m_RegionRestrictionText = value;
            }
        }

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // The setter does not enforce the declared 4000-character bound, so a longer
                // string is kept whole.
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                // Like the other date properties, this keeps any string, so different callers may
                // store different date formats in the same field.
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                // This assignment completes the broker record; no method here checks that required
                // parts are present.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterDocumentDetails")]
    public class RegisterDocumentDetailsType_117 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The identifier is a string with declared AlbMinLength(1) and AlbMaxLength(25). Because
        /// it is text, leading zeros such as "007" are kept, and the setter does not enforce the
        /// bounds.
        /// </summary>
        private string m_RegistrationNumberId;
        /// <summary>
        /// The document date is stored as a string, under the same rules as the activity dates in
        /// the register records.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// The kind code carries DataAnnotations StringLength(1), meaning a maximum of one
        /// character and a minimum of zero. Under validation "A" and "" pass, "AB" fails, and null
        /// counts as valid.
        /// </summary>
        private string m_RegisterDocumentKindCode;
        /// <summary>
        /// The anchored regex allows one to three digits or exactly one uppercase Cyrillic letter.
        /// For example, "5", "42" and "123" pass, while "1234" and a Latin "A" fail. Ё is listed
        /// separately because it lies outside the А–Я code range.
        /// </summary>
        private string m_ReregistrationCode;

        /// <summary>
        /// идентификатор юридического лица
        /// </summary>
        [System.ComponentModel.Description("идентификатор юридического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(25)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId
        {
            get
            {
                return this.m_RegistrationNumberId;
            }
            set
            {
                // Plain assignment: the 25-character bound and the one-character minimum are left
                // to whoever validates the object.
                this.m_RegistrationNumberId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // Stores the date text exactly as given, with no parsing into DateTime.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegisterDocumentKindCode
        {
            get
            {
                return this.m_RegisterDocumentKindCode;
            }
            set
            {
                // A two-character value such as "AB" is stored here without complaint; only
                // StringLength validation would flag it.
                this.m_RegisterDocumentKindCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение признака перерегистрации документа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode
        {
            get
            {
                return this.m_ReregistrationCode;
            }
            set
            {
                // The regex is not applied on assignment, so "1234" is stored and read back
                // unchanged.
                this.m_ReregistrationCode = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterCustomsCarrierDetails")]
    public class RegisterCustomsCarrierDetailsType_182 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Fields follow element positions 1 to 9 of RegisterCustomsCarrierDetails. Unlike the SOLNOLIA
        /// record, the carrier holds a single organisation rather than an array.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// The same RegisterDocumentDetailsType_117 as in the broker and warehouse records. Its
        /// AlbProperty index is 2 here and 3 in the warehouse record.
        /// </summary>
        private RegisterDocumentDetailsType_117 m_RegisterDocumentDetails;
        /// <summary>
        /// The organisation comes at index 3 here but at index 2 in the warehouse record, so the
        /// two classes order these siblings differently.
        /// </summary>
        private RegisterOrganizationDetailsType_84 m_RegisterOrganizationDetails;
        /// <summary>
        /// The guarantee document is typed as CADocBaseType_228, which only this record uses. It is
        /// a single instance, not an array.
        /// </summary>
        private CADocBaseType_228 m_GuaranteeDocDetails;
        /// <summary>
        /// Under validation the anchored pattern accepts exactly 2, 5 or 8 digits. For example,
        /// "12", "12345" and "12345678" pass, while "123" and "1234567" fail because no branch
        /// allows those lengths.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// This has the same declared 1 to 4000 bound as AdditionalInfoText in the broker record,
        /// and is likewise unchecked on set.
        /// </summary>
        private string m_AdditionalInfoText;
        /// <summary>
        /// Start and end dates are indexes 7 and 8 here, just before ResourceItemStatusDetails at
        /// 9.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// This is the last field and property of the carrier record, at index 9.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                // Stores the country string untouched, so lower-case or three-letter values are
                // kept until validation is run.
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_117 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_84 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                // Replaces the organisation reference wholesale, and the previous object is no
                // longer reachable from this record.
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_228 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                // Null is accepted, leaving the record without a guarantee document.
                this.m_GuaranteeDocDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // A value such as "1234" is stored even though the regex on this property would
                // reject it under validation.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                // Stores the start date independently of ActivityEndDate; the two are never
                // compared here.
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                // Final setter of the carrier record, with the same plain-assignment behaviour as
                // the rest.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения об объекте учета реестра таможенных складов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об объекте учета реестра таможенных складов")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterCustomsWarehouseDetails")]
    public class RegisterCustomsWarehouseDetailsType_17 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// This is the warehouse record's country code. The "[A-Z]{2}" pattern on its property
        /// matches the broker and carrier records.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// The organisation is declared before the document here, matching AlbProperty indexes 2
        /// and 3. The carrier record uses the reverse order.
        /// </summary>
        private RegisterOrganizationDetailsType_84 m_RegisterOrganizationDetails;
        private RegisterDocumentDetailsType_117 m_RegisterDocumentDetails;
        /// <summary>
        /// The customs office code follows the same 2-, 5- or 8-digit pattern as in the carrier
        /// record.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// A warehouse entry can list several WarehouseDetailsType_197 items, and the array is held
        /// by reference like the other arrays in this file.
        /// </summary>
        private WarehouseDetailsType_197[] m_CustomsWarehouseDetails;
        /// <summary>
        /// The activity dates sit at indexes 6 and 7, between the warehouse list and the
        /// resource-status block.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// This is the last element of the warehouse record, at index 8.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                // The setter does not apply the regex, so any string, including null, is stored.
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_84 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                // Stores the caller's organisation instance, so changes through either reference
                // are visible to both.
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_117 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The setter is a plain assignment; "123" is kept even though it is neither 2, 5
                // nor 8 digits long.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном складе
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном складе")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_197[] CustomsWarehouseDetails
        {
            get
            {
                // Returns the internal array itself. Writing to an element of the result changes
                // the record without using the setter.
                return this.m_CustomsWarehouseDetails;
            }
            set
            {
                // An empty array and null are both accepted and kept distinct.
                this.m_CustomsWarehouseDetails = value;
            }
        }

        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                // Stores the end date with no check against ActivityStartDate or against any date
                // format.
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                // Final setter in the file. It simply stores the status block, which every
                // register record here holds last.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
