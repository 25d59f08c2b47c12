/*
 * Records one mark that the customs authority places on a passenger customs declaration, as a flat
 * set of element values. Each property only stores and returns its private field, and its
 * attribute carries the element name, prefix, namespace URI, sequence number and any length, digit
 * or pattern bound. The members mix plain text codes, dates and a numeric ordinal held as strings,
 * typed simple codes and amounts, and nested objects from the CA v1.5.8 complex set and the shared
 * v0.4.11 complex set. No member depends on another, so values can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    /// <summary>
    /// The customs authority's marks on a passenger customs declaration. It has twenty optional
    /// elements, and their WelvavioProperty numbers run 1 to 20 in declaration order, which must
    /// stay in step when a property is added or moved.
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDMarkDetails")]
    [System.SerializableAttribute()]
     public class PDMarkDetailsType_240 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The code is bounded to 1 to 5 characters, as in PDDecisionDetailsType_119, so "12345"
        /// fits and "123456" does not. The setter accepts either.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
         public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                this.m_CustomsOperationCode = value;
            }
        }

        /// <summary>
        /// Each m_ field is the sole storage for its property. [Serializable] covers these private
        /// fields, so renaming one changes the field-based serialized form.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// The mark code allows 1 to 10 characters: a 10-character code fills the bound exactly, an
        /// 11-character one exceeds it, and an empty string is below the minimum.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
         public string CustomsMarkCode {
            get {
                return this.m_CustomsMarkCode;
            }
            set {
                this.m_CustomsMarkCode = value;
            }
        }

        private string m_CustomsMarkCode;
        
        /// <summary>
        /// Named as a "DateTime" element but kept as a string, so the text passes through unparsed.
        /// EventDate at sequence 10 is handled the same way.
        /// </summary>
        [System.ComponentModel.Description("Дата и время отметки")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
         public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }

        private string m_EventDateTime;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits, for example "10", "10005" or "10005000",
        /// and rejects lengths such as 3 or 4. As a DataAnnotations rule it lets null pass.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
         public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The mark text is bounded to 1 to 4000 characters. The empty string is below the minimum,
        /// while the setter still stores it.
        /// </summary>
        [System.ComponentModel.Description("Описание (текст) отметки")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
         public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }

        private string m_DescriptionText;
        
        /// <summary>
        /// The element name given in the attribute is ActInspectionDocIdDetails, not the name of
        /// its type InspectionDocIdDetailsType_234, so renaming the type leaves this string
        /// unchanged.
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public InspectionDocIdDetailsType_234 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }

        private InspectionDocIdDetailsType_234 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// This nested document object comes from the v0.4.11 complex set under the ccdo prefix.
        /// FullNameDetails and IdentityDocV3Details also come from that set, while the other nested
        /// members use cacdo.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// The nested receipt identifier is a CA v1.5.8 complex object, so its attribute pairs
        /// cacdo with that namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }

        private CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// The vehicle identifier object is PDTransportMeansIdDetailsType_15, whose registration
        /// number and three manufacturer identifiers nest under this element.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации транспортного средства для личного пользования")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public PDTransportMeansIdDetailsType_15 PDTransportMeansIdDetails {
            get {
                return this.m_PDTransportMeansIdDetails;
            }
            set {
                this.m_PDTransportMeansIdDetails = value;
            }
        }

        private PDTransportMeansIdDetailsType_15 m_PDTransportMeansIdDetails;
        
        /// <summary>
        /// Although it names "DateTime" as its type, this element holds only a date, and the value
        /// stays a string, so no time part is added or removed here.
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
         public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }

        private string m_EventDate;
        
        /// <summary>
        /// Declared as "Decimal" but held as a string, with a total-digits bound of 3, so "1"
        /// through "999" fit and "1000" has one digit too many. The setter also takes non-numeric
        /// text.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
         public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// The guarantee method code uses the typed CA simple code
        /// PaymentGuaranteeMethodCodeType_97 rather than a string, and the attribute's type
        /// argument is null.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 m_PaymentGuaranteeMethodCode;

        /// <summary>
        /// The guarantee sum is a PaymentAmountWithCurrencyType_123 value. Like the other typed
        /// members, its attribute passes null instead of a type name.
        /// </summary>
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_GuaranteeAmount;
        
        /// <summary>
        /// StringLength(2) sets only a maximum, with a minimum of 0, so "", "1" and "01" pass while
        /// "012" fails. This differs from the WelvavioMinLength(1) bounds on the other codes.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
         public string ReleaseProlongationCode {
            get {
                return this.m_ReleaseProlongationCode;
            }
            set {
                this.m_ReleaseProlongationCode = value;
            }
        }

        private string m_ReleaseProlongationCode;
        
        /// <summary>
        /// The control form code has the same 0 to 2 character StringLength bound as
        /// ReleaseProlongationCode.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
         public string CustomsControlFormCode {
            get {
                return this.m_CustomsControlFormCode;
            }
            set {
                this.m_CustomsControlFormCode = value;
            }
        }

        private string m_CustomsControlFormCode;
        
        /// <summary>
        /// The control measure code is bounded the same way, so a three-character code fails
        /// StringLength(2).
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
         public string CustomsControlMeasureCode {
            get {
                return this.m_CustomsControlMeasureCode;
            }
            set {
                this.m_CustomsControlMeasureCode = value;
            }
        }

        private string m_CustomsControlMeasureCode;
        
        /// <summary>
        /// The full name is a v0.4.11 complex object under ccdo, placed at sequence 17 just before
        /// the identity document at 18.
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// The property and element are named CargoIdentificationDetails while the type is
        /// CargoIdentificationMeansDetailsType_203, so the attribute string, not the type name,
        /// gives the element name.
        /// </summary>
        [System.ComponentModel.Description("Сведения о применении способов идентификации и (или) средств идентификации")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public CargoIdentificationMeansDetailsType_203 CargoIdentificationDetails {
            get {
                return this.m_CargoIdentificationDetails;
            }
            set {
                this.m_CargoIdentificationDetails = value;
            }
        }

        private CargoIdentificationMeansDetailsType_203 m_CargoIdentificationDetails;
        
        /// <summary>
        /// This is the same element, namespace and type as in PDDecisionDetailsType_119, but here
        /// it is last at sequence 20, so a member added after it would take 21.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public CustomsPersonDetailsType_44 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }

        private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
    }
}
