namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
    /// </summary>
    [Serializable()]
    [Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PreDecisionBaseDetails")]
    public class PreDecisionBaseDetailsType_113 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Код страны, в которой принято предварительное решение
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        private string m_CustomsOfficeName;
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 m_CustomsProcedureCode;
        /// <summary>
        /// Регистрационный номер (идентификатор) предварительного решения
        /// </summary>
        private PreDecisionIdDetailsType_172 m_PreDecisionIdDetails;
        /// <summary>
        /// Кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        private CACountryDetailsType_185 m_OriginCountryDetails;
        /// <summary>
        /// Сведения о товаре
        /// в предварительном решении
        /// </summary>
        private PreDecisionGoodsDetailsType_231 m_PreDecisionGoodsDetails;
        /// <summary>
        /// Обоснование принятия предварительного решения
        /// </summary>
        private PreDecisionJustificationDetailsType_191 m_PreDecisionJustificationDetails;
        /// <summary>
        /// Служебные отметки
        /// </summary>
        private string[] m_ServiceMarkText;
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        private string[] m_AdditionalInfoText;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Код страны, в которой принято предварительное решение
        /// </summary>
        [Description(@"код страны, в которой принято предварительное решение")]
        [AlbProperty(@"5.21.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // The country code is the first element in the serialized order (position 1 in
            // AlbProperty). Every later property's position number counts up from here, so a new
            // element has to be slotted in by renumbering, not just appended.
            get {
                return this.m_UnifiedCountryCode; 
            }
            // Nothing is checked on assignment. A null leaves the field empty, and it is written
            // out only if the serializer emits nulls.
            set {
                this.m_UnifiedCountryCode = value; 
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(@"5.21.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            // RegularExpressionAttribute matches the whole value, so the code must be exactly 2, 5
            // or 8 digits. "12345" passes, while "1234" and "123456" fail. A null or empty value
            // counts as valid for that attribute.
            get {
                return this.m_CustomsOfficeCode; 
            }
            // The setter does not enforce the pattern. A value such as "ABC" is stored here and is
            // only reported when DataAnnotations validation runs over the object.
            set {
                this.m_CustomsOfficeCode = value; 
            }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description(@"Наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.21.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeName
        {
            // The limits are 1 to 50 characters, held as attributes and checked outside this
            // setter. An empty string breaks the minimum of 1, and a 51-character name breaks the
            // maximum.
            get {
                return this.m_CustomsOfficeName; 
            }
            set {
                this.m_CustomsOfficeName = value; 
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [Description(@"Кодовое обозначение таможенной процедуры")]
        [AlbProperty(@"5.21.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 CustomsProcedureCode
        {
            // The procedure code belongs to the casdo namespace, which is the CA simple data
            // objects. The country code belongs to csdo. The prefix and URI in AlbProperty decide
            // which XML namespace the element is written under.
            get {
                return this.m_CustomsProcedureCode; 
            }
            set {
                this.m_CustomsProcedureCode = value; 
            }
        }

        /// <summary>
        /// Регистрационный номер (идентификатор) предварительного решения
        /// </summary>
        [Description(@"Регистрационный номер (идентификатор) предварительного решения")]
        [AlbProperty(@"5.21.0", @"cacdo", @"PreDecisionIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionIdDetailsType_172 PreDecisionIdDetails
        {
            // This nested identifier object sits at position 5. A null here leaves the ruling with
            // no registration number, kind code or validity dates.
            get {
                return this.m_PreDecisionIdDetails; 
            }
            set {
                this.m_PreDecisionIdDetails = value; 
            }
        }

        /// <summary>
        /// Кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description(@"кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbProperty(@"5.21.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CommodityCode
        {
            // The whole string must match one of the lengths 2, 4, 6 or 8 to 10 digits. For
            // example, "84", "8471", "847130" and "8471300000" pass. A 7-digit value such as
            // "8471300" fails, and so does any value with spaces or dots.
            get {
                return this.m_CommodityCode; 
            }
            set {
                this.m_CommodityCode = value; 
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [Description(@"Сведения о стране происхождения")]
        [AlbProperty(@"5.21.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 OriginCountryDetails
        {
            // The origin country is a separate complex type and does not share UnifiedCountryCode.
            // The two can hold different countries, because the latter is the country that issued
            // the ruling.
            get {
                return this.m_OriginCountryDetails; 
            }
            set {
                this.m_OriginCountryDetails = value; 
            }
        }

        /// <summary>
        /// Сведения о товаре
        /// в предварительном решении
        /// </summary>
        [Description(@"сведения о товаре
в предварительном решении")]
        [AlbProperty(@"5.21.0", @"cacdo", @"PreDecisionGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionGoodsDetailsType_231 PreDecisionGoodsDetails
        {
            // The goods details are a single object, not an array. Only one goods block is carried
            // per ruling.
            get {
                return this.m_PreDecisionGoodsDetails; 
            }
            set {
                this.m_PreDecisionGoodsDetails = value; 
            }
        }

        /// <summary>
        /// Обоснование принятия предварительного решения
        /// </summary>
        [Description(@"Обоснование принятия предварительного решения")]
        [AlbProperty(@"5.21.0", @"cacdo", @"PreDecisionJustificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionJustificationDetailsType_191 PreDecisionJustificationDetails
        {
            // The justification block sits at position 9. It comes after the goods details and
            // before the free-text marks, and that order is kept on output.
            get {
                return this.m_PreDecisionJustificationDetails; 
            }
            set {
                this.m_PreDecisionJustificationDetails = value; 
            }
        }

        /// <summary>
        /// Служебные отметки
        /// </summary>
        [Description(@"Служебные отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.21.0", @"casdo", @"ServiceMarkText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] ServiceMarkText
        {
            // The array may be null, in which case no ServiceMarkText elements are written. The 1
            // to 4000 length limit is declared on the property, and the array itself has no cap on
            // its count.
            get {
                return this.m_ServiceMarkText; 
            }
            set {
                this.m_ServiceMarkText = value; 
            }
        }

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [Description(@"Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.21.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] AdditionalInfoText
        {
            // This property uses the csdo namespace while ServiceMarkText uses casdo. The two
            // arrays are written under different namespace prefixes even though they sit side by
            // side.
            get {
                return this.m_AdditionalInfoText; 
            }
            set {
                this.m_AdditionalInfoText = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Регистрационный номер (идентификатор) предварительного решения
    /// </summary>
    [Serializable()]
    [Description(@"регистрационный номер (идентификатор) предварительного решения")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PreDecisionIdDetails")]
    public class PreDecisionIdDetailsType_172 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС; 2 – решение по стране происхождения
        /// </summary>
        private string m_PreDecisionKindCode;
        /// <summary>
        /// Строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        private string m_PreDecisionTNVEDCode;
        /// <summary>
        /// Идентификатор предварительного решения по стране происхождения
        /// </summary>
        private string m_PreDecisionCountryId;
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Дата окончания действия предварительного решения
        /// </summary>
        private string m_DocValidityDate;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС; 2 – решение по стране происхождения
        /// </summary>
        [Description(@"код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС; 2 – решение по стране происхождения")]
        [StringLength(1)]
        [AlbProperty(@"5.21.0", @"casdo", @"PreDecisionKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PreDecisionKindCode
        {
            // StringLength(1) allows at most one character, and null or empty also pass. The
            // comment lists 1 (classification ruling) and 2 (origin ruling), but nothing here
            // restricts the value to those two digits.
            get {
                return this.m_PreDecisionKindCode; 
            }
            set {
                this.m_PreDecisionKindCode = value; 
            }
        }

        /// <summary>
        /// Строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description(@"строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
        [AlbProperty(@"5.21.0", @"casdo", @"PreDecisionTNVEDCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PreDecisionTNVEDCode
        {
            // The pattern needs two uppercase Latin letters, 5 digits, 2 digits and 4 digits, with
            // each part separated by a single slash. For example, "AB/12345/12/1234"
            // matches. A double slash or lowercase letters fail.
            get {
                return this.m_PreDecisionTNVEDCode; 
            }
            set {
                this.m_PreDecisionTNVEDCode = value; 
            }
        }

        /// <summary>
        /// Идентификатор предварительного решения по стране происхождения
        /// </summary>
        [Description(@"идентификатор предварительного решения по стране происхождения")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.21.0", @"casdo", @"PreDecisionCountryId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PreDecisionCountryId
        {
            // The origin-ruling identifier is free text of 1 to 20 characters and has no pattern.
            // Which of this or PreDecisionTNVEDCode is filled is not tied to PreDecisionKindCode
            // in this class.
            get {
                return this.m_PreDecisionCountryId; 
            }
            set {
                this.m_PreDecisionCountryId = value; 
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty(@"5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate
        {
            // The date is kept as a string, and the "DateTime" hint in AlbProperty only describes
            // the target type. No parsing happens on get or set, so the text has to be in a form
            // the consumer accepts as a date.
            get {
                return this.m_DocCreationDate; 
            }
            set {
                this.m_DocCreationDate = value; 
            }
        }

        /// <summary>
        /// Дата окончания действия предварительного решения
        /// </summary>
        [Description(@"Дата окончания действия предварительного решения")]
        [AlbProperty(@"5.21.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate
        {
            // The end date is a plain string with no check against DocCreationDate. An end date
            // earlier than the creation date is stored as given.
            get {
                return this.m_DocValidityDate; 
            }
            set {
                this.m_DocValidityDate = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PreDecisionGoodsDetails")]
    public class PreDecisionGoodsDetailsType_231 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        private string m_ManufacturerName;
        /// <summary>
        /// Краткое название страны
        /// </summary>
        private string m_ShortCountryName;
        /// <summary>
        /// Наименование товара, указанное заявителем в заявке на предварительное решение
        /// </summary>
        private string m_PreDecisionGoodsName;
        /// <summary>
        /// Описание товара
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Документы, содержащие информацию о товаре
        /// </summary>
        private CADocDetailsType_191[] m_CADocDetails;
        /// <summary>
        /// Дополнительные характеристики товара, указанные заявителем
        /// </summary>
        private CACommodityDescriptionDetailsType_173[] m_CommodityDescriptionDetails;
        /// <summary>
        /// Сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)
        /// </summary>
        private GoodsPartViewDetailsType_244[] m_GoodsPartViewDetails;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [Description(@"Наименование производителя (изготовителя) товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.21.0", @"casdo", @"ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ManufacturerName
        {
            // The manufacturer name is limited to 1 to 250 characters. An empty string breaks the
            // minimum.
            get {
                return this.m_ManufacturerName; 
            }
            set {
                this.m_ManufacturerName = value; 
            }
        }

        /// <summary>
        /// Краткое название страны
        /// </summary>
        [Description(@"Краткое название страны")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(@"5.21.0", @"casdo", @"ShortCountryName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ShortCountryName
        {
            // The short country name is limited to 1 to 40 characters, which is narrower than the
            // 250 allowed for names in this class.
            get {
                return this.m_ShortCountryName; 
            }
            set {
                this.m_ShortCountryName = value; 
            }
        }

        /// <summary>
        /// Наименование товара, указанное заявителем в заявке на предварительное решение
        /// </summary>
        [Description(@"Наименование товара, указанное заявителем в заявке на предварительное решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.21.0", @"casdo", @"PreDecisionGoodsName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PreDecisionGoodsName
        {
            // The goods name as stated by the applicant is limited to 1 to 250 characters.
            get {
                return this.m_PreDecisionGoodsName; 
            }
            set {
                this.m_PreDecisionGoodsName = value; 
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [Description(@"Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.21.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescriptionText
        {
            // Each description string is limited to 1 to 250 characters, far less than the 4000
            // allowed for the free-text arrays elsewhere. Long descriptions have to be split
            // across several array elements.
            get {
                return this.m_GoodsDescriptionText; 
            }
            set {
                this.m_GoodsDescriptionText = value; 
            }
        }

        /// <summary>
        /// Документы, содержащие информацию о товаре
        /// </summary>
        [Description(@"Документы, содержащие информацию о товаре")]
        [AlbProperty(@"5.21.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_191[] CADocDetails
        {
            // The same CADocDetailsType_191 type is used here for goods documents and in the
            // justification block for supporting documents. A change to that type affects both
            // places.
            get {
                return this.m_CADocDetails; 
            }
            set {
                this.m_CADocDetails = value; 
            }
        }

        /// <summary>
        /// Дополнительные характеристики товара, указанные заявителем
        /// </summary>
        [Description(@"дополнительные характеристики товара, указанные заявителем")]
        [AlbProperty(@"5.21.0", @"cacdo", @"CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_173[] CommodityDescriptionDetails
        {
            // The additional characteristics are optional. A null array writes no
            // CommodityDescriptionDetails elements.
            get {
                return this.m_CommodityDescriptionDetails; 
            }
            set {
                this.m_CommodityDescriptionDetails = value; 
            }
        }

        /// <summary>
        /// Сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)
        /// </summary>
        [Description(@"сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]
        [AlbProperty(@"5.21.0", @"cacdo", @"GoodsPartViewDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsPartViewDetailsType_244[] GoodsPartViewDetails
        {
            // These are component details for goods classified unassembled. The comment limits
            // them to two member states, but nothing in this class enforces that. Any caller can
            // set them.
            get {
                return this.m_GoodsPartViewDetails; 
            }
            set {
                this.m_GoodsPartViewDetails = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Обоснование принятия предварительного решения
    /// </summary>
    [Serializable()]
    [Description(@"Обоснование принятия предварительного решения")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PreDecisionJustificationDetails")]
    public class PreDecisionJustificationDetailsType_191 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято предварительное решение
        /// </summary>
        private string[] m_InterpretationRuleCode;
        /// <summary>
        /// Сведения, поясняющие объект ТН ВЭД ЕАЭС
        /// </summary>
        private CATNVEDNoteDetailsType_203[] m_CATNVEDNoteDetails;
        /// <summary>
        /// Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта
        /// </summary>
        private string[] m_DecisionReasonText;
        /// <summary>
        /// Документ, являющийся обоснованием принятия предварительного решения
        /// </summary>
        private CADocDetailsType_191[] m_CADocDetails;
        /// <summary>
        /// Регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)
        /// </summary>
        private CustomsDocumentIdDetailsType_15[] m_CustomsDeclarationIdDetails;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято предварительное решение
        /// </summary>
        [Description(@"Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято предварительное решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty(@"5.21.0", @"casdo", @"InterpretationRuleCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] InterpretationRuleCode
        {
            // Each rule code is 1 to 2 characters long. A value such as "6" or "3b" fits, while a
            // 3-character code breaks the maximum.
            get {
                return this.m_InterpretationRuleCode; 
            }
            set {
                this.m_InterpretationRuleCode = value; 
            }
        }

        /// <summary>
        /// Сведения, поясняющие объект ТН ВЭД ЕАЭС
        /// </summary>
        [Description(@"сведения, поясняющие объект ТН ВЭД ЕАЭС")]
        [AlbProperty(@"5.21.0", @"cacdo", @"CATNVEDNoteDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CATNVEDNoteDetailsType_203[] CATNVEDNoteDetails
        {
            // The explanatory note details keep position 2, between the rule codes and the reason
            // text.
            get {
                return this.m_CATNVEDNoteDetails; 
            }
            set {
                this.m_CATNVEDNoteDetails = value; 
            }
        }

        /// <summary>
        /// Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта
        /// </summary>
        [Description(@"Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.21.0", @"casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] DecisionReasonText
        {
            // Each reason string may be up to 4000 characters, and longer text can go into further
            // array elements.
            get {
                return this.m_DecisionReasonText; 
            }
            set {
                this.m_DecisionReasonText = value; 
            }
        }

        /// <summary>
        /// Документ, являющийся обоснованием принятия предварительного решения
        /// </summary>
        [Description(@"Документ, являющийся обоснованием принятия предварительного решения")]
        [AlbProperty(@"5.21.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_191[] CADocDetails
        {
            // The element name CADocDetails is the same as in PreDecisionGoodsDetailsType_231. The
            // two are told apart only by the parent element they sit under.
            get {
                return this.m_CADocDetails; 
            }
            set {
                this.m_CADocDetails = value; 
            }
        }

        /// <summary>
        /// Регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)
        /// </summary>
        [Description(@"регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)")]
        [AlbProperty(@"5.21.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_15[] CustomsDeclarationIdDetails
        {
            // The property is named CustomsDeclarationIdDetails but holds
            // CustomsDocumentIdDetailsType_15 items. The XML element name comes from AlbProperty,
            // not from the item type.
            get {
                return this.m_CustomsDeclarationIdDetails; 
            }
            set {
                this.m_CustomsDeclarationIdDetails = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Сведения о регистрационном номере предшествующего таможенного документа
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о регистрационном номере предшествующего таможенного документа")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PrecedingDocIdDetails")]
    public class PrecedingDocIdDetailsType_151 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Дата регистрации
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description(@"Код таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(@"5.21.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            // This uses the same 2, 5 or 8 digit whole-string pattern as
            // PreDecisionBaseDetailsType_113.CustomsOfficeCode, so the two stay interchangeable.
            get {
                return this.m_CustomsOfficeCode; 
            }
            set {
                this.m_CustomsOfficeCode = value; 
            }
        }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description(@"Дата регистрации")]
        [AlbProperty(@"5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate
        {
            // The registration date is a plain string, and the "DateTime" hint does not convert
            // it.
            get {
                return this.m_DocCreationDate; 
            }
            set {
                this.m_DocCreationDate = value; 
            }
        }

        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [Description(@"Номер таможенного документа по журналу регистрации")]
        [AlbMinLength(5)]
        [AlbMaxLength(7)]
        [AlbProperty(@"5.21.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsDocumentId
        {
            // The journal number must be 5 to 7 characters. "12345" and "1234567" pass, while
            // "1234" and "12345678" fail. Only the length is limited, not the character set.
            get {
                return this.m_CustomsDocumentId; 
            }
            set {
                this.m_CustomsDocumentId = value; 
            }
        }

        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [Description(@"Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty(@"5.21.0", @"casdo", @"CustomsDocumentOrdinalId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsDocumentOrdinalId
        {
            // The amendment number is 1 to 2 characters, so one document allows at most a
            // two-character ordinal.
            get {
                return this.m_CustomsDocumentOrdinalId; 
            }
            set {
                this.m_CustomsDocumentOrdinalId = value; 
            }
        }

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description(@"Кодовое обозначение вида транспорта")]
        [AlbProperty(@"5.21.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            // The transport mode uses the generic UnifiedCode20Type_165, the same type as
            // RefLicenseIdDetailsType_245.DocKindCode. The meaning depends on which property holds
            // it.
            get {
                return this.m_UnifiedTransportModeCode; 
            }
            set {
                this.m_UnifiedTransportModeCode = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Компоненты, представляющие сведения о совершаемой (совершенной) операции
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"ProcessingDescriptionDetails")]
    public class ProcessingDescriptionDetailsType_181 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Описание операций
        /// </summary>
        private string[] m_ProcessingDescriptionText;
        /// <summary>
        /// Период совершения операций с транспортным средством
        /// </summary>
        private PeriodDateDetailsType_225 m_PeriodDateDetails;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Описание операций
        /// </summary>
        [Description(@"Описание операций")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.21.0", @"casdo", @"ProcessingDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] ProcessingDescriptionText
        {
            // Each operation description is limited to 1 to 4000 characters, and the array count
            // is not capped here.
            get {
                return this.m_ProcessingDescriptionText; 
            }
            set {
                this.m_ProcessingDescriptionText = value; 
            }
        }

        /// <summary>
        /// Период совершения операций с транспортным средством
        /// </summary>
        [Description(@"Период совершения операций с транспортным средством")]
        [AlbProperty(@"5.21.0", @"cacdo", @"PeriodDateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_225 PeriodDateDetails
        {
            // The period is a single object. A null leaves the operations with no dates.
            get {
                return this.m_PeriodDateDetails; 
            }
            set {
                this.m_PeriodDateDetails = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Сведения об остатке квоты в стоимостном выражении
    /// </summary>
    [Serializable()]
    [Description(@"Сведения об остатке квоты в стоимостном выражении")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"QuotaAmountReminderDetails")]
    public class AmountQuotaDetailsType_163 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// сведения об остатке квоты в стоимостном выражении
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_QuotaRemainderAmount;
        /// <summary>
        /// наименование валюты
        /// </summary>
        private string m_CurrencyName;
        #endregion

        #region Свойства
        
        /// <summary>
        /// сведения об остатке квоты в стоимостном выражении
        /// </summary>
        [Description(@"Сведения об остатке квоты в стоимостном выражении")]
        [AlbProperty(@"5.21.0", @"casdo", @"QuotaRemainderAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 QuotaRemainderAmount
        {
            // The remaining amount is a single value of PaymentAmountWithNCurrencyType_141. The
            // currency name beside it is separate text and is not kept in step with any code
            // inside the amount.
            get {
                return this.m_QuotaRemainderAmount; 
            }
            set {
                this.m_QuotaRemainderAmount = value; 
            }
        }

        /// <summary>
        /// наименование валюты
        /// </summary>
        [Description(@"Наименование валюты")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(@"5.21.0", @"casdo", @"CurrencyName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CurrencyName
        {
            // The currency name is limited to 1 to 40 characters.
            get {
                return this.m_CurrencyName; 
            }
            set {
                this.m_CurrencyName = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Ссылочный номер разрешительного документа
    /// </summary>
    [Serializable()]
    [Description(@"Ссылочный номер разрешительного документа")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"RefLicenseIdDetails")]
    public class RefLicenseIdDetailsType_245 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        /// <summary>
        /// Наименование документа
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Сведениия о товаре в лицензиях
        /// </summary>
        private LicensedGoodsDetailsType_147 m_LicensedGoodsDetails;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description(@"Кодовое обозначение вида документа")]
        [AlbProperty(@"5.21.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
        {
            // The document kind code is placed first (position 1), before the name and the number.
            get {
                return this.m_DocKindCode; 
            }
            set {
                this.m_DocKindCode = value; 
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty(@"5.21.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocName
        {
            // The document name is limited to 1 to 500 characters, the widest single-string limit
            // in this class.
            get {
                return this.m_DocName; 
            }
            set {
                this.m_DocName = value; 
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.21.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocId
        {
            // The registration identifier is limited to 1 to 50 characters, and digits and letters
            // are both accepted.
            get {
                return this.m_DocId; 
            }
            set {
                this.m_DocId = value; 
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty(@"5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate
        {
            // The issue date is a string with the "DateTime" type hint. It is not parsed here.
            get {
                return this.m_DocCreationDate; 
            }
            set {
                this.m_DocCreationDate = value; 
            }
        }

        /// <summary>
        /// Сведениия о товаре в лицензиях
        /// </summary>
        [Description(@"Сведения о товаре в лицензии")]
        [AlbProperty(@"5.21.0", @"cacdo", @"LicensedGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public LicensedGoodsDetailsType_147 LicensedGoodsDetails
        {
            // The licence references one LicensedGoodsDetailsType_147 object, not an array.
            get {
                return this.m_LicensedGoodsDetails; 
            }
            set {
                this.m_LicensedGoodsDetails = value; 
            }
        }
        #endregion
    }

    /// <summary>
    /// Ссылка на накладную и товар, к которым относится документ
    /// </summary>
    [Serializable()]
    [Description(@"Ссылка на накладную и товар, к которым относится документ")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"ReferenceTDConsignmentDetails")]
    public class ReferenceTDConsignmentDetailsType_20 : LorvaVelBase
    {
        #region Явные ссылки со служебной информацией
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        #endregion

        #region Свойства
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [Description(@"Порядковый номер накладной")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty(@"5.21.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ObjectOrdinal
        {
            // The Decimal type hint and AlbTotalDigitsFacet(3) allow at most three digits, so an
            // ordinal of 999 fits and 1000 does not. The value is still held as a string, so
            // non-numeric text is not caught in the setter.
            get {
                return this.m_ObjectOrdinal; 
            }
            set {
                this.m_ObjectOrdinal = value; 
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description(@"Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty(@"5.21.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsignmentItemOrdinal
        {
            // The same three-digit limit applies here. The item ordinal uses the casdo namespace
            // while ObjectOrdinal uses csdo.
            get {
                return this.m_ConsignmentItemOrdinal; 
            }
            set {
                this.m_ConsignmentItemOrdinal = value; 
            }
        }
        #endregion
    }
}
