/*
 * Holds one customs value declaration as a flat set of fields, each read and written through a
 * property that only stores or returns the value, with no checks or conversion. Attributes on each
 * property carry what the code itself does not enforce: the XML element name, a namespace prefix
 * and URI, a number from 1 to 22 that follows the order of declaration, and, for text fields, a
 * type name plus pattern or length limits. Simple values are kept as strings, even those tagged
 * DateTime or Decimal. Nested parts such as parties, valuation details and goods items are objects
 * from the complex data namespace. No property reads another, so they can be set in any order, and
 * any field may stay null.
 */
namespace urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_1_0 {
    using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
    /// <summary>Декларация таможенной стоимости</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Декларация таможенной стоимости")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.1.0", "CustomsValueDeclaration")]
    public class CustomsValueDeclarationType_115 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields start as null and change only through their matching properties, so an
        /// unset element is seen by callers as null.
        /// </summary>
        private string m_EDocCode;
        
        private string m_EDocId;
        
        private string m_EDocRefId;
        
        private string m_EDocDateTime;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;
        
        private string m_EDocIndicatorCode;
        
        private string m_ReferenceDocumentId;
        
        private string m_CVDFormCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 m_ValuationMethodCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 m_BaseValuationMethodCode;
        
        private string m_AddPageQuantity;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 m_SellerDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 m_BuyerDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DeclarantDetailsType_217 m_DeclarantDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DeliveryTermsDetailsType_181 m_DeliveryTermsDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDMethod1DetailsType_237 m_CVDMethod1Details;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDOtherMethodDetailsType_100 m_CVDOtherMethodDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDGoodsItemDetailsType_67[] m_CVDGoodsItemDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDAdditionalInformationDetailsType_221[] m_CVDAdditionalInformationDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryPersonDetailsV2Type_173 m_SignatoryPersonV2Details;
        
        private string m_InternalDocId;
        
        private string m_SecurityLabelId;
        
