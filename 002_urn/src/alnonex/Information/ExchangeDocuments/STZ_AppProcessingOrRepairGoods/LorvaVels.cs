/*
 * Holds serializable records for an application about goods placed under the free customs zone
 * procedure. Each class keeps private fields behind plain get/set properties, and attributes on
 * those properties describe element names, namespaces and limits for releases 5.24.0, 5.25.0 and
 * 5.26.0. RepairGoodsInfoType_184 is the outer record: it holds equipment data and an array of
 * EquipmentGoodsType_215 items. Each item reaches declaration details through DeclnfoType_180
 * under 5.24.0, or through GoodsDeclType_127 under the two later releases. No property validates,
 * copies or converts what it receives, and with no initializers every field starts as null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods
{
    /// <summary>
    /// Товар, помещенный под таможенную процедуру свободной таможенной зоны
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Товар, помещенный под таможенную процедуру свободной таможенной зоны")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    public class EquipmentGoodsType_215 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Position is kept as text even though its attributes name the type Decimal, so "7" and
        /// "007" are stored exactly as given and are never parsed here.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Null until a caller assigns it. The getter returns this same array instance, so changing
        /// its elements from outside changes this object.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Stored as given. The pattern on the property describes the expected digits, but nothing
        /// in this class applies it.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// An element type from the shared CUESADCommonAggregateTypesCust namespace, so that type's
        /// own rules come with it.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Backs the GoodsDecl element under release 5.24.0 only. m_GoodsDecl__1 backs an element
        /// with the same name and order number 5 for the later releases, and the two fields are
        /// independent: setting one never clears or fills the other.
        /// </summary>
        private DeclnfoType_180[] m_GoodsDecl;
        
        /// <summary>
        /// Uses the same AccountDocType_185 element type as RepairGoodsInfoType_184.AccountDoc, so
        /// a change to that type affects both places.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_GoodsAccountDoc;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Free-text notes held as an array. Each release attribute gives the same element name,
        /// order number 8 and String[] type hint.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Has a maximum length of 50 in its attribute, where the other string arrays in this class
        /// allow 250.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Holds the GoodsDeclType_127 form of the GoodsDecl element, which the attributes tie to
        /// 5.25.0 and 5.26.0 only.
        /// </summary>
        private GoodsDeclType_127[] m_GoodsDecl__1;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text unchanged, or null when nothing has been set.
            get
            {
                return this.m_Position;
            }
            // Accepts any string. The facets allow at most three digits and nothing below zero, so
            // "250" fits while "1000" has one digit too many and "-1" falls below the minimum;
            // both still pass through this setter unchanged.
            set
            {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара (части, узлы, агрегаты оборудования)
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование товара (части, узлы, агрегаты оборудования)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array reference itself, not a copy.
            get
            {
                return this.m_GoodsDescription;
            }
            // Assigning null clears the names. The length limits of 1 and 250 are only declared in
            // attributes; an empty string or a longer one is stored here without complaint.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the code exactly as last assigned.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // The setter performs no check. When DataAnnotations validation is run,
            // RegularExpressionAttribute requires the whole string to match, so "8471" and
            // "8471300000" pass, while "847" (three digits) and an eleven-digit string fail. That
            // attribute treats null or an empty string as valid.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационные признаки товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the group array that was assigned; there is no lazy creation, so callers
            // must expect null.
            get
            {
                return this.m_GoodsGroupInformation;
            }
            // Unlike the string-array properties, its release attributes pass null as the type
            // hint, leaving the element type to the property's declared class.
            set
            {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения из ДТ, в соответствии с которой товар, являющийся оборудованием, помещен под таможенную процедуру СТЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из ДТ, в соответствии с которой товар, являющийся оборудованием, помещен п" +
            "од таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclnfoType_180[] GoodsDecl
        {
            // Only a 5.24.0 property attribute is present, so for 5.25.0 and 5.26.0 the same
            // element is described through GoodsDecl__1 instead.
            get
            {
                return this.m_GoodsDecl;
            }
            // Code that builds 5.24.0 data fills this property; data built for a later release
            // belongs in GoodsDecl__1, because this property has no attribute for those releases.
            set
            {
                this.m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа бухгалтерского учета (наименование, дата, номер), в соответствии с которым вывозимый  товар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру СТЗ,  учтен Заявителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета (наименование, дата, номер), в соответствии" +
            " с которым вывозимый  товар, изготовленный (полученный) из товаров, помещенных п" +
            "од таможенную процедуру СТЗ,  учтен Заявителем")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] GoodsAccountDoc
        {
            // Returns the stored array of account documents, or null when none were set.
            get
            {
                return this.m_GoodsAccountDoc;
            }
            // Stores the reference as given; later changes to the caller's array show through this
            // property.
            set
            {
                this.m_GoodsAccountDoc = value;
            }
        }
        
        /// <summary>
        /// Количество товара, которое вывозится
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, которое вывозится")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns the quantity entries for the goods; there may be several, one per array
            // element.
            get
            {
                return this.m_GoodsQuantity;
            }
            // No total or unit check is made here; each SupplementaryQuantityType_223 element is
            // stored as supplied.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment
        {
            // Returns the note texts exactly as assigned.
            get
            {
                return this.m_Comment;
            }
            // Stores the array; the declared element lengths of 1 to 250 are not enforced in this
            // setter.
            set
            {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы, в том числе сведения о результате сверки с данными ЕАИС («Расхождений нет» или «Не соответствие по наименованию (количеству) с ДТ»)
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы, в том числе сведения о результате сверки с данными ЕАИС " +
            "(«Расхождений нет» или «Не соответствие по наименованию (количеству) с ДТ»)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            // Returns the identifier strings unchanged; their content is whatever the caller
            // supplied.
            get
            {
                return this.m_TechID;
            }
            // Stores the array without checking the 50-character limit declared above.
            set
            {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// Сведения из ДТ, в соответствии с которой товар, являющийся оборудованием, помещен под таможенную процедуру СТЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из ДТ, в соответствии с которой товар, являющийся оборудованием, помещен п" +
            "од таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_127[] GoodsDecl__1
        {
            // Returns the later-release form of the goods declaration details.
            get
            {
                return this.m_GoodsDecl__1;
            }
            // Writing here leaves m_GoodsDecl untouched, so an object can hold both forms at once.
            // Which one is used depends on the release the attributes are read for.
            set
            {
                this.m_GoodsDecl__1 = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    public class DeclnfoType_180 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// DeclnfoType_180 has a class attribute for 5.24.0 only, matching GoodsDecl, the only
        /// property that refers to it. Its first three properties use the cat_ru prefix and the
        /// CommonAggregateTypes namespace, while GoodsDeclnfo uses stz_apeg.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Kept as a string even though the attribute names DateTime, so no date format is enforced
        /// or converted here.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Declared with a length of 1 to 7 characters. The setter stores longer or empty text
        /// anyway.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// Goods lines of the declaration. This is the only property of the class tied to the
        /// application's own stz_apeg namespace.
        /// </summary>
        private GoodsDeclnfoType_40[] m_GoodsDeclnfo;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code as text, so leading zeros are kept.
            get
            {
                return this.m_CustomsCode;
            }
            // The anchored pattern, when validated, accepts only exactly 2, 5 or 8 digits: "12",
            // "12345" and "12345678" match, while "1234" or "123456" do not. The setter itself
            // stores any value.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the raw date text, or null.
            get
            {
                return this.m_RegistrationDate;
            }
            // Stores the text as given; callers that need a date must parse it themselves.
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber
        {
            // Returns the registration number text unchanged.
            get
            {
                return this.m_GTDNumber;
            }
            // Accepts any string; the length of 1 to 7 is only declared in attributes.
            set
            {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Товары ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclnfoType_40[] GoodsDeclnfo
        {
            // Returns the array of declaration goods, or null when none were assigned.
            get
            {
                return this.m_GoodsDeclnfo;
            }
            // Stores the reference as given, so shared arrays stay shared between owners.
            set
            {
                this.m_GoodsDeclnfo = value;
            }
        }
    }
    
    /// <summary>
    /// Товары, являющиеся оборудованием, помещенным под таможенную процедуру свободной таможенной зоны, введенным в эксплуатацию (или его частью, агрегатом, узлом), и используемым резидентом СТЗ для реализации соглашения об осуществлении инвестиционной деятельности, вывозимые в соответствии с подпунктом 1 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Товары, являющиеся оборудованием, помещенным под таможенную процедуру свободной тамо" +
        "женной зоны, введенным в эксплуатацию (или его частью, агрегатом, узлом), и испол" +
        "ьзуемым резидентом СТЗ для реализации соглашения об осуществлении инвестиционной" +
        " деятельности, вывозимые в соответствии с подпунктом 1 пункта 4 статьи 205 Тамож" +
        "енного кодекса Евразийского экономического союза")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    public class RepairGoodsInfoType_184 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Like EquipmentGoodsType_215.Position, it holds text whose attributes name Decimal, with
        /// at most three digits and a minimum of zero; no conversion happens here.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Equipment names as an array, declared with lengths of 1 to 250 for every release.
        /// </summary>
        private string[] m_EquipmentName;
        
        /// <summary>
        /// The equipment kind, using the same length limits and String[] type hint as the names.
        /// </summary>
        private string[] m_EquipmentKind;
        
        /// <summary>
        /// A date kept as text with a DateTime hint in its attributes, so its format depends on
        /// whoever sets it.
        /// </summary>
        private string m_AccountDate;
        
        /// <summary>
        /// Uses the same AccountDocType_185 element type as EquipmentGoodsType_215.GoodsAccountDoc.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Links this outer record to its goods items. Each item can in turn carry declaration
        /// details in GoodsDecl or GoodsDecl__1, depending on the release.
        /// </summary>
        private EquipmentGoodsType_215[] m_EquipmentGoods;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the position text exactly as stored.
            get
            {
                return this.m_Position;
            }
            // Accepts any string, including values that break the three-digit or zero-minimum
            // facets.
            set
            {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование оборудования
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование оборудования")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentName
        {
            get
            {
                return this.m_EquipmentName;
            }
            // Stores the names reference as given; the getter hands back this same array.
            set
            {
                this.m_EquipmentName = value;
            }
        }
        
        /// <summary>
        /// Вид (класс) оборудования
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Вид (класс) оборудования")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentKind
        {
            get
            {
                return this.m_EquipmentKind;
            }
            // Stores the kinds without checking their declared lengths.
            set
            {
                this.m_EquipmentKind = value;
            }
        }
        
        /// <summary>
        /// Дата постановки оборудования на баланс владельца Товаров в качестве основных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата постановки оборудования на баланс владельца Товаров в качестве основных средств")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "AccountDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "AccountDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "AccountDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AccountDate
        {
            get
            {
                return this.m_AccountDate;
            }
            // No parsing occurs, so an invalid date string is kept until something else reads it.
            set
            {
                this.m_AccountDate = value;
            }
        }
        
        /// <summary>
        /// Документ свидетельствующий о вводе оборудования в эксплуатацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ свидетельствующий о вводе оборудования в эксплуатацию")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            get
            {
                return this.m_AccountDoc;
            }
            set
            {
                // Assigning null removes every account document from this record.
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Товары, помещенные под таможенную процедуру свободной таможенной зоны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру свободной таможенной зоны")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_apeg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_apeg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_apeg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EquipmentGoodsType_215[] EquipmentGoods
        {
            // Returns the nested goods items; null means none were set, not an empty list.
            get
            {
                return this.m_EquipmentGoods;
            }
            // Stores the items array as given. Each element keeps its own fields, including both
            // GoodsDecl forms.
            set
            {
                this.m_EquipmentGoods = value;
            }
        }
    }
}
