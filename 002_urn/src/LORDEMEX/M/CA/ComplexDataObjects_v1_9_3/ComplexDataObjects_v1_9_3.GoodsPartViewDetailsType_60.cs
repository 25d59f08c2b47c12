/*
 * Declares three data classes for customs data: the components of goods classified in unassembled
 * form, a customs authority's decision on goods release, and details from a payment guarantee
 * certificate. Each property is a private field behind a plain getter and setter, so values go in
 * and come out unchanged and no property reads or changes another. The classes share no state and
 * need no order of calls. How each property maps to an element is held in attributes that pair it,
 * for each listed model version, with an element name, a namespace prefix and URI, a position
 * number and, for text values, a type name. Patterns and lengths are declared as attributes too,
 * and nothing checks them when a value is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Сведения о компонентах товара при классификации товара в несобранном виде
    /// </summary>
    [System.ComponentModel.Description("Сведения о компонентах товара при классификации товара в несобранном виде")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsPartViewDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsPartViewDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsPartViewDetails")]
    [System.Serializable()]
    public class GoodsPartViewDetailsType_60 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stored as text, although its property is tagged with the type name Decimal and a
        /// total-digits facet of 3. The setter takes any string: "125" fits the facet, while "1000"
        /// has four digits and does not. Any such check happens wherever the attributes are read,
        /// not in this class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the stored text as it is; a string field starts as null, so this is null
                // until a value is set.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // No parsing, trimming or padding happens here, so leading zeros or spaces stay
                // exactly as the caller gave them.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The RegularExpression on this property accepts only 2, 4, 6, or 8 to 10 digits and
        /// nothing else. For example, "84", "847130" and "8471300000" match, but "84713" (five
        /// digits) and "84 71" do not, because the alternation has no five- or seven-digit branch
        /// and the anchors forbid extra characters. Data-annotation rules run only when a validator
        /// is invoked, so the setter below still stores a string that does not match.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // Stores the value without testing it against the pattern above; a bad code is
                // only caught if a validator is run later.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Holds the goods description as an array of strings, tagged as String[], with minimum and
        /// maximum length attributes of 1 and 250.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the caller's array reference rather than a copy. Changing an element of
                // that array after assignment therefore also changes what this property returns,
                // and the same array can end up shared between two objects.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross and net mass use the same measure type and differ only by element name and
        /// position (4 and 5). The class keeps them apart and does not compare them with each other
        /// or with GoodsMeasureDetails.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// масса товара, брутто
        /// </summary>
        [System.ComponentModel.Description("масса товара, брутто")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Like the other object-valued properties, its attributes pass null where the text
        /// properties pass a type name such as String, Decimal or DateTime.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// масса товара, нетто
        /// </summary>
        [System.ComponentModel.Description("масса товара, нетто")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                // Assigning one measure object to both the gross and the net property makes them
                // share that object, so a change made through one shows through the other.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// This property uses the cacdo prefix, whose URI is the same ComplexDataObjects namespace
        /// the enclosing class is registered under. The masses use csdo and the ordinal uses casdo,
        /// each bound to a different SimpleDataObjects URI, so the children of one object come from
        /// three namespaces.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// The cost amount comes from the general SimpleDataObjects namespace through the csdo
        /// prefix. It is a different type from the guarantee amount in the certificate class
        /// further down, so the two values cannot be assigned to each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 m_ProductCostAmount;
        
        /// <summary>
        /// Общая стоимость товара (услуги), выраженная в денежной сумме
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товара (услуги), выраженная в денежной сумме")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 ProductCostAmount {
            get {
                return this.m_ProductCostAmount;
            }
            set {
                this.m_ProductCostAmount = value;
            }
        }
        
        /// <summary>
        /// Contract details and specification details share the type CADocBaseType_5, so the
        /// compiler cannot tell them apart; only their element names and positions 8 and 9 can.
        /// Putting the contract object into SpecificationDetails would make it appear under the
        /// specification element.
        /// </summary>
        private CADocBaseType_5 m_GeneralContractDetails;
        
        /// <summary>
        /// Реквизиты контракта
        /// </summary>
        [System.ComponentModel.Description("Реквизиты контракта")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_5 GeneralContractDetails {
            get {
                return this.m_GeneralContractDetails;
            }
            set {
                this.m_GeneralContractDetails = value;
            }
        }
        
        /// <summary>
        /// Position numbers in this class run from 1 to 9, one per property, without gaps or
        /// repeats. The order of the properties in the source matches that numbering.
        /// </summary>
        private CADocBaseType_5 m_SpecificationDetails;
        
        /// <summary>
        /// Сведения о спецификации
        /// </summary>
        [System.ComponentModel.Description("Сведения о спецификации")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_5 SpecificationDetails {
            get {
                return this.m_SpecificationDetails;
            }
            set {
                // Last setter of the first class; like the others it accepts null and stores the
                // reference it is given.
                this.m_SpecificationDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о решении таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Сведения о решении таможенного органа")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsReleaseDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsReleaseDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsReleaseDetails")]
    [System.Serializable()]
    public class GoodsReleaseDetailsType_156 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Position numbers start again at 1 here because each class has its own numbering. The
        /// decision code is an object of its own type rather than a string, so its attributes carry
        /// no type name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Tagged with minimum and maximum length attributes of 1 and 4000. A 4001-character text
        /// breaks the maximum, and a string of length zero breaks the minimum, but only when those
        /// attributes are checked, because the setter stores any string, including null.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Описание решения
        /// </summary>
        [System.ComponentModel.Description("Описание решения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Release identification details sit at position 3, between the free-text description and
        /// the decision time. They use the cacdo prefix of this class's own namespace.
        /// </summary>
        private GoodsReleaseIdDetailsType_33 m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_33 GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        /// <summary>
        /// Held as a string, although its attributes give the type name DateTime. No parsing
        /// happens here, so the text is kept exactly as set. Any conversion to or from a date and
        /// time value, and the format it uses, is handled by whatever reads these attributes.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// дата и время принятия решения
        /// </summary>
        [System.ComponentModel.Description("дата и время принятия решения")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum length of one character with the default minimum of zero.
        /// When it is validated, "1" passes and "10" fails; the setter stores either one unchanged.
        /// </summary>
        private string m_AutomaticDecisionCode;
        
        /// <summary>
        /// Признак принятия решения посредством информационной системы таможенного органа без участия должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Признак принятия решения посредством информационной системы таможенного органа без участия должностного лица таможенного органа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AutomaticDecisionCode {
            get {
                return this.m_AutomaticDecisionCode;
            }
            set {
                // The class does not link this flag to CustomsPersonDetails below; either can be
                // set or left null on its own.
                this.m_AutomaticDecisionCode = value;
            }
        }
        
        /// <summary>
        /// Last element of the decision class, at position 6. Its type comes from the same
        /// namespace as the class itself, through the cacdo prefix.
        /// </summary>
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_228 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Stores the reference as it is given, so the person details object can be shared
                // with other decisions that were given the same instance.
                this.m_CustomsPersonDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию из сертификата обеспечения уплаты
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateDetails")]
    [System.Serializable()]
    public class CertificateDetailsType_173 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This class is registered under the element name GuaranteeCertificateDetails, while its
        /// C# name is CertificateDetailsType_173. Anything that finds the type by element name has
        /// to go through the AlbClass value, not the class name. The guarantee measure code is the
        /// first of its four positions.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitGuaranteeMeasureCodeType_98 m_TransitGuaranteeMeasureCode;
        
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitGuaranteeMeasureCodeType_98 TransitGuaranteeMeasureCode {
            get {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// The guarantee amount is a PaymentAmountWithCurrencyType_138 from the CA
        /// SimpleDataObjects namespace (prefix casdo). It is not the same as the
        /// AccountingAmountType_223 used for product cost in the first class, so the two cannot be
        /// swapped.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_GuaranteeAmount;
        
        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// The transport mode code comes from the general SimpleDataObjects namespace (prefix
        /// csdo), while the guarantee code and amount above use casdo. The elements of one
        /// certificate therefore come from two namespaces.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Код вида транспорта при отправлении
        /// </summary>
        [System.ComponentModel.Description("Код вида транспорта при отправлении")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Uses the same 1-to-4000 length attributes and csdo namespace as DescriptionText in the
        /// decision class. A text that is valid for one of these properties is therefore valid for
        /// the other.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                // Last member of the last class; as in every setter in these three classes, the
                // value is stored without any check or conversion.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
