#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    
    
    /// <summary>
    ///Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов для осуществления платежа либо сведения о совершенном пл" +
        "атеже")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedPaymentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedPaymentDetails")]
    public class UnifiedPaymentDetailsType_77 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing state for the ten properties of this class. The string fields start as null, and
        /// no field changes except through its property, so a member that was never set reads back
        /// as its default.
        /// </summary>
        private UnifiedBankingDetailsType_233 m_UnifiedBankingDetails;

        private string m_PaymentSystemName;

        private string m_PaymentSystemAccountId;

        private string m_PayeeName;

        private string m_PaymentKindName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPaymentBudgetCodeType_225 m_UnifiedPaymentBudgetCode;

        private string m_PaymentPurposeText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountV3Type_153 m_UnifiedPaymentAmount;

        private string m_PaymentId;

        private string m_EventDateTime;

        /// <summary>
        /// Only this member uses prefix ccdo and the ComplexDataObjects namespace; the other nine
        /// use csdo and SimpleDataObjects. The sixth argument numbers the members 1 to 10 in
        /// declaration order. Members whose type is a class here pass null as the last argument,
        /// while the string members pass a type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность банковских реквизитов получателя платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedBankingDetailsType_233 UnifiedBankingDetails {
            get {
                return this.m_UnifiedBankingDetails;
            }
            // Stores the value as given; null clears the member, and nothing is validated on the
            // way in.
            set {
                this.m_UnifiedBankingDetails = value;
            }
        }
        
        /// <summary>
        /// The declared length bounds are 1 and 300, but the setter below does not check them. An
        /// empty string, or one of length 400, is stored unchanged, so any check against these
        /// attributes lies outside this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName {
            get {
                return this.m_PaymentSystemName;
            }
            set {
                this.m_PaymentSystemName = value;
            }
        }
        
        /// <summary>
        /// Bounds here are 1 and 50, tighter than for the name fields; PaymentId at position 9
        /// carries the same pair.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной сист" +
            "емы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId {
            get {
                return this.m_PaymentSystemAccountId;
            }
            set {
                this.m_PaymentSystemAccountId = value;
            }
        }
        
        /// <summary>
        /// PayeeName shares the 1 and 300 bounds of PaymentSystemName. Editing one line of an
        /// attribute pair without its twin leaves the two versions describing the member
        /// differently, and this holds for every pair in the file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя физического лица или наименование юридического лица, получающего денежную сумм" +
            "у")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayeeName {
            get {
                return this.m_PayeeName;
            }
            set {
                this.m_PayeeName = value;
            }
        }
        
        /// <summary>
        /// Bounds 1 and 120; a name of length 121 is still stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName {
            get {
                return this.m_PaymentKindName;
            }
            set {
                this.m_PaymentKindName = value;
            }
        }
        
        /// <summary>
        /// This member has no length attributes. Its value is an object of
        /// UnifiedPaymentBudgetCodeType_225 rather than a string, and the last attribute argument
        /// is null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходо" +
            "в и расходов бюджета по однородным признакам")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPaymentBudgetCodeType_225 UnifiedPaymentBudgetCode {
            get {
                return this.m_UnifiedPaymentBudgetCode;
            }
            set {
                this.m_UnifiedPaymentBudgetCode = value;
            }
        }
        
        /// <summary>
        /// Free-text purpose with bounds 1 and 250, at position 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText {
            get {
                return this.m_PaymentPurposeText;
            }
            set {
                this.m_PaymentPurposeText = value;
            }
        }
        
        /// <summary>
        /// The amount is held as an AccountingAmountV3Type_153 object rather than a number, so this
        /// class does no arithmetic or rounding on it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина денежной суммы, перечисляемой получателю платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountV3Type_153 UnifiedPaymentAmount {
            get {
                return this.m_UnifiedPaymentAmount;
            }
            set {
                this.m_UnifiedPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Bounds 1 and 50, the same as PaymentSystemAccountId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит, идентифицирующий платеж")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentId {
            get {
                return this.m_PaymentId;
            }
            set {
                this.m_PaymentId = value;
            }
        }
        
        /// <summary>
        /// Held as a string even though the attributes pass "DateTime" as the last argument.
        /// Nothing here parses or formats it, so the text stays exactly as the caller set it, and
        /// no length bounds are declared.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время перечисления денежной суммы получателю платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }

    /// <summary>
    ///Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физи" +
        "ческому лицу")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedTaxpayerDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedTaxpayerDetails")]
    public class UnifiedTaxpayerDetailsType_161 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Two members: an identifier object at position 1 and a string code at position 2. Neither
        /// is required by the code, and both start unset.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedTaxpayerIdType_150 m_UnifiedTaxpayerId;

        private string m_TaxRegistrationReasonCode;

        [System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков стран" +
            "ы регистрации с указанием кода страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedTaxpayerIdType_150 UnifiedTaxpayerId {
            get {
                return this.m_UnifiedTaxpayerId;
            }
            set {
                this.m_UnifiedTaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute must match the whole value, so
        /// "123456789" passes while 8 or 10 digits fail. A null or empty value counts as valid for
        /// that attribute, and .NET \d also accepts non-ASCII Unicode digits. The setter never runs
        /// this check; it applies only when DataAnnotations validation is invoked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российско" +
            "й Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }

    /// <summary>
    ///Совокупность идентификаторов транспортного средства
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Совокупность идентификаторов транспортного средства")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "VehicleIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "VehicleIdDetails")]
    public class VehicleIdDetailsType_62 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Three independent vehicle identifiers at positions 1 to 3; none of them depends on
        /// another being set.
        /// </summary>
        private string m_VehicleId;

        private string m_VehicleChassisId;

        private string m_VehicleBodyId;

        /// <summary>
        /// Upper bound 17 here, while the chassis and body ids below allow 20; a value of length 18
        /// is still stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, сам" +
            "оходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Bounds 1 and 20 at position 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготови" +
            "телем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Same bounds as VehicleChassisId, 1 and 20, at position 3, the last in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортно" +
            "го средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
    }
}

#pragma warning restore 1591
