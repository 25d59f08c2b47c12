/*
 * A serializable model of a customs value declaration, made of twenty-two private fields that are
 * each read and written through a plain property with no logic. An instance is only a container
 * that other code fills and reads. Each property carries a Russian DescriptionAttribute and may
 * carry DataAnnotations or LorvaVel length, digit and pattern constraints. Each also has a
 * LorvaVel.AlbPropertyAttribute giving its element name, namespace prefix and URN, a sequence
 * number and, for strings, a type hint. The setters accept any value, null included, so the
 * constraints matter only where other code evaluates the attributes.
 */
namespace urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_3_0 {
    using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    
    
    /// <summary>
    /// The class attributes give the type its Russian description ("customs value declaration").
    /// SerializableAttribute opts it into .NET serialization. AlbClass records the root element
    /// name and the declaration URN that the property attributes sit under.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Декларация таможенной стоимости")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.3.0", "CustomsValueDeclaration" +
        "")]
    [System.SerializableAttribute()]
    public class CustomsValueDeclarationType_184 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each backing field is touched only by its same-named property. Their declaration order
        /// matches the sequence numbers 1 to 22 in the AlbPropertyAttributes, so a new member needs
        /// both its position and the later numbers kept in step.
        /// </summary>
        private string m_EDocCode;
        
        private string m_EDocId;
        
        private string m_EDocRefId;
        
        private string m_EDocDateTime;
        
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        
        private string m_EDocIndicatorCode;
        
        private string m_ReferenceDocumentId;
        
        private string m_CVDFormCode;
        
        private ValuationMethodCodeType_204 m_ValuationMethodCode;
        
        private ValuationMethodCodeType_204 m_BaseValuationMethodCode;
        
        private string m_AddPageQuantity;
        
        private GoodsShipmentSubjectDetailsType_74 m_SellerDetails;
        
        private GoodsShipmentSubjectDetailsType_74 m_BuyerDetails;
        
        private DeclarantDetailsType_120 m_DeclarantDetails;
        
        private DeliveryTermsDetailsType_34 m_DeliveryTermsDetails;
        
        private CVDMethod1DetailsType_115 m_CVDMethod1Details;
        
        private CVDOtherMethodDetailsType_141 m_CVDOtherMethodDetails;
        
        /// <summary>
        /// Both arrays are kept by reference: the getter returns the very array the setter
        /// received, so changing an element through either reference changes this object's content.
        /// Null and an empty array are different values here.
        /// </summary>
        private CVDGoodsItemDetailsType_58[] m_CVDGoodsItemDetails;
        
        private CVDAdditionalInformationDetailsType_191[] m_CVDAdditionalInformationDetails;
        
        private SignatoryPersonDetailsV2Type_86 m_SignatoryPersonV2Details;
        
        private string m_InternalDocId;
        
        private string m_SecurityLabelId;
        
        /// <summary>
        /// The pattern needs a literal R, then an optional group (dot, two capitals, dot, two
        /// capitals, dot, two digits), then a dot and three digits. RegularExpressionAttribute
        /// requires the whole string to match, so "R.123" and "R.AB.CD.12.345" pass, while "R.12"
        /// and "R.AB.123" fail. This property and the next three use the csdo prefix with a
        /// different URN from the casdo properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром струк" +
            "тур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// EDocId must be in 8-4-4-4-12 hexadecimal form, either case, e.g.
        /// "0123abcd-4567-89ef-0123-456789abcdef". Braces or a missing hyphen fail the full-string
        /// match. RegularExpressionAttribute treats null or an empty string as valid, so the
        /// pattern alone does not make the value required.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            get {
                return this.m_EDocId;
            }
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// EDocRefId uses the same identifier pattern; it holds the EDocId of the document this one
        /// answers. Nothing here checks that it differs from EDocId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирова" +
            "н данный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            get {
                return this.m_EDocRefId;
            }
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// No pattern is attached, and the "DateTime" hint is the only format information, so a
        /// string that is not a date is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            get {
                return this.m_EDocDateTime;
            }
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Complex-typed properties like this one use the AlbPropertyAttribute form without a
        /// trailing type-hint string. Only simple values such as "String", "DateTime" and "Decimal"
        /// name one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// The alternation is matched against the whole string, so only the two exact two-letter
        /// codes pass. A code padded with spaces or written in lowercase fails, since no
        /// case-insensitive option is given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode {
            get {
                return this.m_EDocIndicatorCode;
            }
            set {
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// The LorvaVel length attributes bound this identifier to 1–40 characters. A 41-character
        /// value is too long, and an empty string is too short.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор декларации на товары")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDocumentId {
            get {
                return this.m_ReferenceDocumentId;
            }
            set {
                this.m_ReferenceDocumentId = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character with no minimum. So "1" passes,
        /// "12" fails, and null or an empty string is accepted by this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формы декларации таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CVDFormCode {
            get {
                return this.m_CVDFormCode;
            }
            set {
                this.m_CVDFormCode = value;
            }
        }
        
        /// <summary>
        /// ValuationMethodCode and BaseValuationMethodCode share the type
        /// ValuationMethodCodeType_204 and carry no cross-check. The class neither requires them to
        /// agree nor links either to which of CVDMethod1Details and CVDOtherMethodDetails is
        /// filled.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ValuationMethodCodeType_204 ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение базового метода определения таможенной стоимости")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ValuationMethodCodeType_204 BaseValuationMethodCode {
            get {
                return this.m_BaseValuationMethodCode;
            }
            set {
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(6) allows at most six digits: "999999" fits, while "1000000" has
        /// seven. The value is still a string with a "Decimal" hint, so non-numeric text is held as
        /// given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество добавочных листов")]
        [LorvaVel.AlbTotalDigitsFacet(6)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity {
            get {
                return this.m_AddPageQuantity;
            }
            set {
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// SellerDetails and BuyerDetails share GoodsShipmentSubjectDetailsType_74, so both parties
        /// have the same shape. Only the element name and sequence number (12 versus 13) tell them
        /// apart.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце (отправителе)")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_74 SellerDetails {
            get {
                return this.m_SellerDetails;
            }
            set {
                this.m_SellerDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе (получателе)")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_74 BuyerDetails {
            get {
                return this.m_BuyerDetails;
            }
            set {
                this.m_BuyerDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DeclarantDetailsType_120 DeclarantDetails {
            get {
                return this.m_DeclarantDetails;
            }
            set {
                this.m_DeclarantDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType_34 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Per its description, CVDMethod1Details holds data for the transaction-value method
        /// (method 1), and the next property holds data for all other methods. They are independent
        /// fields, so either, both or neither may be set on an instance.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общие сведения об условиях определения таможенной стоимости по методу по стоимос" +
            "ти сделки с ввозимыми товарами (по методу 1)")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CVDMethod1DetailsType_115 CVDMethod1Details {
            get {
                return this.m_CVDMethod1Details;
            }
            set {
                this.m_CVDMethod1Details = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("общие сведения, указываемые при определении таможенной стоимости по методам, отличным" +
            " от метода по стоимости сделки с ввозимыми товарами (от метода 1)")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CVDOtherMethodDetailsType_141 CVDOtherMethodDetails {
            get {
                return this.m_CVDOtherMethodDetails;
            }
            set {
                this.m_CVDOtherMethodDetails = value;
            }
        }
        
        /// <summary>
        /// The goods items have no count attribute, so any number of items, including none, is
        /// allowed here. Data that applies to all goods goes in the separate
        /// CVDAdditionalInformationDetails array (sequence 19).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CVDGoodsItemDetailsType_58[] CVDGoodsItemDetails {
            get {
                return this.m_CVDGoodsItemDetails;
            }
            set {
                this.m_CVDGoodsItemDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные, относящиеся ко всем товарам")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CVDAdditionalInformationDetailsType_191[] CVDAdditionalInformationDetails {
            get {
                return this.m_CVDAdditionalInformationDetails;
            }
            set {
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
        
        /// <summary>
        /// The person who filled in or signed the document is a single object, not an array, so a
        /// declaration holds one signatory.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public SignatoryPersonDetailsV2Type_86 SignatoryPersonV2Details {
            get {
                return this.m_SignatoryPersonV2Details;
            }
            set {
                this.m_SignatoryPersonV2Details = value;
            }
        }
        
        /// <summary>
        /// InternalDocId is the declarant's or customs representative's outgoing registration
        /// number. The LorvaVel length attributes limit it to 1–50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) учета исходящи" +
            "х документов декларанта или таможенного представителя")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternalDocId {
            get {
                return this.m_InternalDocId;
            }
            set {
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// SecurityLabelId allows 1–6 characters, so "AB1234" fits and a seven-character code does
        /// not. It is the last element, sequence 22.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(6)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
