namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с" +
        " таможенным документом")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DocumentPresentingDetails")]
    public class DocumentPresentingDetailsType_140 : LorvaVelBase {
        
        /// <summary>
        /// Признак представления документа при подаче таможенной декларации (заявления)
        /// </summary>
        private String _DocPresentKindCode;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 _DocKindCode;
        
        /// <summary>
        /// Дата, до которой должны быть выполнены обязательства по представлению документа
        /// </summary>
        private String _DocPresentDate;
        
        /// <summary>
        /// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций
        /// в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к
        /// которой (которому) был приложен представленный документ
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_168 _CustomsDocIdDetails;
        
        /// <summary>
        /// Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ
        /// </summary>
        private DTMDocDetailsType_244 _DTMDocDetails;
        
        /// <summary>
        /// Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ
        /// </summary>
        private TIRBaseIdDetailsType_224 _TIRIdDetails;
        
        /// <summary>
        /// регистрационный номер иного документа, к которому был приложен представляемый документ
        /// </summary>
        private String _PrecedingDocId;
        
        /// <summary>
        /// дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ
        /// </summary>
        private String _DocCreationDate;
        
        /// <summary>
        /// The parameterless constructor lets XML serialization and reflection-based tools create
        /// the object. All fields start as null, and a null field is treated as an absent optional
        /// element, because every mapping here passes false as its required flag.
        /// </summary>
        public DocumentPresentingDetailsType_140() {
        }
        
        /// <summary>
        /// Признак представления документа при подаче таможенной декларации (заявления)
        /// </summary>
        [DescriptionAttribute("Признак представления документа при подаче таможенной декларации (заявления)")]
        [StringLength(1)]
        [WelvavioProperty("5.16.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocPresentKindCode {
            get {
                return this._DocPresentKindCode;
            }
            set {
                this._DocPresentKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            get {
                return this._DocKindCode;
            }
            set {
                this._DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Дата, до которой должны быть выполнены обязательства по представлению документа
        /// </summary>
        [DescriptionAttribute("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        [WelvavioProperty("5.16.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocPresentDate {
            // DocPresentDate is held as a string, but its mapping declares the XML type
            // "DateTime", so the text must already be in a form that parses as that type. The
            // setter never checks this, so a malformed date stays in the object until
            // serialization or validation reads it.
            get {
                return this._DocPresentDate;
            }
            set {
                this._DocPresentDate = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций
        /// в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к
        /// которой (которому) был приложен представленный документ
        /// </summary>
        [DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске това" +
            "ров до подачи декларации на товары или заявления о совершении операций в отнош" +
            "ении временно вывезенных транспортных средств международной перевозки, являющи" +
            "хся товарами, помещенными под таможенную процедуру временного ввоза (допуска)," +
            " к которой (которому) был приложен представленный документ")]
        [WelvavioProperty("5.16.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails {
            get {
                return this._CustomsDocIdDetails;
            }
            set {
                this._CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ
        /// </summary>
        [DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен предста" +
            "вленный документ")]
        [WelvavioProperty("5.16.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_244 DTMDocDetails {
            get {
                return this._DTMDocDetails;
            }
            set {
                this._DTMDocDetails = value;
            }
        }
        
        /// <summary>
        /// Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ
        /// </summary>
        [DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был п" +
            "риложен представленный документ")]
        [WelvavioProperty("5.16.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_224 TIRIdDetails {
            get {
                return this._TIRIdDetails;
            }
            set {
                this._TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер иного документа, к которому был приложен представляемый документ
        /// </summary>
        [DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PrecedingDocId {
            get {
                return this._PrecedingDocId;
            }
            set {
                this._PrecedingDocId = value;
            }
        }
        
        /// <summary>
        /// дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ
        /// </summary>
        [DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был прилож" +
            "ен представляемый документ")]
        [WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate {
            get {
                return this._DocCreationDate;
            }
            set {
                this._DocCreationDate = value;
            }
        }
    }
    
    /// <summary>
    /// Документ, удостоверяющий полномочия
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Документ, удостоверяющий полномочия")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PowerOfAttorneyV2Details")]
    public class PowerOfAttorneyDetailsType_38 : LorvaVelBase {
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 _DocKindCode;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        private String _DocName;
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        private String _DocId;
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        private String _DocCreationDate;
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        private String _DocStartDate;
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        private String _DocValidityDate;
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        private String _EDocCode;
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        private DocArchIdDetailsType_227 _DocArchIdDetails;
        
        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary>
        private DocumentPresentingDetailsType_140 _DocumentPresentingDetails;
        
        public PowerOfAttorneyDetailsType_38() {
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            get {
                return this._DocKindCode;
            }
            set {
                this._DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocName {
            get {
                return this._DocName;
            }
            set {
                this._DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocId {
            get {
                return this._DocId;
            }
            set {
                this._DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate {
            get {
                return this._DocCreationDate;
            }
            set {
                this._DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocStartDate {
            get {
                return this._DocStartDate;
            }
            set {
                this._DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocValidityDate {
            get {
                return this._DocValidityDate;
            }
            set {
                this._DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.16.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String EDocCode {
            get {
                return this._EDocCode;
            }
            set {
                this._EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных до" +
            "кументов")]
        [WelvavioProperty("5.16.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_227 DocArchIdDetails {
            get {
                return this._DocArchIdDetails;
            }
            set {
                this._DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary>
        [DescriptionAttribute("сведения о фактическом представлении документа")]
        [WelvavioProperty("5.16.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_140 DocumentPresentingDetails {
            get {
                return this._DocumentPresentingDetails;
            }
            set {
                this._DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о таможенной стоимости
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о таможенной стоимости")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsValueDetails")]
    public class CustomsValueDetailsType_217 : LorvaVelBase {
        
        /// <summary>
        /// измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 _CustomsValueAmount;
        
        /// <summary>
        /// Величина таможенной стоимости, указанная в декларации на товары
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 _CustomsValuePreviousAmount;
        
        /// <summary>
        /// The two amounts share the same type, so an object of this class carries both the changed
        /// value and the value declared in the goods declaration, as ordered elements 1 and 2.
        /// </summary>
        public CustomsValueDetailsType_217() {
        }
        
        /// <summary>
        /// измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)
        /// </summary>
        [DescriptionAttribute("измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечен" +
            "ия)")]
        [WelvavioProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount {
            get {
                return this._CustomsValueAmount;
            }
            set {
                this._CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина таможенной стоимости, указанная в декларации на товары
        /// </summary>
        [DescriptionAttribute("Величина таможенной стоимости, указанная в декларации на товары")]
        [WelvavioProperty("5.16.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValuePreviousAmount {
            get {
                return this._CustomsValuePreviousAmount;
            }
            set {
                this._CustomsValuePreviousAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о складе
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о складе")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsWarehouseDetails")]
    public class WarehouseDetailsType_100 : LorvaVelBase {
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsType_174 _AddressDetails;
        
        /// <summary>
        /// кодовое обозначение назначения склада: 1 – склад временного хранения; 2 – таможенный склад; 3 – свободный склад
        /// </summary>
        private String _WarehouseKindCode;
        
        /// <summary>
        /// Признак, определяющий тип склада: 1 – закрытый; 0 – открытый
        /// </summary>
        private String _WarehouseTypeIndicator;
        
        /// <summary>
        /// Общая площадь
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber102MeasureType_183 _TotalAreaMeasure;
        
        /// <summary>
        /// Объем помещения (куб. м)
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.FractionNumber10MeasureType_135 _CubageMeasure;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        private String _TransportModeCode;
        
        /// <summary>
        /// Сведения о виде деятельности, осуществляемой на территории склада
        /// </summary>
        private String[] _WarehouseActivityDescriptionText;
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        private String[] _AdditionalInfoText;
        
        /// <summary>
        /// The registration address comes from the v0.4.10 complex namespace (ccdo), unlike most
        /// fields here.
        /// </summary>
        public WarehouseDetailsType_100() {
        }
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [DescriptionAttribute("Адрес регистрации")]
        [WelvavioProperty("5.16.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsType_174 AddressDetails {
            get {
                return this._AddressDetails;
            }
            set {
                this._AddressDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение назначения склада: 1 – склад временного хранения; 2 – таможенный склад; 3 – свободный склад
        /// </summary>
        [DescriptionAttribute("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный склад;" +
            " 3\u00A0–\u00A0свободный склад")]
        [StringLength(1)]
        [WelvavioProperty("5.16.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String WarehouseKindCode {
            get {
                return this._WarehouseKindCode;
            }
            set {
                this._WarehouseKindCode = value;
            }
        }
        
        /// <summary>
        /// Признак, определяющий тип склада: 1 – закрытый; 0 – открытый
        /// </summary>
        [DescriptionAttribute("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
        [WelvavioProperty("5.16.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public String WarehouseTypeIndicator {
            // WarehouseTypeIndicator is a string, but its mapping declares the XML type "Boolean".
            // The codes in the description, 1 for closed and 0 for open, fit that type's lexical
            // form. Other text such as "true" or "yes" is not checked on assignment.
            get {
                return this._WarehouseTypeIndicator;
            }
            set {
                this._WarehouseTypeIndicator = value;
            }
        }
        
        /// <summary>
        /// Общая площадь
        /// </summary>
        [DescriptionAttribute("Общая площадь")]
        [WelvavioProperty("5.16.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber102MeasureType_183 TotalAreaMeasure {
            get {
                return this._TotalAreaMeasure;
            }
            set {
                this._TotalAreaMeasure = value;
            }
        }
        
        /// <summary>
        /// Объем помещения (куб. м)
        /// </summary>
        [DescriptionAttribute("Объем помещения (куб. м)")]
        [WelvavioProperty("5.16.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.FractionNumber10MeasureType_135 CubageMeasure {
            get {
                return this._CubageMeasure;
            }
            set {
                this._CubageMeasure = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида транспорта и транспортировки товаров")]
        [RegularExpression("\\d{2}")]
        [WelvavioProperty("5.16.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String TransportModeCode {
            get {
                return this._TransportModeCode;
            }
            set {
                this._TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о виде деятельности, осуществляемой на территории склада
        /// </summary>
        [DescriptionAttribute("Сведения о виде деятельности, осуществляемой на территории склада")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] WarehouseActivityDescriptionText {
            get {
                return this._WarehouseActivityDescriptionText;
            }
            set {
                this._WarehouseActivityDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] AdditionalInfoText {
            get {
                return this._AdditionalInfoText;
            }
            set {
                this._AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об автомобилях
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения об автомобилях")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchAutoDetails")]
    public class DTExchAutoDetailsType_85 : LorvaVelBase {
        
        /// <summary>
        /// сведения о декларируемом автомобиле
        /// </summary>
        private DTExchAutomobileDetailsType_33[] _DTExchAutomobileDetails;
        
        public DTExchAutoDetailsType_85() {
        }
        
        /// <summary>
        /// сведения о декларируемом автомобиле
        /// </summary>
        [DescriptionAttribute("сведения о декларируемом автомобиле")]
        [WelvavioProperty("5.16.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchAutomobileDetailsType_33[] DTExchAutomobileDetails {
            get {
                return this._DTExchAutomobileDetails;
            }
            set {
                this._DTExchAutomobileDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об автомобиле
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения об автомобиле")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchAutomobileDetails")]
    public class DTExchAutomobileDetailsType_33 : LorvaVelBase {
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        private String _VehicleId;
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        private String _VehicleChassisId;
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        private String _VehicleBodyId;
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        private VehicleModelDetailsType_72 _VehicleModelDetails;
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        private String _ManufactureDate;
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        private String _EngineId;
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 _EngineVolumeMeasure;
        
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        private String _DocId;
        
        public DTExchAutomobileDetailsType_33() {
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной м" +
            "ашины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String VehicleId {
            get {
                return this._VehicleId;
            }
            set {
                this._VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.16.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String VehicleChassisId {
            get {
                return this._VehicleChassisId;
            }
            set {
                this._VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средств" +
            "а, самоходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.16.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String VehicleBodyId {
            get {
                return this._VehicleBodyId;
            }
            set {
                this._VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [WelvavioProperty("5.16.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_72 VehicleModelDetails {
            get {
                return this._VehicleModelDetails;
            }
            set {
                this._VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [WelvavioProperty("5.16.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String ManufactureDate {
            get {
                return this._ManufactureDate;
            }
            set {
                this._ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.16.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String EngineId {
            get {
                return this._EngineId;
            }
            set {
                this._EngineId = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [WelvavioProperty("5.16.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 EngineVolumeMeasure {
            get {
                return this._EngineVolumeMeasure;
            }
            set {
                this._EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [DescriptionAttribute("Номер удостоверения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocId {
            get {
                return this._DocId;
            }
            set {
                this._DocId = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о расчете таможенного платежа
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о расчете таможенного платежа")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchCustomsPaymentDetails")]
    public class DTExchCustomsPaymentDetailsType_240 : LorvaVelBase {
        
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        private String _ListItemOrdinal;
        
        /// <summary>
        /// Сведения об исчислении таможенного платежа
        /// </summary>
        private CustomsPaymentBaseDetailsType_1 _CustomsPaymentBaseDetails;
        
        public DTExchCustomsPaymentDetailsType_240() {
        }
        
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        [DescriptionAttribute("Порядковый номер записи")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.16.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String ListItemOrdinal {
            get {
                return this._ListItemOrdinal;
            }
            set {
                this._ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного платежа
        /// </summary>
        [DescriptionAttribute("Сведения об исчислении таможенного платежа")]
        [WelvavioProperty("5.16.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPaymentBaseDetailsType_1 CustomsPaymentBaseDetails {
            get {
                return this._CustomsPaymentBaseDetails;
            }
            set {
                this._CustomsPaymentBaseDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналит" +
        "ических функций")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchDeclarationIdDetails")]
    public class DTExchDeclarationIdDetailsType_75 : LorvaVelBase {
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        private CustomsDocumentIdDetailsType_215 _CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        private String _DeclarationKindCode;
        
        public DTExchDeclarationIdDetailsType_75() {
        }
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails {
            get {
                return this._CustomsDeclarationIdDetails;
            }
            set {
                this._CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        [DescriptionAttribute("Тип декларации")]
        [StringLength(2)]
        [WelvavioProperty("5.16.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DeclarationKindCode {
            get {
                return this._DeclarationKindCode;
            }
            set {
                this._DeclarationKindCode = value;
            }
        }
    }
}
