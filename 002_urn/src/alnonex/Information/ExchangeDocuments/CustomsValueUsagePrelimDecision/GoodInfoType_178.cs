// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у GoodInfoType_187 (CustomsValueUsagePrelimApplication).
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimDecision {
    using System;
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", null)]
    public class GoodInfoType_178 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for TradeName. Like every field in this class, it starts as null and stays
        /// null until its setter runs, so reading a new instance gives null rather than an empty
        /// string.
        /// </summary>
        private string m_TradeName;
        
        /// <summary>
        /// Holds CommercialName on its own. The class never copies TradeName into it or the other
        /// way round, so either, both or neither may be set.
        /// </summary>
        private string m_CommercialName;
        
        /// <summary>
        /// Backs the GoodsDescription array. The array is kept by reference, so a caller who keeps
        /// the array it passed in and later changes an element also changes what this object
        /// returns.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// TradeMark text. Its attributes set a limit of 150 characters, between the 500 of the
        /// name fields and the 50 of the mark, model, marking, standard and sort fields that
        /// follow.
        /// </summary>
        private string m_TradeMark;
        
        /// <summary>
        /// GoodsMark text, with an attribute limit of 50 characters and order value 5 in both
        /// versions of the WelvavioProperty attributes.
        /// </summary>
        private string m_GoodsMark;
        
        /// <summary>
        /// GoodsModel text. It shares the 50-character attribute limit and is independent of
        /// GoodsMark; setting one never clears the other.
        /// </summary>
        private string m_GoodsModel;
        
        /// <summary>
        /// GoodsMarking text, order value 7, with the same 50-character attribute limit as the
        /// model and mark fields.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// GoodsStandard text. The description for this property ends with a trailing space, while
        /// the MaxLength attribute on it is still 50.
        /// </summary>
        private string m_GoodsStandard;
        
        /// <summary>
        /// GoodsSort text, the last of the five string fields whose attributes set a 50-character
        /// limit.
        /// </summary>
        private string m_GoodsSort;
        
        /// <summary>
        /// PurchaseAgreement is a nested DocumentBaseType_214 object kept as given. Its
        /// WelvavioProperty attributes pass null as the type name and carry no length attributes,
        /// unlike the string fields.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PurchaseAgreement;
        
        /// <summary>
        /// OrganizationSeller text, limited to 500 characters by its attributes. Its order value 11
        /// places it between the two document fields around it, 10 and 12.
        /// </summary>
        private string m_OrganizationSeller;
        
        /// <summary>
        /// ForeignPurchaseAgreementInfo is a single DocumentBaseType_214, separate from
        /// PurchaseAgreement. Both are the same type, but they are distinct fields and setting one
        /// does not affect the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ForeignPurchaseAgreementInfo;
        
        /// <summary>
        /// Attachment documents for the foreign purchase agreement, held as an array reference.
        /// null and an empty array are different stored states, and this class turns neither into
        /// the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ForeignPurchaseAttachments;
        
        /// <summary>
        /// LicenseAgreementInfo is a single DocumentBaseType_214 object, with order value 14.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LicenseAgreementInfo;
        
        /// <summary>
        /// LicenseAttachments is an array of DocumentBaseType_214 held by reference, with order
        /// value 15, the last before CustomsCostMethod.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_LicenseAttachments;
        
        /// <summary>
        /// The method code is kept as a string even though its attributes name the type "Decimal"
        /// with a total-digits facet of 1 and fraction-digits facet of 0. This class does no
        /// conversion in either direction.
        /// </summary>
        private string m_CustomsCostMethod;
        
        /// <summary>
        /// Reasons text array for LicenseFeesNotIncludeReasons, kept by reference like the other
        /// arrays.
        /// </summary>
        private string[] m_LicenseFeesNotIncludeReasons;
        
        /// <summary>
        /// PrevPreliminaryDecisionInfo is a single string, not an array, with a 500-character
        /// attribute limit.
        /// </summary>
        private string m_PrevPreliminaryDecisionInfo;
        
        /// <summary>
        /// AdditionalInfo array, the last field. Its order value 20 is the highest in this class.
        /// </summary>
        private string[] m_AdditionalInfo;
        
        /// <summary>
        /// Торговое наименование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Торговое наименование")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "TradeName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "TradeName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeName {
            // Returns the stored reference directly; nothing is created on demand, so callers must
            // handle null.
            get {
                return this.m_TradeName;
            }
            set {
                // Stores the value with no check. The MinLength(1) and MaxLength(500) attributes
                // above are not applied here, so this class accepts an empty string or a
                // 600-character one.
                this.m_TradeName = value;
            }
        }
        
        /// <summary>
        /// Коммерческое наименование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Коммерческое наименование")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "CommercialName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "CommercialName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommercialName {
            // Plain read of the field, with no fallback to TradeName when it is null.
            get {
                return this.m_CommercialName;
            }
            set {
                // Assigns without validation and without notifying anything, since the setter
                // calls no base-class member.
                this.m_CommercialName = value;
            }
        }
        
        /// <summary>
        /// Описание ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ввозимых товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance, not a copy, so element edits by the caller change
            // this object.
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Accepts null, an empty array or any length. The length attributes sit on the
                // property as a whole, and this setter looks at no element.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Объект интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объект интеллектуальной собственности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            get {
                // Returns the stored text unchanged; no trimming or case change is done on read.
                return this.m_TradeMark;
            }
            set {
                // Stores any string, including one longer than the 150 characters its MaxLength
                // attribute gives.
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            get {
                // Direct field read; the value is null until set.
                return this.m_GoodsMark;
            }
            set {
                // No length check. For example, a 60-character value passes although the attribute
                // limit is 50.
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Наименование модели товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            get {
                // Returns m_GoodsModel as stored.
                return this.m_GoodsModel;
            }
            set {
                // Stores the value as given. GoodsMark and GoodsMarking are left untouched.
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор вида товара или артикул товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида товара или артикул товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                // Returns the marking text as stored.
                return this.m_GoodsMarking;
            }
            set {
                // Stores the marking text without validation.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            get {
                // Returns the standard text, including any whitespace the caller put in.
                return this.m_GoodsStandard;
            }
            set {
                // Assignment only; the 50-character attribute limit is not checked here.
                this.m_GoodsStandard = value;
            }
        }
        
        /// <summary>
        /// Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort {
            get {
                // Returns the sort text as stored.
                return this.m_GoodsSort;
            }
            set {
                // Stores the sort text; an empty string is kept as empty, not turned into null.
                this.m_GoodsSort = value;
            }
        }
        
        /// <summary>
        /// Договор (контракт) купли - продажи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор (контракт) купли - продажи")]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PurchaseAgreement {
            get {
                // Returns the same DocumentBaseType_214 instance that was set, so changes made
                // through it show up here.
                return this.m_PurchaseAgreement;
            }
            set {
                // Stores the reference; passing null removes the agreement object from this
                // instance.
                this.m_PurchaseAgreement = value;
            }
        }
        
        /// <summary>
        /// Полное наименование продавца
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование продавца")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "OrganizationSeller", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "OrganizationSeller", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationSeller {
            get {
                // Returns the seller name as stored.
                return this.m_OrganizationSeller;
            }
            set {
                // Stores the seller name with no check against its 500-character attribute limit.
                this.m_OrganizationSeller = value;
            }
        }
        
        /// <summary>
        /// Номер и дата внешнеэкономического договора купли-продажи (договора поставки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер и дата внешнеэкономического договора купли-продажи (договора поставки)")]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "ForeignPurchaseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "ForeignPurchaseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ForeignPurchaseAgreementInfo {
            get {
                // Returns the referenced object, or null if it was never set.
                return this.m_ForeignPurchaseAgreementInfo;
            }
            set {
                // Keeps the given reference. The same object may also be assigned to
                // PurchaseAgreement; the class does not stop two properties from sharing one
                // instance.
                this.m_ForeignPurchaseAgreementInfo = value;
            }
        }
        
        /// <summary>
        /// Приложения к внешнеэкономическому договору купли-продажи (договору поставки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Приложения к внешнеэкономическому договору купли-продажи (договору поставки)")]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "ForeignPurchaseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "ForeignPurchaseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ForeignPurchaseAttachments {
            get {
                // Returns the array itself; replacing an element through it changes this object's
                // attachments.
                return this.m_ForeignPurchaseAttachments;
            }
            set {
                // Stores the array as given, with no copy and no null check.
                this.m_ForeignPurchaseAttachments = value;
            }
        }
        
        /// <summary>
        /// Сведения о лицензионном договоре (соглашении), сублицензионном договоре (соглашении), договоре коммерческой концессии (франчайзинга), договоре коммерческой субконцессии (субфранчайзинга) либо ином виде договора, которым урегулированы договорные отношения между лицензиатом и правообладателем (лицензиаром)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лицензионном договоре (соглашении), сублицензионном договоре (соглашении), договоре коммерческой концессии (франчайзинга), договоре коммерческой субконцессии (субфранчайзинга) либо ином виде договора, которым урегулированы договорные отношения между лицензиатом и правообладателем (лицензиаром)")]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "LicenseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "LicenseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LicenseAgreementInfo {
            get {
                // Returns the stored license agreement object, or null if none was set.
                return this.m_LicenseAgreementInfo;
            }
            set {
                // Stores the reference only; LicenseAttachments is not touched.
                this.m_LicenseAgreementInfo = value;
            }
        }
        
        /// <summary>
        /// Приложения к Лицензионному договору
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Приложения к Лицензионному договору")]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "LicenseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "LicenseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] LicenseAttachments {
            get {
                // Returns the attachments array by reference.
                return this.m_LicenseAttachments;
            }
            set {
                // Stores the array reference. An empty array stays empty and is not turned into
                // null.
                this.m_LicenseAttachments = value;
            }
        }
        
        /// <summary>
        /// Код метода определения таможенной стоимости. В соответствии с классификатором методов определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с классификатором методов определения таможенной стоимости")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "CustomsCostMethod", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "CustomsCostMethod", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCostMethod {
            // Returns the raw string. Nothing parses it, so a value like "12" comes back unchanged
            // even though the digits facet above is 1.
            get {
                return this.m_CustomsCostMethod;
            }
            set {
                // Any text is accepted, including non-numeric text, because the Decimal type name
                // and the digit facets are only attribute data that this setter never reads.
                this.m_CustomsCostMethod = value;
            }
        }
        
        /// <summary>
        /// Причины, по которым лицензионные платежи, по мнению заявителя, не включаются в таможенную стоимость ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причины, по которым лицензионные платежи, по мнению заявителя, не включаются в таможенную стоимость ввозимых товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "LicenseFeesNotIncludeReasons", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "LicenseFeesNotIncludeReasons", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LicenseFeesNotIncludeReasons {
            get {
                // Returns the reasons array by reference.
                return this.m_LicenseFeesNotIncludeReasons;
            }
            set {
                // Stores the array without checking its elements against the length attributes.
                this.m_LicenseFeesNotIncludeReasons = value;
            }
        }
        
        /// <summary>
        /// Сведения о ранее принятом предварительном решении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ранее принятом предварительном решении")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "PrevPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "PrevPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrevPreliminaryDecisionInfo {
            get {
                // Returns the stored text about the previous decision.
                return this.m_PrevPreliminaryDecisionInfo;
            }
            set {
                // Stores the text as given; null clears it.
                this.m_PrevPreliminaryDecisionInfo = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "cvua", "AdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cvua", "AdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfo {
            get {
                // Returns the same array instance that was last set.
                return this.m_AdditionalInfo;
            }
            set {
                // Stores the reference. This is the last setter in the class, and like the others
                // it affects only its own field.
                this.m_AdditionalInfo = value;
            }
        }
        
    }
}
