/*
 * Holds the data of one goods-declaration correction as twenty-nine private fields, each exposed
 * through a property whose getter returns the field and whose setter stores the incoming value
 * unchanged. Nothing in the class checks, converts or links values: counts, dates, codes and
 * identifiers are kept as text, and nested details are held in objects of types from the CA
 * ComplexDataObjects and SimpleDataObjects namespaces. Constraints are only declared through
 * attributes: data-annotation patterns and lengths, plus LorvaVel attributes that carry an element
 * name, a namespace, a position number from 1 to 29 and a type marker. Those constraints matter
 * only to code that reads the attributes. No property depends on another, so values can be set in
 * any order, and string fields left unset stay null.
 */
namespace urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_1_0
{
    /// <summary>
    /// Корректировка декларации на товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Корректировка декларации на товары")]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:R:037:GoodsDeclarationCorrection:v1.1.0", "GoodsDeclarationCorrection")]
    public class GoodsDeclarationCorrectionType_185 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Each field is written only by its own property setter and read only by its getter. Under
        /// [Serializable], runtime serialization works on these private fields rather than the
        /// properties, so renaming a field changes that serialized form even though the public
        /// property name stays the same.
        /// </summary>
        private string m_EDocCode;
        
        private string m_EDocId;
        
        private string m_EDocRefId;
        
        /// <summary>
        /// Kept as a string although the property's type marker says DateTime, so no date parsing
        /// or format check happens when it is stored.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Numeric in meaning but stored as text, so a value such as "abc" is kept as-is until
        /// something validates the object.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Holds a reference to a separate details object; this class never creates one, so it
        /// stays null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;
        
        private string m_DeclarationKindCode;

        /// <summary>
        /// Typed as a SimpleDataObjects code type rather than a string, which is why its property's
        /// type marker argument is null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 m_CustomsProcedureCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.DeclarationFeatureCodeType_31 m_DeclarationFeatureCode;
        
        private string m_EDocIndicatorCode;
        
        private string m_DocUsageCode;
        
        /// <summary>
        /// The counts from here to CargoQuantity are all strings; none is computed from the nested
        /// shipment details, so keeping them consistent is up to the caller.
        /// </summary>
        private string m_PageQuantity;
        
        private string m_LoadingListsQuantity;
        
        private string m_LoadingListsPageQuantity;
        
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Counted separately from GoodsQuantity; the class does not compare the two.
        /// </summary>
        private string m_GDCGoodsQuantity;
        
        private string m_CargoQuantity;
        
        /// <summary>
        /// The signatory fields come in two pairs of the same two types: the first pair describes
        /// whoever filled in the declaration, and the GDC-prefixed pair describes whoever filled in
        /// the correction.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DeclarantDetailsType_217 m_DeclarantDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GDCGoodsShipmentDetailsType_28 m_GDCGoodsShipmentDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryRepresentativeDetailsType_83 m_SignatoryRepresentativeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryPersonDetailsV2Type_173 m_SignatoryPersonV2Details;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryRepresentativeDetailsType_83 m_GDCSignatoryRepresentativeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryPersonDetailsV2Type_173 m_GDCSignatoryPersonDetails;
        
        /// <summary>
        /// The three identifier strings below carry only length bounds from LorvaVel attributes,
        /// not data-annotation patterns.
        /// </summary>
        private string m_InternalDocId;

        private string m_SecurityLabelId;

        private string m_GDCSecurityLabelId;

        private string m_SubsoilUserCode;
        
