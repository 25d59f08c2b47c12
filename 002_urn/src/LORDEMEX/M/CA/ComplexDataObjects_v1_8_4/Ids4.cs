/*
 * Defines four serializable data classes for customs records: a customs control zone given by its
 * identifier or by the document that created it, the customs officer who accepted goods for
 * storage with a signing flag and date, the destination of goods, and the adjustments to customs
 * value under the identical-goods transaction method. Each class keeps its values in private m_
 * fields behind plain get/set properties that do no checking, trimming or conversion, so data
 * leaves exactly as it came in. The AlbClass and AlbProperty attributes map each class and member
 * to a named XML element, one identical line per version string from 5.23.0 to 5.26.0. The length
 * and pattern attributes state the allowed values, but they take effect only in code that reads
 * them. There are no static fields, so instances share no state and need no particular order of
 * calls.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    using AlbModel;

    ///<summary>
    ///компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneIdDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneIdDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneIdDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneIdDetails")]
    public class CustomsControlZoneIdDetailsType_127 : AlbModelBase
    {
        
        /// <summary>
        /// Backing field for CustomsControlZoneId. Because the class is marked [Serializable], the
        /// runtime serializer writes private fields by their names. Renaming this field or any
        /// other m_ field in the file therefore changes the serialized form of existing instances.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// Both fields start null, and neither setter reads the other field. An instance can
        /// therefore hold the identifier, the document reference, both or neither, and any choice
        /// between them is left to the caller.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocReferenceDetailsType_231 m_DocReferenceDetails;
        
        ///<summary>
        ///Идентификатор (номер, регистрационный номер) зоны таможенного контроля
        ///</summary>
        [System.ComponentModel.Description("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId
        {
            // Returns the stored string as it is. AlbMinLength(1) and AlbMaxLength(50) allow 1 to
            // 50 characters: "A" and a 50-character code fit, while "" and a 51-character code do
            // not. The setter still stores all of them, so the limits matter only to code that
            // reads these attributes.
            get
            {
                return this.m_CustomsControlZoneId;
            }
            set
            {
                // Plain assignment: null, an empty string or an over-long value is kept without
                // any error.
                this.m_CustomsControlZoneId = value;
            }
        }
        
        ///<summary>
        ///номер и дата документа, утверждающего создание зоны таможенного контроля
        ///</summary>
        [System.ComponentModel.Description("номер и дата документа, утверждающего создание зоны таможенного контроля")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocReferenceDetailsType_231 DocReferenceDetails
        {
            // The AlbProperty lines give this element the ccdo prefix and the ComplexDataObjects
            // v0.4.14 namespace, whereas CustomsControlZoneId uses casdo. Its order value of 2
            // places it after the identifier at 1. The last argument is null here, while string
            // members name the type String.
            get
            {
                return this.m_DocReferenceDetails;
            }
            set
            {
                this.m_DocReferenceDetails = value;
            }
        }
    }
    
    ///<summary>
    ///Сведения о сотруднике таможни, принявшем товары на хранение
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о сотруднике таможни, принявшем товары на хранение")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAcceptCustomsPersonDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAcceptCustomsPersonDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAcceptCustomsPersonDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAcceptCustomsPersonDetails")]
    public class ATDAcceptCustomsPersonDetailsType_249 : AlbModelBase
    {
        
        /// <summary>
        /// The officer details are the first of three members. Their AlbProperty order values run
        /// 1, 2, 3 in the same sequence as the fields and properties are declared, so a new member
        /// must take a position in that numbering.
        /// </summary>
        private ATDCustomsPersonDetailsType_55 m_ATDCustomsPersonDetails;
        
        /// <summary>
        /// Held as a string although its AlbProperty metadata names the type Boolean. Nothing in
        /// this class parses it, so whatever text is assigned is stored and returned unchanged.
        /// </summary>
        private string m_SignatureIndicator;
        
        /// <summary>
        /// Also a string while its metadata names DateTime. The property neither parses nor formats
        /// a date, so the text format is whatever the caller assigns.
        /// </summary>
        private string m_SigningDate;
        
        ///<summary>
        ///Сведения о должностном лице таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDCustomsPersonDetailsType_55 ATDCustomsPersonDetails
        {
            // Uses the cacdo prefix and the CA ComplexDataObjects v1.8.4 namespace, which is the
            // namespace of this class's own AlbClass entries. The other two members of this class
            // use the casdo prefix of the CA SimpleDataObjects namespace instead.
            get
            {
                return this.m_ATDCustomsPersonDetails;
            }
            set
            {
                this.m_ATDCustomsPersonDetails = value;
            }
        }
        
        ///<summary>
        ///Признак подписания документа
        ///</summary>
        [System.ComponentModel.Description("Признак подписания документа")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignatureIndicator
        {
            // Returns the exact text that was assigned. A caller that needs a bool must convert
            // it, and a value such as "yes" passes through this property untouched.
            get
            {
                return this.m_SignatureIndicator;
            }
            set
            {
                this.m_SignatureIndicator = value;
            }
        }
        
        ///<summary>
        ///Дата подписания
        ///</summary>
        [System.ComponentModel.Description("Дата подписания")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate
        {
            // Returns the stored text, or null if nothing was assigned, since the field starts
            // null and the setter accepts null.
            get
            {
                return this.m_SigningDate;
            }
            set
            {
                this.m_SigningDate = value;
            }
        }
    }
    
    ///<summary>
    ///Компоненты, представляющие сведения о месте назначения товаров
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте назначения товаров")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDestinationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDestinationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDestinationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDestinationDetails")]
    public class PIATDestinationDetailsType_55 : AlbModelBase
    {
        
        /// <summary>
        /// Country code object for the destination. Its metadata uses the csdo prefix of
        /// SimpleDataObjects v0.4.14, while PlaceName in the same class uses the casdo prefix of CA
        /// SimpleDataObjects v1.8.4. Members of one class can thus map to elements from different
        /// namespaces.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Destination place name. The property's AlbMinLength(1) and AlbMaxLength(120) attributes
        /// bound it to 1 to 120 characters, but the setter does not check them.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Address object at order 3, placed between PlaceName at 2 and CustomsOfficeCode at 4.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        
        /// <summary>
        /// The value must match the RegularExpression "^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$", so it must be
        /// exactly 2, 5 or 8 digits. For example, "12" and "12345678" pass, while "1234" and
        /// "123456" fail. The pattern is anchored to the whole value, so "123" fails
        /// even though it starts with two digits. A null value is not checked by this attribute.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        ///<summary>
        ///кодовое обозначение страны
        ///</summary>
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Null until assigned; no default country is filled in.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        ///<summary>
        ///наименование места
        ///</summary>
        [System.ComponentModel.Description("наименование места")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Has the same element name, namespace and 1 to 120 character bounds as PlaceName in
            // IdenticalGoodsCorrectionDetailsType_93. Its order value is 2 here and 3 there, so
            // the shared element sits at a different position in each parent class.
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        ///<summary>
        ///Адрес
        ///</summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
        {
            // Returns the stored address object, or null if none was set.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение таможенного органа назначения
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The pattern attribute is applied only when DataAnnotations validation runs over this
            // object, for example Validator.ValidateObject with validateAllProperties set to true.
            // Reading or writing the property never triggers it.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores any string, including "1234", which the pattern would reject. Only a
                // later validation pass reports such a value.
                this.m_CustomsOfficeCode = value;
            }
        }
    }
    
    ///<summary>
    ///компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AdditionsAdjustmentsDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AdditionsAdjustmentsDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AdditionsAdjustmentsDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AdditionsAdjustmentsDetails")]
    public class IdenticalGoodsCorrectionDetailsType_93 : AlbModelBase
    {
        
        /// <summary>
        /// Seven members: six of type PaymentAmountWithCurrencyType_79 and PlaceName as a string.
        /// Their AlbProperty order values run 1 to 7 in declaration order, and this amount comes
        /// first.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_QuantityAdjustmentAmount;
        
        /// <summary>
        /// The AlbProperty element name repeats the member name exactly,
        /// CommercisyteRenAdjustmentAmount. Renaming only the C# member would leave it out of step
        /// with the element name in the metadata.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CommercisyteRenAdjustmentAmount;
        
        /// <summary>
        /// Place string at order 3, between the commercial-level adjustment and the transport
        /// adjustment. It has the same 1 to 120 character bounds as the destination PlaceName, and
        /// the setter does not check them either.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TransportAdjustmentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_LoadingAdjustmentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_InsuranceAdjustmentAmount;
        
        /// <summary>
        /// TotalAmount is stored, not computed. The class never adds the five adjustment amounts
        /// before it, so the total and its parts can differ unless the caller keeps them in line.
        /// For example, setting QuantityAdjustmentAmount leaves TotalAmount unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        
        ///<summary>
        ///Величина поправки на количество товаров
        ///</summary>
        [System.ComponentModel.Description("Величина поправки на количество товаров")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 QuantityAdjustmentAmount
        {
            // Returns the amount object stored by the setter, or null if none was set. No currency
            // or sign check happens here.
            get
            {
                return this.m_QuantityAdjustmentAmount;
            }
            set
            {
                this.m_QuantityAdjustmentAmount = value;
            }
        }
        
        ///<summary>
        ///Величина поправки на коммерческий уровень продажи товаров
        ///</summary>
        [System.ComponentModel.Description("Величина поправки на коммерческий уровень продажи товаров")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CommercisyteRenAdjustmentAmount
        {
            // Same shape as the other amount properties. The order value is 2 and the metadata
            // namespace is CA SimpleDataObjects v1.8.4.
            get
            {
                return this.m_CommercisyteRenAdjustmentAmount;
            }
            set
            {
                this.m_CommercisyteRenAdjustmentAmount = value;
            }
        }
        
        ///<summary>
        ///Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
        ///</summary>
        [System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Returns the text as assigned. Because the field starts null, an instance built
            // without a place returns null, not an empty string.
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        ///<summary>
        ///Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        ///</summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TransportAdjustmentAmount
        {
            // Amount at order 4. Like every amount here it passes null as the last AlbProperty
            // argument, while string members pass String.
            get
            {
                return this.m_TransportAdjustmentAmount;
            }
            set
            {
                this.m_TransportAdjustmentAmount = value;
            }
        }
        
        ///<summary>
        ///Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        ///</summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 LoadingAdjustmentAmount
        {
            // Amount at order 5. The getter and setter touch only m_LoadingAdjustmentAmount and do
            // not affect TotalAmount.
            get
            {
                return this.m_LoadingAdjustmentAmount;
            }
            set
            {
                this.m_LoadingAdjustmentAmount = value;
            }
        }
        
        ///<summary>
        ///Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
        ///</summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 InsuranceAdjustmentAmount
        {
            // Amount at order 6, the last adjustment before the total.
            get
            {
                return this.m_InsuranceAdjustmentAmount;
            }
            set
            {
                this.m_InsuranceAdjustmentAmount = value;
            }
        }
        
        ///<summary>
        ///Величина поправок в валюте государства-члена
        ///</summary>
        [System.ComponentModel.Description("Величина поправок в валюте государства-члена")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
        {
            // Returns whatever total was last assigned, which is null until set. Assigning any
            // adjustment does not clear or recompute it.
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
}