        /// <summary>
        /// The pattern must match the whole value under the DataAnnotations validator, so "R.038"
        /// passes (the optional group is absent) and "R.AB.CD.01.038" passes (the group is
        /// present). A lowercase "r.038" fails, and null or empty is not rejected by this
        /// attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с р" +
            "еестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns whatever was last assigned; the pattern above is not applied here.
            get {
                return this.m_EDocCode;
            }
            // Stores the value as given; a string that breaks the pattern is accepted until some
            // validator inspects the attribute.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Accepts text shaped like a GUID, 8-4-4-4-12 hex digits in either case, for example
        /// "1a2b3c4d-0000-4e5f-8A9B-0123456789ab". Braces or a missing hyphen make it fail, and the
        /// setter does not parse it into a System.Guid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)" +
            "")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            get {
                return this.m_EDocId;
            }
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Uses the same GUID-shaped pattern as EDocId, but the two values are independent. Nothing
        /// here compares them or requires this one to be set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сфо" +
            "рмирован данный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            get {
                return this.m_EDocRefId;
            }
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Declared with type name "DateTime" yet stored as a plain string. No parsing or time-zone
        /// handling happens in this class, so the caller must supply text already in the expected
        /// form.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            get {
                return this.m_EDocDateTime;
            }
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to a separate object, so edits made through that object after
        /// assignment are visible through this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// The alternation must cover the entire value, so only one of the two Cyrillic two-letter
        /// codes is valid. Latin look-alike letters would not match, because the pattern compares
        /// code points, not shapes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode {
            get {
                return this.m_EDocIndicatorCode;
            }
            set {
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// The length bounds of 1 and 40 characters exist only as metadata. An empty string or a
        /// 41-character string is stored without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор декларации на товары")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDocumentId {
            get {
                return this.m_ReferenceDocumentId;
            }
            set {
                this.m_ReferenceDocumentId = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and no minimum. Null, an empty
        /// string or a single character such as "A" pass it, while "AB" fails it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формы декларации таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CVDFormCode {
            get {
                return this.m_CVDFormCode;
            }
            set {
                this.m_CVDFormCode = value;
            }
        }
        
        /// <summary>
        /// ValuationMethodCode and BaseValuationMethodCode share one type but are kept in separate
        /// fields. Neither is derived from the other or from the method-specific detail objects
        /// below.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class ties this code to ValuationMethodCode. Whether both are set, or
        /// whether they match, is left to the caller.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение базового метода определения таможенной стоимости")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 BaseValuationMethodCode {
            get {
                return this.m_BaseValuationMethodCode;
            }
            set {
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Stored as text but tagged "Decimal" with a total-digits limit of 6. For example,
        /// "999999" has six digits and fits, while "1000000" has seven and exceeds it; the setter
        /// checks neither.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество добавочных листов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity {
            get {
                return this.m_AddPageQuantity;
            }
            set {
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Shares its type with BuyerDetails, yet the two properties are separate fields, so
        /// setting one leaves the other untouched.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце (отправителе)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 SellerDetails {
            get {
                return this.m_SellerDetails;
            }
            set {
                this.m_SellerDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе (получателе)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 BuyerDetails {
            get {
                return this.m_BuyerDetails;
            }
            set {
                this.m_BuyerDetails = value;
            }
        }
        
        /// <summary>
        /// Like the other nested parts, this element is carried under the "cacdo" prefix rather
        /// than "casdo", which marks its namespace in the complex data objects set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DeclarantDetailsType_217 DeclarantDetails {
            get {
                return this.m_DeclarantDetails;
            }
            set {
                this.m_DeclarantDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DeliveryTermsDetailsType_181 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Kept separately from CVDOtherMethodDetails. This class lets both, either or neither be
        /// set, regardless of the valuation method code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общие сведения об условиях определения таможенной стоимости по методу по ст" +
            "оимости сделки с ввозимыми товарами (по методу 1)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDMethod1DetailsType_237 CVDMethod1Details {
            get {
                return this.m_CVDMethod1Details;
            }
            set {
                this.m_CVDMethod1Details = value;
            }
        }
        
        /// <summary>
        /// The alternative to CVDMethod1Details; no logic here clears one when the other is
        /// assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("общие сведения, указываемые при определении таможенной стоимости по метода" +
            "м, отличным от метода по стоимости сделки с ввозимыми товарами (от метода 1)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDOtherMethodDetailsType_100 CVDOtherMethodDetails {
            get {
                return this.m_CVDOtherMethodDetails;
            }
            set {
                this.m_CVDOtherMethodDetails = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing an element through
        /// the returned array changes this object's content. Null and a zero-length array are both
        /// stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDGoodsItemDetailsType_67[] CVDGoodsItemDetails {
            get {
                return this.m_CVDGoodsItemDetails;
            }
            set {
                this.m_CVDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// The same array rules as CVDGoodsItemDetails apply: the reference is shared with the
        /// caller, and no count or null check is made.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные, относящиеся ко всем товарам")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CVDAdditionalInformationDetailsType_221[] CVDAdditionalInformationDetails {
            get {
                return this.m_CVDAdditionalInformationDetails;
            }
            set {
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to a single signatory object; replacing it swaps the whole object
        /// rather than merging fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryPersonDetailsV2Type_173 SignatoryPersonV2Details {
            get {
                return this.m_SignatoryPersonV2Details;
            }
            set {
                this.m_SignatoryPersonV2Details = value;
            }
        }
        
        /// <summary>
        /// Length bounds of 1 to 50 characters are declared through the Alb attributes and are not
        /// checked by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) учета" +
            " исходящих документов декларанта или таможенного представителя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternalDocId {
            get {
                return this.m_InternalDocId;
            }
            set {
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// Limited by metadata to between 1 and 6 characters, so "A1B2C3" fits and "A1B2C3D" is too
        /// long. As with the other properties, the stored value is returned unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelId {
            get {
                return this.m_SecurityLabelId;
            }
            set {
                this.m_SecurityLabelId = value;
            }
        }
    }
}
