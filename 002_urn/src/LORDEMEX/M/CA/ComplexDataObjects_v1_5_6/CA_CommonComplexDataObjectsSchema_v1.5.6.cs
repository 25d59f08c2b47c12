/*
 * Defines six serializable data classes, each deriving from LorvaVelBase, whose attribute metadata
 * maps every property to an XML element in a urn:LORDEMEX namespace. Each property reads or writes
 * one private backing field and does nothing else, so no call order is needed and no value is
 * checked, converted or derived inside these classes. Length limits, position numbers and type
 * names appear only as attributes, for whatever code reads that metadata. Several classes hold
 * objects from the v0.4.11 complex-object namespace, the CA simple-object namespace or this
 * namespace. A filled instance is therefore a tree of such objects, linked by reference.
 */
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>
    ///Компоненты, представляющие детализированную информацию о субъекте
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о субъекте")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ForwarderDetails")]
    public class CASubjectBaseDetailsV3Type_183 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Backing store for the full name. The 1–300 length bounds on the property are attribute
        /// metadata only, so nothing here rejects an out-of-range value.
        /// </summary>
        private System.String m_SubjectNameField;
        /// <summary>
        /// Brief-name counterpart, declared with a maximum of 120 against 300 for the full name.
        /// Neither field is derived from the other, so a caller must set both if both are wanted.
        /// </summary>
        private System.String m_SubjectBriefNameField;
        /// <summary>
        /// Address object from the v0.4.11 namespace. Only a reference is kept, so changes made
        /// through another holder of the same object also show up here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetailsField;

        /// <summary>
        ///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        public System.String SubjectName {
            // Returns null until the setter has run; no default name is supplied.
            get { return this.m_SubjectNameField; }
            // Stores the value untrimmed and unchecked. A 301-character string or an empty one is
            // kept exactly as given, despite the WelvavioMinLength(1) and WelvavioMaxLength(300)
            // attributes.
            set { this.m_SubjectNameField = value; }
        }

        /// <summary>
        ///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public System.String SubjectBriefName {
            get { return this.m_SubjectBriefNameField; }
            // Same rule as the full-name setter: a 121-character brief name is accepted here, and
            // any limit must be enforced by whatever reads the attributes.
            set { this.m_SubjectBriefNameField = value; }
        }

        /// <summary>
        ///Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            // Returns the stored reference itself, not a copy, or null if no address was assigned.
            get { return this.m_SubjectAddressDetailsField; }
            set { this.m_SubjectAddressDetailsField = value; }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения об ограничении свободной практики в порту
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об ограничении свободной практики в порту")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FreePracticeDetails")]
    public class FreePracticeDetailsType_224 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The flag is held as a string even though its metadata names the type "Boolean". Because
        /// the setter accepts any text, how values such as "true", "1" or "" are read is left to
        /// the consumer of this object.
        /// </summary>
        private System.String m_FreePracticeRestrictionIndicatorField;
        /// <summary>
        /// Uses the same element name (DocV4Details), the same namespace and the same type
        /// (DocDetailsV4Type_185) as the field of that name in GCGuaranteeConfirmDocDetailsType_21.
        /// An instance built for one can therefore be assigned to the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4DetailsField;

        /// <summary>
        ///Признак наличия ограничений для свободной практики в порту
        /// </summary>
        [System.ComponentModel.Description("Признак наличия ограничений для свободной практики в порту")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String FreePracticeRestrictionIndicator {
            get { return this.m_FreePracticeRestrictionIndicatorField; }
            // No parsing happens on assignment, so an invalid boolean text surfaces only where the
            // string is later interpreted.
            set { this.m_FreePracticeRestrictionIndicatorField = value; }
        }

        /// <summary>
        ///Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get { return this.m_DocV4DetailsField; }
            // Keeps the caller's reference; null is allowed and simply leaves the document unset.
            set { this.m_DocV4DetailsField = value; }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечен" +
        "ия исполнения обязанности по уплате таможенных пошлин, налогов")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GCGuaranteeConfirmDocDetails")]
    public class GCGuaranteeConfirmDocDetailsType_21 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Document type declared in this same namespace. Its metadata uses the "cacdo" prefix,
        /// while the v0.4.11 document field below uses "ccdo".
        /// </summary>
        private CADocBaseType_228 m_GuaranteeDocDetailsField;
        /// <summary>
        /// Second document description, from the v0.4.11 namespace. This class never compares it
        /// with the one above, so any agreement between the two is left to the caller.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4DetailsField;
        /// <summary>
        /// Amount with currency, from the CA simple-object namespace. Its attribute passes null as
        /// the final type argument, unlike string properties, which pass "String".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_GuaranteeAmountField;

        /// <summary>
        ///сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности п" +
            "о уплате таможенных и иных платежей, или таможенном документе, подтверждающем пр" +
            "инятие такого обеспечения")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_228 GuaranteeDocDetails {
            get { return this.m_GuaranteeDocDetailsField; }
            // Stores the reference as given; assigning null clears the document without affecting
            // the other two fields.
            set { this.m_GuaranteeDocDetailsField = value; }
        }

        /// <summary>
        ///Сведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере документа, подтверждающего предоставление обеспечения" +
            " исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенн" +
            "ым органом")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get { return this.m_DocV4DetailsField; }
            // Independent of GuaranteeDocDetails; setting one never fills, checks or clears the
            // other.
            set { this.m_DocV4DetailsField = value; }
        }

        /// <summary>
        ///Размер предоставленного обеспечения по документу
        /// </summary>
        [System.ComponentModel.Description("Размер предоставленного обеспечения по документу")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 GuaranteeAmount {
            get { return this.m_GuaranteeAmountField; }
            // Keeps the amount object unchanged. Nothing ties its value to either document, so a
            // zero or missing amount is accepted.
            set { this.m_GuaranteeAmountField = value; }
        }
    }

    /// <summary>
    ///Кодовое обозначение сведений об изменениях
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCChangeDetails")]
    public class GDCChangeDetailsType_244 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// First of eight one-character code fields. Each property carries DataAnnotations
        /// StringLength(1), which only takes effect when a validator such as
        /// Validator.TryValidateObject runs over the object. Under that attribute, "A" passes and
        /// "AB" fails, while "" and null both pass, because the minimum length defaults to 0 and
        /// null counts as valid.
        /// </summary>
        private System.String m_StageChangeCodeField;
        /// <summary>
        /// Stored independently of the stage code; the eight codes have no rule linking them, so
        /// any combination, including all null, is held as is.
        /// </summary>
        private System.String m_ReasonChangeCodeField;
        /// <summary>
        /// Same one-character limit as its siblings, declared at position 3 in the attribute order.
        /// </summary>
        private System.String m_QuantityChangeCodeField;
        /// <summary>
        /// Position 4. Like the others, it is held as a string rather than a char, so a
        /// two-character value survives until validation is run.
        /// </summary>
        private System.String m_CountryChangeCodeField;
        /// <summary>
        /// Position 5; its metadata says "String" with the same StringLength(1) cap.
        /// </summary>
        private System.String m_TNVEDChangeCodeField;
        /// <summary>
        /// Position 6; no setter here checks the value against a list of allowed codes.
        /// </summary>
        private System.String m_CustomsCostChangeCodeField;
        /// <summary>
        /// Position 7; unrelated to the payment amounts in GDCExchFactPaymentDetailsType_106, since
        /// nothing in this file connects the two classes.
        /// </summary>
        private System.String m_CustomsPaymentChangeCodeField;
        /// <summary>
        /// Last of the eight codes, at position 8. Setting it does not clear or check the seven
        /// fields above it.
        /// </summary>
        private System.String m_OtherChangeCodeField;

        /// <summary>
        ///Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в " +
            "декларации на товары")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String StageChangeCode {
            // Returns null until set; there is no default code.
            get { return this.m_StageChangeCodeField; }
            // Assigns without length checking, so a value like "12" is stored here and rejected
            // only if DataAnnotations validation is invoked.
            set { this.m_StageChangeCodeField = value; }
        }

        /// <summary>
        ///Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) д" +
            "ополнений в сведения, указанных в декларации на товары")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String ReasonChangeCode {
            get { return this.m_ReasonChangeCodeField; }
            // Same pattern as the stage setter: whatever string is given, it is kept unchanged.
            set { this.m_ReasonChangeCodeField = value; }
        }

        /// <summary>
        ///Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на т" +
            "овары, в отношении количества (веса) товаров")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String QuantityChangeCode {
            get { return this.m_QuantityChangeCodeField; }
            set { this.m_QuantityChangeCodeField = value; }
        }

        /// <summary>
        ///Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на т" +
            "овары, о стране происхождения товаров и (или) тарифных преференциях")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String CountryChangeCode {
            get { return this.m_CountryChangeCodeField; }
            set { this.m_CountryChangeCodeField = value; }
        }

        /// <summary>
        ///Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении клас" +
            "сификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String TNVEDChangeCode {
            get { return this.m_TNVEDChangeCodeField; }
            // Stores the code as given; the position in the metadata stays 5 whatever the value.
            set { this.m_TNVEDChangeCodeField = value; }
        }

        /// <summary>
        ///Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на тов" +
            "ары, в отношении таможенной стоимости товаров")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String CustomsCostChangeCode {
            get { return this.m_CustomsCostChangeCodeField; }
            set { this.m_CustomsCostChangeCodeField = value; }
        }

        /// <summary>
        ///Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на тов" +
            "ары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String CustomsPaymentChangeCode {
            get { return this.m_CustomsPaymentChangeCodeField; }
            set { this.m_CustomsPaymentChangeCodeField = value; }
        }

        /// <summary>
        ///Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на това" +
            "ры")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public System.String OtherChangeCode {
            get { return this.m_OtherChangeCodeField; }
            // Final setter of the class. Like the rest, it cannot fail and performs no validation.
            set { this.m_OtherChangeCodeField = value; }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCConsignmentDetails")]
    public class GDCConsignmentDetailsType_1 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Indicator held as a string even though its metadata names "Boolean", so any text passes
        /// the setter unchanged.
        /// </summary>
        private System.String m_ContainerIndicatorField;
        /// <summary>
        /// Shares its type with the next field. If one DeclarationTransportMeansDetailsType_170
        /// instance is assigned to both, they refer to the same object, and edits through either
        /// are visible in both.
        /// </summary>
        private DeclarationTransportMeansDetailsType_170 m_BorderTransportDetailsField;
        /// <summary>
        /// Declared as element 3 and stored separately from the border transport details; nothing
        /// copies one into the other.
        /// </summary>
        private DeclarationTransportMeansDetailsType_170 m_ArrivalDepartureTransportDetailsField;
        /// <summary>
        /// Array of v0.4.11 customs office objects. A null array and a zero-length array are
        /// distinct states here, and this class never converts one into the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] m_BorderCustomsOfficeDetailsField;

        /// <summary>
        ///Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String ContainerIndicator {
            // Returns the raw string; a caller wanting a bool must parse it.
            get { return this.m_ContainerIndicatorField; }
            set { this.m_ContainerIndicatorField = value; }
        }

        /// <summary>
        ///Сведения о транспортных средствах на границе
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_170 BorderTransportDetails {
            get { return this.m_BorderTransportDetailsField; }
            // Keeps the reference; null leaves the border transport unset.
            set { this.m_BorderTransportDetailsField = value; }
        }

        /// <summary>
        ///Сведения о транспортных средствах при прибытии (отправлении)
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_170 ArrivalDepartureTransportDetails {
            get { return this.m_ArrivalDepartureTransportDetailsField; }
            // Reference assignment only; assigning the object already held in
            // BorderTransportDetails makes the two properties aliases.
            set { this.m_ArrivalDepartureTransportDetailsField = value; }
        }

        /// <summary>
        ///Таможенный орган въезда или выезда
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган въезда или выезда")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] BorderCustomsOfficeDetails {
            // Returns the live array. Replacing an element of the returned array changes what this
            // object holds, without going through the setter.
            get { return this.m_BorderCustomsOfficeDetailsField; }
            // Stores the caller's array rather than a copy, so later changes the caller makes to
            // that array also change this object's contents.
            set { this.m_BorderCustomsOfficeDetailsField = value; }
        }
    }

    /// <summary>
    ///Сведения о перерасчете уплачиваемого таможенного платежа
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о перерасчете уплачиваемого таможенного платежа")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCExchFactPaymentDetails")]
    public class GDCExchFactPaymentDetailsType_106 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Tax mode code type from the CA simple-object namespace, stored as given with no lookup
        /// or check.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCodeField;
        /// <summary>
        /// Current payment amount. The class never derives it from the previous amount or the
        /// exchange rate below.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmountField;
        /// <summary>
        /// Exchange rate kept alongside the amounts but never applied to any of them; a conversion
        /// must happen outside this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRateField;
        /// <summary>
        /// Flag text with WelvavioMinLength(1) and WelvavioMaxLength(2) attributes. Those bounds
        /// are metadata only, so a three-character value is stored unchanged.
        /// </summary>
        private System.String m_RefundAmountCodeField;
        /// <summary>
        /// Earlier amount, the same type as the current one; it is stored separately rather than
        /// captured automatically when CAPaymentNAmount changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_PreviousCAPaymentNAmountField;
        /// <summary>
        /// Difference field. Nothing subtracts PreviousCAPaymentNAmount from CAPaymentNAmount: with
        /// a current amount of 150 and a previous one of 100, this stays unset unless a caller
        /// stores 50 itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_DifferenceCAPaymentNAmountField;

        /// <summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
            get { return this.m_CustomsTaxModeCodeField; }
            // Stores the value as given; whether null is possible depends on
            // CustomsTaxModeCodeType_130.
            set { this.m_CustomsTaxModeCodeField = value; }
        }

        /// <summary>
        ///Сумма платежа
        /// </summary>
        [System.ComponentModel.Description("Сумма платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
            get { return this.m_CAPaymentNAmountField; }
            // Assigning a new amount leaves the difference and previous fields untouched, so they
            // can fall out of step.
            set { this.m_CAPaymentNAmountField = value; }
        }

        /// <summary>
        ///Курс валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Курс валюты платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate {
            get { return this.m_ExchangeRateField; }
            // Stores the rate only; changing it does not recompute any amount.
            set { this.m_ExchangeRateField = value; }
        }

        /// <summary>
        ///Признак возврата денежных средств
        /// </summary>
        [System.ComponentModel.Description("Признак возврата денежных средств")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        public System.String RefundAmountCode {
            get { return this.m_RefundAmountCodeField; }
            // No length check on assignment, so an empty string is kept despite
            // WelvavioMinLength(1).
            set { this.m_RefundAmountCodeField = value; }
        }

        /// <summary>
        ///Предыдущая (предшествующая) сумма платежа
        /// </summary>
        [System.ComponentModel.Description("Предыдущая (предшествующая) сумма платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 PreviousCAPaymentNAmount {
            get { return this.m_PreviousCAPaymentNAmountField; }
            // Plain assignment; the previous amount is never taken from the current one.
            set { this.m_PreviousCAPaymentNAmountField = value; }
        }

        /// <summary>
        ///Изменение платежа в национальной валюте
        /// </summary>
        [System.ComponentModel.Description("Изменение платежа в национальной валюте")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 DifferenceCAPaymentNAmount {
            get { return this.m_DifferenceCAPaymentNAmountField; }
            // Stores the caller's difference as is. A value that does not equal current minus
            // previous is accepted without complaint.
            set { this.m_DifferenceCAPaymentNAmountField = value; }
        }
    }
}
