/*
 * Hold one entry of a register of customs representatives and the document that confirms a legal
 * entity's inclusion in such a register, as the Russian descriptions state. Both classes derive
 * from AlbModel.AlbModelBase. Every value sits in a private field behind a get/set pair that
 * neither checks nor converts input. The outer RegisterCustomsBrokerDetailsType_150 holds a
 * RegisterDocumentDetailsType_115, so a reader walks from the register entry down to its document.
 * Element names, namespace prefixes, position numbers, and length or pattern limits are declared
 * only in attributes. None of the setters apply them, so a value is tested only when other code
 * reads those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения об объекте учета реестра таможенных представителей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об объекте учета реестра таможенных представителей")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsBrokerDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsBrokerDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsBrokerDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsBrokerDetails")]
    public class RegisterCustomsBrokerDetailsType_150 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Two-letter country code. Its [A-Z]{2} pattern is metadata only, so "ru" or "RUS" can be
        /// stored. Under DataAnnotations validation, which requires the whole value to match the
        /// pattern, those values fail while "RU", null and an empty string pass. The class is
        /// marked Serializable, so these private fields, not the properties, make up its
        /// runtime-serialized state; renaming a field changes that form.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Nested document record of the class declared further down in this namespace. It stays
        /// null until a caller assigns one, so code that reads
        /// RegisterDocumentDetails.RegistrationNumberId must check it first.
        /// </summary>
        private RegisterDocumentDetailsType_115 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Details of the registered legal entity. It also starts as null and is held by reference,
        /// so changes made through another holder of the same instance show up here.
        /// </summary>
        private CustomsBrokerDetailsType_115 m_CustomsBrokerDetails;
        
        /// <summary>
        /// Each of the four restriction fields is a plain array. The getter returns the stored
        /// array itself and the setter keeps the caller's array. Editing elements afterwards
        /// therefore changes this object. Null and a zero-length array are distinct states that
        /// nothing here normalises.
        /// </summary>
        private string[] m_GoodsRestrictionText;
        
        /// <summary>
        /// Customs-operation restrictions, with the same reference behaviour as the goods list. The
        /// position number 5 in its attributes places it after goods (4) and before transport (6).
        /// </summary>
        private string[] m_CustomsOperationRestrictionText;
        
        /// <summary>
        /// Transport restrictions, position 6, sharing the casdo prefix and the 1 to 250 bounds
        /// declared on the other restriction arrays.
        /// </summary>
        private string[] m_TransportRestrictionText;
        
        /// <summary>
        /// Region restrictions, the last casdo text array (position 7). The fields after it go back
        /// to the csdo prefix of the v0.4.14 simple data objects namespace.
        /// </summary>
        private string[] m_RegionRestrictionText;
        
        /// <summary>
        /// Free text with declared bounds of 1 to 4000, far wider than the 250 given for the
        /// restriction texts. Nothing in this class truncates it or checks it.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Typed as string although its attributes name "DateTime", so the text is kept exactly as
        /// given. Nothing here parses it, handles time zones, or checks that it comes before
        /// ActivityEndDate.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// End of the activity period, also stored as raw text. Null and empty values are stored
        /// the same way as any other. Ordering against the start date is left to the caller.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Status record from the v0_4_14 complex data objects namespace, under prefix ccdo rather
        /// than cacdo. The type name is fully qualified because the file has no using directive for
        /// that namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        public string ProvidedInformationCountryCode
        {
            // Returns the stored code unchanged and substitutes no default, so an unset code reads
            // back as null.
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // Assigns without validation. The RegularExpression attribute does not run on
            // assignment, so setting "R1" succeeds and fails only under DataAnnotations
            // validation.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentDetailsType_115 RegisterDocumentDetails
        {
            // Returns the same instance that was assigned, not a copy.
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            // Replaces the whole nested record. Assigning null drops the document rather than
            // clearing its fields.
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о юридическом лице, включенном в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о юридическом лице, включенном в реестр таможенных представителей")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsBrokerDetailsType_115 CustomsBrokerDetails
        {
            // Returns the shared instance, so modifying its members edits this entry.
            get
            {
                return this.m_CustomsBrokerDetails;
            }
            // Stores the reference as given, with no null check.
            set
            {
                this.m_CustomsBrokerDetails = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsRestrictionText
        {
            // Hands out the live array, not a copy. A caller that needs a snapshot has to clone
            // it.
            get
            {
                return this.m_GoodsRestrictionText;
            }
            // Keeps the caller's reference. Assigning null removes the list rather than emptying
            // it.
            set
            {
                this.m_GoodsRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по видам таможенных операций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по видам таможенных операций")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsOperationRestrictionText
        {
            // Returns the stored array, which may be null if it was never set.
            get
            {
                return this.m_CustomsOperationRestrictionText;
            }
            // No element check happens here, so null or over-long items stay in the array as
            // supplied.
            set
            {
                this.m_CustomsOperationRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по видам транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по видам транспорта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportRestrictionText
        {
            // Returns the live array, as the other restriction getters do.
            get
            {
                return this.m_TransportRestrictionText;
            }
            // Stores the array reference without copying or checking it.
            set
            {
                this.m_TransportRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений по региону деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по региону деятельности")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegionRestrictionText
        {
            // Returns the live array, which may be null.
            get
            {
                return this.m_RegionRestrictionText;
            }
            // Assigns the reference, so the caller and this object share one array afterwards.
            set
            {
                this.m_RegionRestrictionText = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            // Returns the stored text, or null if none was assigned.
            get
            {
                return this.m_AdditionalInfoText;
            }
            // The 1 to 4000 bounds are not applied here, so an empty string or a 5000-character
            // text is stored as is.
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            // Returns the raw text, so callers that need a DateTime must parse it and handle
            // failure themselves.
            get
            {
                return this.m_ActivityStartDate;
            }
            // Accepts any text, so a value such as "not a date" is kept, because no DateTime
            // conversion takes place.
            set
            {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            // Returns the raw end-date text, unparsed.
            get
            {
                return this.m_ActivityEndDate;
            }
            // Stores the text without comparing it to ActivityStartDate, so an end before the
            // start is accepted.
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
        {
            // Returns the status object from the other namespace, or null if none was set.
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            // Assigns the reference as given.
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentDetails")]
    public class RegisterDocumentDetailsType_115 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Registration number of the legal entity, with bounds of 1 to 25 characters declared only
        /// in attributes. It is position 1 in this class's own numbering, which restarts for each
        /// class.
        /// </summary>
        private string m_RegistrationNumberId;
        
        /// <summary>
        /// Document date held as text, like the activity dates in the class above, even though its
        /// attributes give "DateTime".
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Kind code carrying StringLength(1), which sets a maximum of 1 and a minimum of 0. Under
        /// DataAnnotations validation "A", "" and null pass, while "12" fails.
        /// </summary>
        private string m_RegisterDocumentKindCode;
        
        /// <summary>
        /// Re-registration code whose pattern allows one, two or three digits or a single capital
        /// Cyrillic letter. Ё is listed separately because it lies outside the Unicode range А–Я.
        /// So "7", "123" and "Ё" match, while "1234" and the Latin "AB" do not.
        /// </summary>
        private string m_ReregistrationCode;
        
        /// <summary>
        /// идентификатор юридического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор юридического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(25)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId
        {
            // Returns the stored identifier without trimming it.
            get
            {
                return this.m_RegistrationNumberId;
            }
            // Accepts any length, because the 25-character limit is not applied on assignment.
            set
            {
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // Returns the raw date text.
            get
            {
                return this.m_DocCreationDate;
            }
            // Stores the text with no date parsing.
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа документа, подтверждающего включение юридическ" +
            "ого лица в реестр")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegisterDocumentKindCode
        {
            // Returns the stored code as given.
            get
            {
                return this.m_RegisterDocumentKindCode;
            }
            // Assigns without applying StringLength, so a longer code is stored and fails only
            // under validation.
            set
            {
                this.m_RegisterDocumentKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
        public string ReregistrationCode
        {
            // Returns the stored code, which may be null.
            get
            {
                return this.m_ReregistrationCode;
            }
            // The anchored pattern is not checked here, so "A1" can be stored and is rejected only
            // when the attributes are validated.
            set
            {
                this.m_ReregistrationCode = value;
            }
        }
    }
}
