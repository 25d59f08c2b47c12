/*
 * Holds one goods or transit declaration as a flat set of 28 get/set properties, each backed by a
 * private field. Each property carries AlbProperty metadata: its XML element name, a namespace
 * prefix and URI, a position from 1 to 28, and, for simple values, a type label such as String,
 * DateTime or Decimal. Simple values are stored as strings even where that label says DateTime or
 * Decimal. Nested sections such as declarant, shipment, carrier and seal details are held as
 * objects from the complex-data namespace. No accessor checks or converts anything, so format
 * limits live only in attributes and the shown properties can be assigned in any order.
 */
namespace urn.LORDEMEX.R_036.GoodsDeclaration_v1_0_2
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Декларация на товары и транзитная декларация
    /// </summary>
    [global::System.SerializableAttribute()]
    [AlbClass("5.15.0", "urn:LORDEMEX:R:036:GoodsDeclaration:v1.0.2", "GoodsDeclaration")]
    [DescriptionAttribute("Декларация на товары и транзитная декларация")]
    public class GoodsDeclarationType_12 : AlbModelBase
    {
        
        /// <summary>
        /// Backing store for EDocCode. Like every field in this class it has no initializer, so a
        /// fresh instance reports null until the setter runs.
        /// </summary>
        private string m_EDocCode;
        
        private string m_EDocId;
        
        private string m_EDocRefId;
        
        /// <summary>
        /// The creation timestamp is kept as raw text. Nothing in this class parses it, so an
        /// unparseable value is stored exactly as given.
        /// </summary>
        private string m_EDocDateTime;
        
        private string m_DeclarationKindCode;
 
        /// <summary>
        /// Unlike the string codes around it, the procedure code is a typed object from the
        /// simple-data namespace. For that reason its AlbProperty passes null instead of a type
        /// label.
        /// </summary>
        private M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 m_CustomsProcedureCode;
        
        private string m_TransitProcedureCode;
        
        private string m_TransitFeatureCode;
 
        private M.CA.SimpleDataObjects_v1_4_13.DeclarationFeatureCodeType_78 m_DeclarationFeatureCode;
        
        private string m_EDocIndicatorCode;
        
        /// <summary>
        /// From here to m_CargoQuantity the five counts are strings, although their attributes
        /// label them Decimal. Any arithmetic on them needs an explicit parse by the caller.
        /// </summary>
        private string m_PageQuantity;
        
        private string m_LoadingListsQuantity;
        
        private string m_LoadingListsPageQuantity;
        
        private string m_GoodsQuantity;
        
        private string m_CargoQuantity;
 
        /// <summary>
        /// Nested sections begin here. This class does no work on them beyond storing whatever
        /// instance is assigned and returning it from the getter.
        /// </summary>
        private M.CA.ComplexDataObjects_v1_4_13.DeclarantDetailsType_245 m_DeclarantDetails;
 
        private M.CA.ComplexDataObjects_v1_4_13.DeclarationGoodsShipmentDetailsType_147 m_DeclarationGoodsShipmentDetails;
 
        private M.CA.ComplexDataObjects_v1_4_13.CarrierDetailsType_223 m_CarrierDetails;
 
        private M.CA.ComplexDataObjects_v1_4_13.SealDetailsType_46 m_SealDetails;
 
        private M.CA.ComplexDataObjects_v1_4_13.SignatoryRepresentativeDetailsType_218 m_SignatoryRepresentativeDetails;
 
        private M.CA.ComplexDataObjects_v1_4_13.SignatoryPersonDetailsV2Type_90 m_SignatoryPersonV2Details;
 
        private M.CA.ComplexDataObjects_v1_4_13.RailwayStampDetailsType_197 m_RailwayStampDetails;
        
        /// <summary>
        /// PlaceName is the only plain string among the section fields between m_DeclarantDetails
        /// and m_CheckPointEntryDetails.
        /// </summary>
        private string m_PlaceName;
 
        private M.CA.ComplexDataObjects_v1_4_13.CheckPointEntryDetailsType_226 m_CheckPointEntryDetails;
        
        private string m_InternalDocId;
        
        private string m_SecurityLabelId;
        
        private string m_SubsoilUserCode;
 
        private M.CA.ComplexDataObjects_v1_4_13.GoodsDeclarationChangeDetailsType_38 m_GoodsDeclarationChangeDetails;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [AlbProperty("5.15.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром стру" +
            "ктур электронных документов и сведений")]
        public string EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            // Under DataAnnotations rules the regex must match the whole value. R.123 passes
            // through the short form and R.AB.CD.12.345 passes through the optional middle group.
            // R.12 fails because only two digits follow the last dot. Null or empty counts as
            // valid there, and this setter itself enforces none of it.
            set
            {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [AlbProperty("5.15.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        public string EDocId
        {
            get
            {
                return this.m_EDocId;
            }
            // The pattern requires the 8-4-4-4-12 hexadecimal GUID layout in either letter case.
            // So 0123abcd-0000-4a5b-8c9d-00112233aabb passes, while a braced or unhyphenated GUID
            // fails. Guid.ToString() with no format argument produces the accepted form.
            set
            {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        /// </summary>
        [AlbProperty("5.15.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирова" +
            "н данный электронный документ (сведения)")]
        public string EDocRefId
        {
            get
            {
                return this.m_EDocRefId;
            }
            // This uses the same GUID pattern as EDocId, so another document's EDocId can be
            // copied here unchanged and still match.
            set
            {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [AlbProperty("5.15.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        public string EDocDateTime
        {
            get
            {
                return this.m_EDocDateTime;
            }
            // Unlike the identifiers above, this property has no DataAnnotations regex or length
            // rule. The DateTime label on AlbProperty is the only format marker it carries in this
            // class.
            set
            {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(2)]
        [DescriptionAttribute("Тип декларации")]
        public string DeclarationKindCode
        {
            get
            {
                return this.m_DeclarationKindCode;
            }
            // StringLength(2) sets a maximum of 2 and a minimum of 0. Under DataAnnotations
            // validation a one-letter code or an empty string passes, while a three-letter code
            // fails. The setter stores any length.
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение заявляемой таможенной процедуры
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение заявляемой таможенной процедуры")]
        public M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 CustomsProcedureCode
        {
            get
            {
                return this.m_CustomsProcedureCode;
            }
            // Accepts any instance or null. No check here ties it to DeclarationKindCode or
            // TransitProcedureCode.
            set
            {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(2)]
        [DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применени" +
            "и таможенной процедуры таможенного транзита")]
        public string TransitProcedureCode
        {
            get
            {
                return this.m_TransitProcedureCode;
            }
            // This has the same two-character maximum as DeclarationKindCode. The transit code and
            // the procedure code above are stored independently, and neither setter reads the
            // other.
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(3)]
        [DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения тра" +
            "нзитной декларации")]
        public string TransitFeatureCode
        {
            get
            {
                return this.m_TransitFeatureCode;
            }
            // The length bounds 1 and 3 come as separate minimum and maximum attributes. A value
            // such as 12 fits, an empty string falls below the minimum of 1, and 1234 exceeds the
            // maximum of 3.
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        public M.CA.SimpleDataObjects_v1_4_13.DeclarationFeatureCodeType_78 DeclarationFeatureCode
        {
            get
            {
                return this.m_DeclarationFeatureCode;
            }
            set
            {
                // Like CustomsProcedureCode, this is a typed object with a null type label. The
                // setter stores it without comparing it to the transit codes.
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Признак электронного документа
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("(ЭД)|(ОО)")]
        [DescriptionAttribute("Признак электронного документа")]
        public string EDocIndicatorCode
        {
            get
            {
                return this.m_EDocIndicatorCode;
            }
            // With full-match checking, the alternation accepts exactly one of the two two-letter
            // Cyrillic codes. A Latin O typed in place of the Cyrillic О fails, because the
            // characters differ even though they look alike.
            set
            {
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [AlbProperty("5.15.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(4)]
        [DescriptionAttribute("Общее количество листов в документе")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            // A total-digits value of 4 caps the page count at 9999 when written as an integer.
            // Because the value is a string, the setter also stores text such as 12.5 or abc
            // without complaint.
            set
            {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(5)]
        [DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерчески" +
            "х и (или) иных документов")]
        public string LoadingListsQuantity
        {
            get
            {
                return this.m_LoadingListsQuantity;
            }
            // Five total digits allow up to 99999 documents. This count is not compared with
            // GoodsQuantity or any other count in this class.
            set
            {
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(5)]
        [DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), комме" +
            "рческих и (или) иных документов")]
        public string LoadingListsPageQuantity
        {
            get
            {
                return this.m_LoadingListsPageQuantity;
            }
            // This has the same five-digit cap as LoadingListsQuantity, but counts sheets rather
            // than documents. No check keeps it at least as large as that document count.
            set
            {
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество (число) товаров
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(5)]
        [DescriptionAttribute("Количество (число) товаров")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            // Five total digits give at most 99999 goods when written as an integer. This class
            // does not compute the value from the shipment section.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(8)]
        [DescriptionAttribute("Общее количество грузовых мест")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            // Eight total digits allow up to 99999999 cargo places, the widest count in this
            // class.
            set
            {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте (заявителе)
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о декларанте (заявителе)")]
        public M.CA.ComplexDataObjects_v1_4_13.DeclarantDetailsType_245 DeclarantDetails
        {
            get
            {
                return this.m_DeclarantDetails;
            }
            set
            {
                // Assigning a new declarant section replaces the stored reference whole. Nothing
                // here merges old and new details.
                this.m_DeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "DeclarationGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товарной партии")]
        public M.CA.ComplexDataObjects_v1_4_13.DeclarationGoodsShipmentDetailsType_147 DeclarationGoodsShipmentDetails
        {
            get
            {
                return this.m_DeclarationGoodsShipmentDetails;
            }
            set
            {
                // The shipment section is held as one object. Since GoodsQuantity is a separate
                // field, the two can disagree unless the caller keeps them in step.
                this.m_DeclarationGoodsShipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике товаров
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о перевозчике товаров")]
        public M.CA.ComplexDataObjects_v1_4_13.CarrierDetailsType_223 CarrierDetails
        {
            get
            {
                return this.m_CarrierDetails;
            }
            set
            {
                // The carrier section is stored as given, and null is accepted the same as an
                // instance.
                this.m_CarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о средствах идентификации")]
        public M.CA.ComplexDataObjects_v1_4_13.SealDetailsType_46 SealDetails
        {
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                // Seal details are stored without any link to CargoQuantity or the shipment
                // section.
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        public M.CA.ComplexDataObjects_v1_4_13.SignatoryRepresentativeDetailsType_218 SignatoryRepresentativeDetails
        {
            get
            {
                return this.m_SignatoryRepresentativeDetails;
            }
            set
            {
                // This and SignatoryPersonV2Details can both be set at once, because this class
                // does not make them exclusive of each other.
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        public M.CA.ComplexDataObjects_v1_4_13.SignatoryPersonDetailsV2Type_90 SignatoryPersonV2Details
        {
            get
            {
                return this.m_SignatoryPersonV2Details;
            }
            set
            {
                // This stores the person signatory independently of the representative section
                // above. Setting one never clears the other.
                this.m_SignatoryPersonV2Details = value;
            }
        }
        
        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        public M.CA.ComplexDataObjects_v1_4_13.RailwayStampDetailsType_197 RailwayStampDetails
        {
            get
            {
                return this.m_RailwayStampDetails;
            }
            set
            {
                // The railway stamp section is stored as given. No check here relates it to the
                // transit codes.
                this.m_RailwayStampDetails = value;
            }
        }
        
        /// <summary>
        /// Место представления транзитной декларации
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [DescriptionAttribute("Место представления транзитной декларации")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Bounds are 1 and 120 characters. An empty name falls below the minimum, while a
                // 120-character name is the longest that fits.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемых месте, дате и времени прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "CheckPointEntryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о предполагаемых месте, дате и времени прибытия товаров и транспортных средств" +
            " в пограничный пункт пропуска")]
        public M.CA.ComplexDataObjects_v1_4_13.CheckPointEntryDetailsType_226 CheckPointEntryDetails
        {
            get
            {
                return this.m_CheckPointEntryDetails;
            }
            set
            {
                // The checkpoint entry section is stored as given, and nothing here reads it to
                // fill PlaceName or the other way round.
                this.m_CheckPointEntryDetails = value;
            }
        }
        
        /// <summary>
        /// Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) учета исход" +
            "ящих документов декларанта или таможенного представителя")]
        public string InternalDocId
        {
            get
            {
                return this.m_InternalDocId;
            }
            set
            {
                // Bounds are 1 and 50 characters. A 51-character registration number exceeds the
                // maximum, but the setter still stores it.
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(6)]
        [DescriptionAttribute("Идентификатор (код) защитной наклейки")]
        public string SecurityLabelId
        {
            get
            {
                return this.m_SecurityLabelId;
            }
            set
            {
                // Bounds are 1 and 6 characters, so a seven-character label id exceeds the
                // maximum.
                this.m_SecurityLabelId = value;
            }
        }
        
        /// <summary>
        /// Признак недропользователя
        /// </summary>
        [AlbProperty("5.15.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("Признак недропользователя")]
        public string SubsoilUserCode
        {
            get
            {
                return this.m_SubsoilUserCode;
            }
            set
            {
                // StringLength(1) allows a length of 0 or 1. Under DataAnnotations validation,
                // null, empty or a single character passes and two characters fail.
                this.m_SubsoilUserCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о корректировке (изменении) таможенной декларации
        /// </summary>
        [AlbProperty("5.15.0", "cacdo", "GoodsDeclarationChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о корректировке (изменении) таможенной декларации")]
        public M.CA.ComplexDataObjects_v1_4_13.GoodsDeclarationChangeDetailsType_38 GoodsDeclarationChangeDetails
        {
            get
            {
                return this.m_GoodsDeclarationChangeDetails;
            }
            set
            {
                // This is the last element, at position 28. Storing a change section does not
                // alter any field above, so the change record and the current values sit side by
                // side in the same object.
                this.m_GoodsDeclarationChangeDetails = value;
            }
        }
    }
}