        /// <summary>
        /// Change details and release details are the last two elements, at positions 28 and 29.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GDCChangeDetailsType_85 m_GDCChangeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsReleaseIdDetailsType_148 m_GoodsReleaseIdDetails;

        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с
        /// реестром структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            // The pattern accepts "R", an optional group of two letters, two letters and two
            // digits, and then three digits, each piece led by a dot. "R.037" and "R.AB.CD.12.037"
            // both match. DataAnnotations requires the match to cover the whole value, so "R.037x"
            // fails, while null or an empty string counts as valid.
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                {
                    // The inner braces form a plain block with no effect; the value is stored
                    // without running the regular expression, so a bad code stays in the object
                    // until validation is invoked.
                    this.m_EDocCode = value;
                }
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId
        {
            // The pattern describes the 8-4-4-4-12 hexadecimal shape, 36 characters with hyphens,
            // which is what Guid.ToString() produces by default. A braced form such as "{...}" or
            // the 32-digit form without hyphens fails, because the whole value must match.
            get
            {
                return this.m_EDocId;
            }
            set
            {
                {
                    // No new identifier is generated when this is left empty; it stays null until
                    // a caller supplies one.
                    this.m_EDocId = value;
                }
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован
        /// данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован данный" +
            " электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId
        {
            // This uses the same GUID-shaped pattern as EDocId, but nothing here checks that it
            // differs from EDocId or refers to an existing document.
            get
            {
                return this.m_EDocRefId;
            }
            set
            {
                {
                    this.m_EDocRefId = value;
                }
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime
        {
            // The type marker argument reads "DateTime", but the property is a string and the
            // class imposes no format, so any text round-trips unchanged.
            get
            {
                return this.m_EDocDateTime;
            }
            set
            {
                {
                    this.m_EDocDateTime = value;
                }
            }
        }
        
        /// <summary>
        /// Порядковый номер корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер корректировки декларации на товары")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // The total-digits attribute carries 3. The setter applies no digit limit or numeric
            // parse, so "1000" or "1.5" is stored just like "1".
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                {
                    this.m_ObjectOrdinal = value;
                }
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails
        {
            // The namespace prefix "cacdo" is paired with the ComplexDataObjects URI, as it is on
            // every object-typed details property here, and the type marker is null.
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                {
                    this.m_CustomsDeclarationIdDetails = value;
                }
            }
        }
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            // StringLength(2) sets only a maximum: "AB" passes, "ABC" fails, and an empty string
            // or null also passes because no minimum is given.
            get
            {
                return this.m_DeclarationKindCode;
            }
            set
            {
                {
                    this.m_DeclarationKindCode = value;
                }
            }
        }

        /// <summary>
        /// Кодовое обозначение заявляемой таможенной процедуры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение заявляемой таможенной процедуры")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 CustomsProcedureCode
        {
            // Held as a typed code object, so its type marker argument is null.
            get
            {
                return this.m_CustomsProcedureCode;
            }
            set
            {
                {
                    this.m_CustomsProcedureCode = value;
                }
            }
        }

        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.DeclarationFeatureCodeType_31 DeclarationFeatureCode
        {
            // Like CustomsProcedureCode, this is a typed SimpleDataObjects code with a null type
            // marker.
            get
            {
                return this.m_DeclarationFeatureCode;
            }
            set
            {
                {
                    this.m_DeclarationFeatureCode = value;
                }
            }
        }
        
        /// <summary>
        /// Признак электронного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode
        {
            // The two alternatives are tested against the whole value, so only the exact
            // two-character Cyrillic strings pass. "ЭДОО" fails because the match at its start
            // covers only two of its four characters, and look-alike Latin letters do not match
            // either.
            get
            {
                return this.m_EDocIndicatorCode;
            }
            set
            {
                {
                    // Stored without the pattern check, like every other setter here.
                    this.m_EDocIndicatorCode = value;
                }
            }
        }
        
        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или)
        /// иных документов в качестве декларации на товары или транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных" +
            " документов в качестве декларации на товары или транзитной декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode
        {
            // Like DeclarationKindCode, this has a two-character maximum and no minimum.
            get
            {
                return this.m_DocUsageCode;
            }
            set
            {
                {
                    this.m_DocUsageCode = value;
                }
            }
        }
        
        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(4)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            // Unlike the other counts, this one carries the "csdo" prefix and the
            // SimpleDataObjects v0.4.10 URI, with a total-digits value of 4.
            get
            {
                return this.m_PageQuantity;
            }
            set
            {
                {
                    this.m_PageQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или)
        /// иных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или" +
            ") иных документов")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity
        {
            // The total-digits attribute carries 5, and the value is stored as text with no
            // numeric conversion.
            get
            {
                return this.m_LoadingListsQuantity;
            }
            set
            {
                {
                    this.m_LoadingListsQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих
        /// и (или) иных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерчески" +
            "х и (или) иных документов")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity
        {
            // This is not checked against LoadingListsQuantity. A page count lower than the list
            // count is stored without complaint.
            get
            {
                return this.m_LoadingListsPageQuantity;
            }
            set
            {
                {
                    this.m_LoadingListsPageQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Количество (число) декларируемых товаров в декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество (число) декларируемых товаров в декларации на товары")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // This is a plain text count with a total-digits value of 5; the class does not derive
            // it from the goods held in GDCGoodsShipmentDetails.
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                {
                    this.m_GoodsQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Количество (число) товаров в корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество (число) товаров в корректировке декларации на товары")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GDCGoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GDCGoodsQuantity
        {
            // This is independent of GoodsQuantity. Setting one does not update the other, and
            // they may hold different numbers.
            get
            {
                return this.m_GDCGoodsQuantity;
            }
            set
            {
                {
                    this.m_GDCGoodsQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            // This count carries the largest total-digits value in the class, 8, and like the
            // others is kept as text.
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                {
                    this.m_CargoQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Сведения о декларанте (заявителе)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DeclarantDetailsType_217 DeclarantDetails
        {
            // This returns whatever reference was last assigned, or null if none was.
            get
            {
                return this.m_DeclarantDetails;
            }
            set
            {
                {
                    this.m_DeclarantDetails = value;
                }
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GDCGoodsShipmentDetailsType_28 GDCGoodsShipmentDetails
        {
            // This is the only place shipment data enters the object; the counts above are not
            // recalculated when it changes.
            get
            {
                return this.m_GDCGoodsShipmentDetails;
            }
            set
            {
                {
                    this.m_GDCGoodsShipmentDetails = value;
                }
            }
        }
        
        /// <summary>
        /// сведения о таможенном представителе, заполнившем (подписавшем) декларацию на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о таможенном представителе, заполнившем (подписавшем) декларацию на товары")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryRepresentativeDetailsType_83 SignatoryRepresentativeDetails
        {
            // This shares its type with GDCSignatoryRepresentativeDetails. The two properties are
            // separate slots, and setting one leaves the other untouched.
            get
            {
                return this.m_SignatoryRepresentativeDetails;
            }
            set
            {
                {
                    this.m_SignatoryRepresentativeDetails = value;
                }
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryPersonDetailsV2Type_173 SignatoryPersonV2Details
        {
            // This shares its type with GDCSignatoryPersonDetails, and each of the two keeps its
            // own reference.
            get
            {
                return this.m_SignatoryPersonV2Details;
            }
            set
            {
                {
                    this.m_SignatoryPersonV2Details = value;
                }
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) корректировку декларации
        /// на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) корректировку декларации" +
            " на товары")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCSignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryRepresentativeDetailsType_83 GDCSignatoryRepresentativeDetails
        {
            // This is the correction's counterpart of SignatoryRepresentativeDetails, at position
            // 22 rather than 20.
            get
            {
                return this.m_GDCSignatoryRepresentativeDetails;
            }
            set
            {
                {
                    this.m_GDCSignatoryRepresentativeDetails = value;
                }
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) корректировку декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) корректировку декларации на товары")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCSignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryPersonDetailsV2Type_173 GDCSignatoryPersonDetails
        {
            // This is the correction's counterpart of SignatoryPersonV2Details, at position 23
            // rather than 21.
            get
            {
                return this.m_GDCSignatoryPersonDetails;
            }
            set
            {
                {
                    this.m_GDCSignatoryPersonDetails = value;
                }
            }
        }
        
        /// <summary>
        /// Номер регистрации документов в соответствии с системой (регламентом) учета исходящих
        /// документов декларанта или таможенного представителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документ" +
            "ов декларанта или таможенного представителя")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternalDocId
        {
            // The bounds 1 and 50 come from LorvaVel attributes, not StringLengthAttribute, so
            // standard DataAnnotations validation applies no length rule here.
            get
            {
                return this.m_InternalDocId;
            }
            set
            {
                {
                    this.m_InternalDocId = value;
                }
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки, указанный в декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки, указанный в декларации на товары")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelId
        {
            // This carries LorvaVel length bounds 1 and 6, and the setter does not enforce them.
            get
            {
                return this.m_SecurityLabelId;
            }
            set
            {
                {
                    this.m_SecurityLabelId = value;
                }
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки, указанный в корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки, указанный в корректировке декларации на товары")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GDCSecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GDCSecurityLabelId
        {
            // This has the same bounds as SecurityLabelId. It holds the label named in the
            // correction, and the class does not compare the two labels.
            get
            {
                return this.m_GDCSecurityLabelId;
            }
            set
            {
                {
                    this.m_GDCSecurityLabelId = value;
                }
            }
        }
        
        /// <summary>
        /// Признак недропользователя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак недропользователя")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubsoilUserCode
        {
            // StringLength(1) allows at most one character; null and an empty string also pass.
            get
            {
                return this.m_SubsoilUserCode;
            }
            set
            {
                {
                    this.m_SubsoilUserCode = value;
                }
            }
        }
        
        /// <summary>
        /// Сведения о внесенных изменениях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GDCChangeDetailsType_85 GDCChangeDetails
        {
            // This is held as a details object at position 28, and the class does not fill it
            // automatically when other properties change.
            get
            {
                return this.m_GDCChangeDetails;
            }
            set
            {
                {
                    this.m_GDCChangeDetails = value;
                }
            }
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsReleaseIdDetailsType_148 GoodsReleaseIdDetails
        {
            // This is the last element, at position 29. Like every property here, it returns
            // whatever reference was last assigned, or null if none was.
            get
            {
                return this.m_GoodsReleaseIdDetails;
            }
            set
            {
                {
                    this.m_GoodsReleaseIdDetails = value;
                }
            }
        }
    }
}
