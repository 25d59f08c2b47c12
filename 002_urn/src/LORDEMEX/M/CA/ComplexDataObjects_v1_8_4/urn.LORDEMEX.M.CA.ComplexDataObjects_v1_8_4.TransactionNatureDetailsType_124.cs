/*
 * Declares three serializable data classes for customs records: the nature and feature codes of a
 * transaction, the guarantee of payment of customs duties and taxes, and the guarantee given under
 * the transit procedure. Each class is a plain holder in which a private field backs every public
 * property. The setters store whatever they are given, and nothing in these classes checks a value
 * against its constraint attributes. The LorvaVel attributes repeat the same mapping once for each
 * of the four strings 5.23.0 to 5.26.0, so adding another such string means adding a matching
 * attribute on every class and property. Compiler warning CS1591 for missing XML documentation is
 * switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds two short numeric codes. Although the class itself maps into the ComplexDataObjects
    /// namespace, both of its properties map with prefix casdo into the CA SimpleDataObjects
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о характере сделки")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransactionNatureDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransactionNatureDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransactionNatureDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransactionNatureDetails")]
    public class TransactionNatureDetailsType_124 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Because the class is marked Serializable, runtime serialization records these private
        /// fields by name. Renaming an m_ field therefore changes the serialized form even when the
        /// public property keeps its name.
        /// </summary>
        private string m_TransactionNatureCode;
        private string m_TransactionFeatureCode;

        /// <summary>
        /// The pattern needs exactly three digits: "010" passes, while "10" and "0100" fail,
        /// because RegularExpressionAttribute requires the match to cover the whole string. The
        /// setter does not apply this check; only code that reads the attribute, such as a
        /// DataAnnotations validator, enforces it.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение характера сделки")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionNatureCode {
            get {
                return this.m_TransactionNatureCode;
            }
            set {
                this.m_TransactionNatureCode = value;
            }
        }
        
        /// <summary>
        /// Needs exactly two digits: "05" passes and "5" fails. The integer argument in these
        /// WelvavioProperty entries is 2 where the previous property has 1, following declaration
        /// order, so inserting a property between them would mean renumbering the later ones.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение особенности внешнеэкономической сделки")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionFeatureCode {
            get {
                return this.m_TransactionFeatureCode;
            }
            set {
                this.m_TransactionFeatureCode = value;
            }
        }
    }

    /// <summary>
    /// Combines a method code and an amount typed from the CA SimpleDataObjects namespace, a nested
    /// document object typed from this namespace, and two string identifiers. The two identifiers
    /// map to a different namespace, urn:LORDEMEX:M:SimpleDataObjects:v0.4.14, under prefix csdo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType_121 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The first two fields use types from SimpleDataObjects_v1_8_4, and m_GuaranteeDocDetails
        /// uses a type declared in this namespace. The WelvavioProperty entries below follow that
        /// split with the prefixes casdo and cacdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 m_PaymentGuaranteeMethodCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_GuaranteeAmount;
        private CADocBaseType_83 m_GuaranteeDocDetails;
        private string m_TaxpayerId;
        private string m_BankId;
        
        /// <summary>
        /// In this file, string properties pass "String" as the last WelvavioProperty argument and
        /// properties of other types pass null. A change to this property's type should keep that
        /// argument in line with the same pattern.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// Mapped as element 2 under casdo, so it sits between the method code (1) and the document
        /// details (3) in the numbering that runs 1 to 5 across this class.
        /// </summary>
        [System.ComponentModel.Description(@"Сумма (размер) обеспечения")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this element maps with prefix cacdo into the ComplexDataObjects
        /// namespace, the same namespace in which CADocBaseType_83 is declared.
        /// </summary>
        [System.ComponentModel.Description(@"сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_83 GuaranteeDocDetails {
            get {
                return this.m_GuaranteeDocDetails;
            }
            set {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// Its length bounds of 1 and 20 come only from LorvaVel attributes, not from
        /// DataAnnotations. The setter accepts any string, including null or a 30-character value.
        /// </summary>
        [System.ComponentModel.Description(@"Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts three shapes: nine digits ("123456789"), six capital
        /// letters followed by two capitals or digits ("ABCDEF12", 8 characters), or six capital
        /// letters followed by five ("ABCDEF12345", 11 characters). "ABCDEF123" fails because it is
        /// neither all digits nor 8 or 11 long, and lower-case letters fail in every branch.
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankId {
            get {
                return this.m_BankId;
            }
            set {
                this.m_BankId = value;
            }
        }
    }

    /// <summary>
    /// Describes a guarantee under transit: a one-character presence code, a code giving the cause
    /// when no guarantee is given, and a list of supporting documents. Nothing in the class ties
    /// the three together, so a caller can set a cause code alongside any presence code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения об обеспечении исполнения обязанности по уплате таможенных пошлин, налогов при таможенной процедуре таможенного транзита")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_239 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Only m_TransitGuaranteeDocDetails is an array, which makes it the one property in this
        /// file that can carry several elements of the same name.
        /// </summary>
        private string m_GuaranteePresentCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.NoGuaranteeCauseCodeType_39 m_NoGuaranteeCauseCode;
        private TransitGuaranteeDocDetailsType_26[] m_TransitGuaranteeDocDetails;

        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum, so "1" passes and "12"
        /// fails, but only when a validator reads the attribute.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteePresentCode {
            get {
                return this.m_GuaranteePresentCode;
            }
            set {
                this.m_GuaranteePresentCode = value;
            }
        }
        
        /// <summary>
        /// Its type comes from SimpleDataObjects_v1_8_4, so the last WelvavioProperty argument is
        /// null, as for the other non-string properties in this file.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение основания для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.NoGuaranteeCauseCodeType_39 NoGuaranteeCauseCode {
            get {
                return this.m_NoGuaranteeCauseCode;
            }
            set {
                this.m_NoGuaranteeCauseCode = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing its elements changes
        /// this object. The setter stores null and an empty array unchanged, so the two remain
        /// distinct values.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDocDetailsType_26[] TransitGuaranteeDocDetails {
            get {
                return this.m_TransitGuaranteeDocDetails;
            }
            set {
                // Replacing the array here drops the previous reference entirely; any caller still
                // holding the old array no longer affects this object.
                this.m_TransitGuaranteeDocDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
