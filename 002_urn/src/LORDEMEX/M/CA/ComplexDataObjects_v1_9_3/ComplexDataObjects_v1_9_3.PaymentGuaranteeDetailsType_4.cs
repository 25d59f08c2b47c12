#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentGuaranteeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentGuaranteeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType_4 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Each of these five fields backs exactly one property below, and the position numbers 1
        /// to 5 in the property attributes follow this same order. A member added here has to keep
        /// that numbering consistent across all three version strings.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 m_PaymentGuaranteeMethodCode;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_GuaranteeAmount;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CADocBaseType_5 m_GuaranteeDocDetails;
        /// <summary>
        /// TaxpayerId and BankId are plain strings, so on a new instance they read null, not empty,
        /// until assigned.
        /// </summary>
        private string m_TaxpayerId;
        private string m_BankId;

        /// <summary>
        /// Position 1 under prefix casdo. Throughout this file casdo always pairs with the CA
        /// SimpleDataObjects v1.9.3 namespace, cacdo with CA ComplexDataObjects v1.9.3, and csdo
        /// with SimpleDataObjects v0.4.15, so a new property should follow the same pairing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 PaymentGuaranteeMethodCode
        {
            // Returns the stored value directly; nothing is computed or defaulted, so an unset
            // property reads its field's initial value.
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }

        /// <summary>
        /// The last attribute argument is null because this property is a typed object. Across this
        /// file every string-typed property gets a type hint such as String, DateTime or Decimal
        /// there, and every non-string property gets null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сумма (размер) обеспечения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }

        /// <summary>
        /// GuaranteeDocDetails is the only cacdo member of this class, so it takes the
        /// complex-object namespace while the other four positions use simple-object namespaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CADocBaseType_5 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                this.m_GuaranteeDocDetails = value;
            }
        }

        /// <summary>
        /// The 1 and 20 bounds exist only as attributes. The setter below stores an empty string or
        /// a 25-character value unchanged, so a length check happens only where these attributes
        /// are read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// The pattern accepts exactly three shapes: nine digits such as 123456789, six uppercase
        /// letters plus two letters or digits such as ABCDEF12, or six uppercase letters plus five
        /// letters or digits such as ABCDEF12345. ABCDEF123 matches none of them, and lowercase
        /// letters always fail because the classes are A-Z only. Under DataAnnotations validation a
        /// null or empty BankId passes, since RegularExpressionAttribute treats those as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankId
        {
            get
            {
                return this.m_BankId;
            }
            // Assignment does not match the pattern; only a DataAnnotations validation pass over
            // this object applies the regular expression above.
            set
            {
                this.m_BankId = value;
            }
        }
    }

    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения об обеспечении исполнения обязанности по уплате таможенных пошлин, налогов при таможенной процедуре таможенного транзита")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitGuaranteeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitGuaranteeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_146 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Transit guarantee details: a presence code, a code for the reason no guarantee was
        /// given, and any number of supporting document entries, mapped at positions 1, 2 and 3.
        /// The class does not tie the three together, so which ones are filled for a given code is
        /// decided by whoever populates it.
        /// </summary>
        private string m_GuaranteePresentCode;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.NoGuaranteeCauseCodeType_119 m_NoGuaranteeCauseCode;
        /// <summary>
        /// Array field. The getter hands back this same array object, so changing an element
        /// through it changes this instance's data. A null array means no document entries were
        /// set.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TransitGuaranteeDocDetailsType_67[] m_TransitGuaranteeDocDetails;

        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and no minimum. Under
        /// DataAnnotations validation null and "" pass while "12" fails, and the setter itself
        /// enforces nothing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteePresentCode
        {
            // Returns the stored string as set, with no padding or defaulting, so an unset code
            // reads null.
            get
            {
                return this.m_GuaranteePresentCode;
            }
            set
            {
                this.m_GuaranteePresentCode = value;
            }
        }

        /// <summary>
        /// This code is a typed object rather than a string, which is why its attributes carry a
        /// null type hint, unlike GuaranteePresentCode above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение основания для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.NoGuaranteeCauseCodeType_119 NoGuaranteeCauseCode
        {
            get
            {
                return this.m_NoGuaranteeCauseCode;
            }
            set
            {
                this.m_NoGuaranteeCauseCode = value;
            }
        }

        /// <summary>
        /// The elements are TransitGuaranteeDocDetailsType_67, whose own class attribute uses the
        /// same element name TransitGuaranteeDocDetails as this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TransitGuaranteeDocDetailsType_67[] TransitGuaranteeDocDetails
        {
            get
            {
                return this.m_TransitGuaranteeDocDetails;
            }
            set
            {
                // Assigns the caller's array reference without copying, so later edits made
                // through that reference show up here too.
                this.m_TransitGuaranteeDocDetails = value;
            }
        }
    }

    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о документе, подтверждающем применение или неприменение обеспечения")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitGuaranteeDocDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitGuaranteeDocDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitGuaranteeDocDetails")]
    public class TransitGuaranteeDocDetailsType_67 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// One supporting document entry: kind code, name, certificate and customs document ids, a
        /// free-form id, a date, an amount, a method code, and the consignment items it covers,
        /// given both as single ordinals and as ranges. The ten fields map to positions 1 to 10 in
        /// declaration order.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        private string m_DocName;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GuaranteeCertificateIdDetailsType_76 m_GuaranteeCertificateIdDetails;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdDetailsType_196 m_GuaranteeCustomsDocIdDetails;
        /// <summary>
        /// DocId and DocCreationDate are both strings. The date is not parsed on assignment, so its
        /// text format is whatever the caller supplies.
        /// </summary>
        private string m_DocId;
        private string m_DocCreationDate;
        /// <summary>
        /// GuaranteeAmount and PaymentGuaranteeMethodCode reuse the types from
        /// PaymentGuaranteeDetailsType_4. Here they sit at positions 7 and 8 instead of 2 and 1, so
        /// the element order differs between the two classes.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_GuaranteeAmount;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 m_PaymentGuaranteeMethodCode;
        /// <summary>
        /// Covered items can be listed two ways: a string array of single ordinals and an array of
        /// range objects. Nothing in this class merges the two or checks one against the other.
        /// </summary>
        private string[] m_ReferenceConsignmentItemOrdinal;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.OrdinalRangeDetailsType_151[] m_ReferenceConsignmentItemRangeDetails;

        /// <summary>
        /// Position 1 takes its type and namespace from SimpleDataObjects v0.4.15 through prefix
        /// csdo, unlike the casdo codes later in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// DocName carries length bounds of 1 and 500 in its attributes. A 600-character name is
        /// still stored by the setter, and only something that reads these attributes would reject
        /// it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// GuaranteeCertificateIdDetails and GuaranteeCustomsDocIdDetails, at positions 3 and 4,
        /// are both nested cacdo objects. Both can be set at once, because no code here clears one
        /// when the other is assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GuaranteeCertificateIdDetailsType_76 GuaranteeCertificateIdDetails
        {
            get
            {
                return this.m_GuaranteeCertificateIdDetails;
            }
            set
            {
                this.m_GuaranteeCertificateIdDetails = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute(@"Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdDetailsType_196 GuaranteeCustomsDocIdDetails
        {
            get
            {
                return this.m_GuaranteeCustomsDocIdDetails;
            }
            set
            {
                this.m_GuaranteeCustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// DocId has the same 1-to-50 bounds as CustomsOfficeName further down. As with the other
        /// bounded strings, assignment does not enforce them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"номер (регистрационный номер) иного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// The type hint says DateTime while the property is a string, so the text is stored
        /// verbatim. Any conversion to a date happens only where that hint is read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute(@"сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей, которая используется в отношении товаров транзитной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            // Replaces only this entry's amount reference. Other TransitGuaranteeDocDetailsType_67
            // items in the same array keep their own amounts.
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }

        /// <summary>
        /// Ordinals are held as strings, although the type hint is Decimal[] and the digit facet is
        /// 3. Items 7 and 125 are stored as "7" and "125", and a four-digit "1000" is stored as
        /// well, since nothing here parses the values or counts digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"порядковый номер товара, в отношении которого используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ReferenceConsignmentItemOrdinal
        {
            get
            {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set
            {
                // Stores the array reference itself; setting null drops all single-ordinal entries
                // at once.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// The elements are OrdinalRangeDetailsType_151, whose class attribute uses the element
        /// name ReferenceConsignmentItemRangeDetails, matching this property name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о диапазоне порядковых номеров товаров, в отношении которых используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.OrdinalRangeDetailsType_151[] ReferenceConsignmentItemRangeDetails
        {
            // Returns whichever array the field holds at the moment of the call. A caller still
            // iterating an earlier result keeps seeing the old array after the setter replaces it.
            get
            {
                return this.m_ReferenceConsignmentItemRangeDetails;
            }
            set
            {
                this.m_ReferenceConsignmentItemRangeDetails = value;
            }
        }
    }

    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения для указания диапазона порядковых номеров")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReferenceConsignmentItemRangeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReferenceConsignmentItemRangeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReferenceConsignmentItemRangeDetails")]
    public class OrdinalRangeDetailsType_151 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// A pair of bounds for a range of item ordinals, both kept as strings with a Decimal hint
        /// and a digit facet of 3. A range covering items 5 to 12 sets First to "5" and Last to
        /// "12". The class never compares the two bounds, so their ordering is left to whoever
        /// fills them.
        /// </summary>
        private string m_FirstReferenceOrdinal;
        private string m_LastReferenceOrdinal;

        /// <summary>
        /// Position 1. The hint here is the singular Decimal, against Decimal[] on the ordinal
        /// array in TransitGuaranteeDocDetailsType_67, because each bound holds one value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Первый номер диапазона порядковых номеров")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FirstReferenceOrdinal
        {
            get
            {
                return this.m_FirstReferenceOrdinal;
            }
            set
            {
                // No parsing on assignment, so "05" and "5" stay distinct strings even though both
                // name item number five.
                this.m_FirstReferenceOrdinal = value;
            }
        }

        /// <summary>
        /// Position 2, carrying the same facet and hint as FirstReferenceOrdinal so that both
        /// bounds are described alike.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Последний номер диапазона порядковых номеров")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LastReferenceOrdinal
        {
            get
            {
                return this.m_LastReferenceOrdinal;
            }
            set
            {
                this.m_LastReferenceOrdinal = value;
            }
        }
    }

    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute(@"Унифицированные реквизиты таможенного органа")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DepartureCustomsOfficeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DepartureCustomsOfficeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DepartureCustomsOfficeDetails")]
    public class UnifiedCustomsOfficeDetailsType_31 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Customs office details: a code, a name and a country code at positions 1 to 3. The class
        /// attribute gives the element name DepartureCustomsOfficeDetails rather than one matching
        /// the class name.
        /// </summary>
        private string m_CustomsOfficeCode;
        private string m_CustomsOfficeName;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

        /// <summary>
        /// The pattern allows only all-digit codes of length 2, 5 or 8. "12" and "12345678" match,
        /// while "1234", "123456" and any code containing a letter do not. As a DataAnnotations
        /// RegularExpressionAttribute it lets null and empty strings pass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// The name bounds are 1 to 50 in the attributes; a longer name is stored unchanged by the
        /// setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
        {
            get
            {
                return this.m_CustomsOfficeName;
            }
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }

        /// <summary>
        /// The country code is a typed object from SimpleDataObjects v0.4.15, hence the null type
        /// hint, unlike the two string members above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // This is the last member of the class at position 3; a member added after it
                // would take position 4 in all three version attributes.
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}

#pragma warning restore 1591
