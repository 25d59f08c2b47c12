namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономиче" +
        "ских операторов")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterSOLNOLIADetails")]
    public class RegisterSOLNOLIADetailsType_35 : AlbModel.AlbModelBase {
		
        /// <summary>
        /// кодовое обозначение страны, представившей информацию
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        /// <summary>
        /// дата включения юридического лица в реестр государства-члена Союза
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        private RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
        /// <summary>
        /// дата вступления в силу свидетельства уполномоченного экономического оператора
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// дата исключения уполномоченного экономического оператора из реестра
        /// </summary>
        private string m_ActivityEndDate;
        /// <summary>
        /// Сведения об изменении статуса свидетельства уполномоченного экономического оператора
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.StatusDetailsV2Type_31 m_StatusV2Details;
        /// <summary>
        /// Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособлен
        /// ных структурных подразделениях (филиалах)
        /// </summary>
        private RegisterOrganizationDetailsType_101[] m_RegisterOrganizationDetails;
        /// <summary>
        /// сведения о сооружениях, помещениях (частях помещений) и (или) открытых площ
        /// адках (частей открытых площадок) уполномоченного экономического операто
        /// ра, предназначенных для использования или используемых для временного хра
        /// нения товаров
        /// </summary>
        private SOLNOLIAStorageFacilityDetailsType_208[] m_SOLNOLIAStorageFacilityDetails;
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// кодовое обозначение страны, представившей информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны, представившей информацию")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            // Unlike the other three register records, the reporting country here is a typed code
            // from the simple data objects namespace rather than a plain string with a pattern.
            // Values are therefore not interchangeable with ProvidedInformationCountryCode without
            // conversion.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// дата включения юридического лица в реестр государства-члена Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата включения юридического лица в реестр государства-члена Союза")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // The date is held as a string, and only the "DateTime" hint in the attribute marks it
            // as a date. Nothing here parses it, so a malformed value is kept as is.
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails {
            // This record uses RegisterDocumentIdDetailsType_212, while the broker, carrier and
            // warehouse records use RegisterDocumentDetailsType_135, and the two types are not
            // interchangeable.
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата вступления в силу свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата вступления в силу свидетельства уполномоченного экономического оператора")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // This is a string with a "DateTime" hint. Ordering against ActivityEndDate is not
            // checked here, so an end date earlier than the start date is accepted.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// дата исключения уполномоченного экономического оператора из реестра
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата исключения уполномоченного экономического оператора из реестра")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            // The exclusion date is a plain string. Null is a possible value of this string field.
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об изменении статуса свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об изменении статуса свидетельства уполномоченного экономического оператора" +
            "")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.StatusDetailsV2Type_31 StatusV2Details {
            // The status details come from the shared complex data objects namespace and are held
            // by reference only.
            get {
                return this.m_StatusV2Details;
            }
            set {
                this.m_StatusV2Details = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособлен
        /// ных структурных подразделениях (филиалах)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособлен" +
            "ных структурных подразделениях (филиалах)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_101[] RegisterOrganizationDetails {
            // The getter returns the stored array itself, so callers share it. In this record the
            // organization details are an array, while the carrier and warehouse records hold a
            // single RegisterOrganizationDetailsType_101.
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                // The array is stored by reference, and null or empty arrays are accepted.
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о сооружениях, помещениях (частях помещений) и (или) открытых площ
        /// адках (частей открытых площадок) уполномоченного экономического операто
        /// ра, предназначенных для использования или используемых для временного хра
        /// нения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (" +
            "частей открытых площадок) уполномоченного экономического оператора, предназна" +
            "ченных для использования или используемых для временного хранения товаров")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SOLNOLIAStorageFacilityDetailsType_208[] SOLNOLIAStorageFacilityDetails {
            // The getter hands out the stored array without copying it.
            get {
                return this.m_SOLNOLIAStorageFacilityDetails;
            }
            set {
                // The array is stored as passed, with no check on count or elements.
                this.m_SOLNOLIAStorageFacilityDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            // The shared resource status details are stored by reference, so the same instance
            // placed in two records is shared between them.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об объекте учета реестра таможенных представителей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об объекте учета реестра таможенных представителей")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterCustomsBrokerDetails")]
    public class RegisterCustomsBrokerDetailsType_171 : AlbModel.AlbModelBase {
		
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        private RegisterDocumentDetailsType_135 m_RegisterDocumentDetails;
        /// <summary>
        /// Сведения о юридическом лице, включенном в реестр таможенных представителей
        /// </summary>
        private CustomsBrokerDetailsType_135 m_CustomsBrokerDetails;
        /// <summary>
        /// Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        private string[] m_GoodsRestrictionText;
        /// <summary>
        /// Описание ограничений по видам таможенных операций
        /// </summary>
        private string[] m_CustomsOperationRestrictionText;
        /// <summary>
        /// Описание ограничений по видам транспорта
        /// </summary>
        private string[] m_TransportRestrictionText;
        /// <summary>
        /// Описание ограничений по региону деятельности
        /// </summary>
        private string[] m_RegionRestrictionText;
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        private string m_AdditionalInfoText;
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        private string m_ActivityEndDate;
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            // This carries the same two-letter country pattern as the carrier and warehouse
            // records, and they should be kept in step.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_135 RegisterDocumentDetails {
            // The same RegisterDocumentDetailsType_135 is used here as in the carrier and
            // warehouse records, so constraints changed on that type apply to all three.
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о юридическом лице, включенном в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о юридическом лице, включенном в реестр таможенных представителей")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsBrokerDetailsType_135 CustomsBrokerDetails {
            get {
                return this.m_CustomsBrokerDetails;
            }
            set {
                this.m_CustomsBrokerDetails = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsRestrictionText {
            // The getter hands back the stored array itself, so changes made to its elements by a
            // caller change this record. The length limits of 1 to 250 in the attributes are given
            // for the text of this field, and the setter does not check them.
            get {
                return this.m_GoodsRestrictionText;
            }
            set {
                // The array is stored by reference without a copy or a length check. Null, an
                // empty array or null elements are all accepted here.
                this.m_GoodsRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по видам таможенных операций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по видам таможенных операций")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsOperationRestrictionText {
            // The stored array is returned directly, so callers share it with this record. The
            // attributes give a text length of 1 to 250.
            get {
                return this.m_CustomsOperationRestrictionText;
            }
            set {
                // The array is stored as passed, with no copy or check on count or element length.
                this.m_CustomsOperationRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по видам транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по видам транспорта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportRestrictionText {
            // The same array instance is returned. The text limits of 1 to 250 come from the
            // attributes and are not applied here.
            get {
                return this.m_TransportRestrictionText;
            }
            set {
                // The array is stored by reference, and nulls and empty arrays are kept unchanged.
                this.m_TransportRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по региону деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по региону деятельности")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegionRestrictionText {
            // The getter returns the shared array. The limits of 1 to 250 are carried only by the
            // attributes.
            get {
                return this.m_RegionRestrictionText;
            }
            set {
                // The array is stored without a copy, so later changes by the caller show through
                // this property.
                this.m_RegionRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            // The attributes allow 1 to 4000 characters, which is much wider than the 250 allowed
            // for the restriction texts. An empty string is outside the declared minimum of one
            // character, but the setter does not reject it.
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                // The text is stored unchecked, and the 4000-character limit is applied only by a
                // validator reading the attributes.
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // The start of the activity period is a string with a "DateTime" hint. No parsing or
            // range check is done here.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            // The end date is not compared with ActivityStartDate anywhere in this class, so any
            // pair of strings can be stored.
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            // The value is held by reference, and null is accepted.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, о
    /// существляющих деятельность в сфере таможенного дела
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о документе, подтверждающем включение в реестр л" +
        "иц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterDocumentDetails")]
    public class RegisterDocumentDetailsType_135 : AlbModel.AlbModelBase {
		
        /// <summary>
        /// идентификатор юридического лица
        /// </summary>
        private string m_RegistrationNumberId;
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// кодовое обозначение типа документа, подтверждающего включение юридического лица в
        /// реестр
        /// </summary>
        private string m_RegisterDocumentKindCode;
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        private string m_ReregistrationCode;
        
        /// <summary>
        /// идентификатор юридического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор юридического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(25)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            // The identifier is 1 to 25 characters per the attributes, and the setter does not
            // enforce this.
            get {
                return this.m_RegistrationNumberId;
            }
            set {
                // The value is stored as given, including strings longer than 25 characters, until
                // a validator runs.
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // The document date is kept as text with a "DateTime" hint, and no format is enforced
            // in this class.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение типа документа, подтверждающего включение юридического лица в
        /// реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegisterDocumentKindCode {
            // StringLengthAttribute(1) sets a maximum length of one character, not a minimum. A
            // one-character code passes, a two-character code fails, and null passes.
            get {
                return this.m_RegisterDocumentKindCode;
            }
            set {
                // The value is stored without a length check. The limit of one character is
                // applied only by a validator that reads the attributes.
                this.m_RegisterDocumentKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-Я]{1})$")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode {
            // The code is one to three digits or a single capital Cyrillic letter, so "7", "12",
            // "305" and "Б" fit the pattern, while "1234", "12Б" and "б" do not. The range А-Я
            // does not include Ё, which lies outside that block of code points. The
            // DataAnnotations regular expression check passes only when the whole value matches,
            // and it treats null or an empty string as valid.
            get {
                return this.m_ReregistrationCode;
            }
            set {
                // The setter stores the value without checking it. The pattern is applied only
                // when something evaluates the attributes, so an invalid code stays in the object
                // until then.
                this.m_ReregistrationCode = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterCustomsCarrierDetails")]
    public class RegisterCustomsCarrierDetailsType_184 : AlbModel.AlbModelBase {
		
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        private RegisterDocumentDetailsType_135 m_RegisterDocumentDetails;
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих д
        /// еятельность в сфере таможенного дела
        /// </summary>
        private RegisterOrganizationDetailsType_101 m_RegisterOrganizationDetails;
        /// <summary>
        /// реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполне
        /// ния обязанности по уплате таможенных и иных платежей
        /// </summary>
        private CADocBaseType_41 m_GuaranteeDocDetails;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        private string m_AdditionalInfoText;
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        private string m_ActivityEndDate;
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            // The pattern allows exactly two capital Latin letters, so "RU" passes and "ru" or
            // "RUS" fail. Null passes the check.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_135 RegisterDocumentDetails {
            // The document details come second here, before the organization details at ordinal 3.
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих д
        /// еятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деят" +
            "ельность в сфере таможенного дела")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_101 RegisterOrganizationDetails {
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполне
        /// ния обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполне" +
            "ния обязанности по уплате таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_41 GuaranteeDocDetails {
            // The guarantee document uses CADocBaseType_41, and this class only stores the
            // reference.
            get {
                return this.m_GuaranteeDocDetails;
            }
            set {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // The office code is exactly 2, 5 or 8 ASCII digits, so "10", "10005" and "10005020"
            // fit the pattern, while "100" or "1000502" do not. Null and an empty string pass the
            // DataAnnotations check, so an absent code is not rejected by this attribute.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The value is stored without a check, and the digit pattern is applied only when
                // the attributes are evaluated.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            // The limits of 1 to 4000 characters match AdditionalInfoText on the broker record.
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                // The value is stored without a length check.
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // The date is stored as an unparsed string, and the "DateTime" hint is the only sign
            // of its kind.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            // This is an unparsed string. Start and end dates are not cross-checked here.
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            // The value is stored by reference without a copy.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об объекте учета реестра таможенных складов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об объекте учета реестра таможенных складов")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterCustomsWarehouseDetails")]
    public class RegisterCustomsWarehouseDetailsType_115 : AlbModel.AlbModelBase {
		
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих д
        /// еятельность в сфере таможенного дела
        /// </summary>
        private RegisterOrganizationDetailsType_101 m_RegisterOrganizationDetails;
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        private RegisterDocumentDetailsType_135 m_RegisterDocumentDetails;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Сведения о таможенном складе
        /// </summary>
        private WarehouseDetailsType_100[] m_CustomsWarehouseDetails;
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        private string m_ActivityEndDate;
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            // The value must be two capital Latin letters under the DataAnnotations pattern, and
            // null passes the check.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих д
        /// еятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деят" +
            "ельность в сфере таможенного дела")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_101 RegisterOrganizationDetails {
            // In this record the organization details come second and the document details third,
            // which is the reverse of the carrier record. The attribute ordinals 2 and 3 reflect
            // this.
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_135 RegisterDocumentDetails {
            // The ordinal 3 in the attribute places this after RegisterOrganizationDetails, in
            // line with the declaration order of this class.
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // This uses the same 2, 5 or 8 digit pattern as the carrier record. A change to the
            // format should be made in both places so the two registers accept the same codes.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The value is stored without a check, and the pattern is enforced only through
                // the attribute.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном складе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном складе")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_100[] CustomsWarehouseDetails {
            // The stored warehouse array is returned directly, and changes made through it affect
            // this record.
            get {
                return this.m_CustomsWarehouseDetails;
            }
            set {
                // The array is stored by reference, and null or empty arrays are kept.
                this.m_CustomsWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // The date is kept as a string. Conversion to a date is left to whatever reads the
            // "DateTime" hint.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            // The end date is not checked against the start date in this class.
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            // The value is stored by reference without a copy.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
