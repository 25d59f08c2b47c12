/*
 * Nine plain data classes describe parts of a customs message: value adjustments for identical or
 * similar goods, a sea or river port visit, an agent, anti-epidemic readiness of a vessel and its
 * crew, verification values, an address or coordinates, and the transport used. None of them
 * computes anything. Each property only stores or returns its backing field. The XML mapping lives
 * entirely in the attributes: WelvavioClass gives the schema namespace and element name, and each
 * WelvavioProperty gives a prefix, an element name, a namespace, a position and a declared value
 * type. Objects nest by reference, so callers build the tree bottom-up and attach children through
 * setters.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Holds the adjustments applied to customs value when it is found by the method of a
    /// transaction with identical or similar goods. The schema name in WelvavioClass is
    /// AdditionsAdjustmentsDetails, not the class name, so renaming the class leaves that attribute
    /// string untouched. No member computes TotalAmount from the other amounts; a caller that wants
    /// a sum must set it.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "AdditionsAdjustmentsDetails")]
    public class IdenticalGoodsCorrectionDetailsType_115 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every field starts out null. All members are optional (the fifth WelvavioProperty
        /// argument is false), so any of them can be absent from a document.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_QuantityAdjustmentAmount;
        
        /// <summary>
        /// Adjustment for the commercial level of the sale. The element name in the attribute is
        /// spelled the same way as the field, so a changed spelling here must be made in both
        /// places.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CommercisyteRenAdjustmentAmount;
        
        /// <summary>
        /// This is the only text field among seven members; the other six are amounts of the same
        /// PaymentAmountWithCurrencyType_140 type, each carrying its own currency.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Adjustment for differences in transport cost up to the place of arrival, declared at
        /// position 4 right after PlaceName.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TransportAdjustmentAmount;
        
        /// <summary>
        /// Adjustment for differences in loading, unloading or transshipment costs, at position 5.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_LoadingAdjustmentAmount;
        
        /// <summary>
        /// Adjustment for differences in insurance cost tied to transport and handling, at position
        /// 6.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_InsuranceAdjustmentAmount;
        
        /// <summary>
        /// Adjustments expressed in the currency of the member state. The type allows its own
        /// currency, so nothing here forces it to match the currency of the other six amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
        
        /// <summary>
        /// The number after "false" in WelvavioProperty is the element's position in the sequence.
        /// Positions 1 to 7 follow the schema order, so changing a number changes the output order,
        /// not the order of declarations in this file.
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на количество товаров")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 QuantityAdjustmentAmount
        {
            get
            {
                return this.m_QuantityAdjustmentAmount;
            }
            set
            {
                this.m_QuantityAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Position 2 places this element between the quantity adjustment and PlaceName in the
        /// output sequence.
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на коммерческий уровень продажи товаров")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CommercisyteRenAdjustmentAmount
        {
            get
            {
                return this.m_CommercisyteRenAdjustmentAmount;
            }
            set
            {
                this.m_CommercisyteRenAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// The place of arrival in the Eurasian Economic Union or another place the Commission set.
        /// The attributes declare 1 to 120 characters, but the setter stores any string unchecked.
        /// A 121-character name is kept as is, so any length check must come from whatever reads
        /// these attributes.
        /// </summary>
        [System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Like every class-typed property in this file, it passes null as the last
        /// WelvavioProperty argument. String-typed properties name a value type there instead.
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TransportAdjustmentAmount
        {
            get
            {
                return this.m_TransportAdjustmentAmount;
            }
            set
            {
                this.m_TransportAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Same shape as the transport adjustment: an amount object referenced, not copied, by the
        /// setter.
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 LoadingAdjustmentAmount
        {
            get
            {
                return this.m_LoadingAdjustmentAmount;
            }
            set
            {
                this.m_LoadingAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// The getter returns the same object the setter received, so changes made through that
        /// reference show up here.
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 InsuranceAdjustmentAmount
        {
            get
            {
                return this.m_InsuranceAdjustmentAmount;
            }
            set
            {
                this.m_InsuranceAdjustmentAmount = value;
            }
        }

        /// <summary>
        /// Declared last, at position 7, after the six individual adjustments.
        /// </summary>
        [System.ComponentModel.Description("Величина поправок в валюте государства-члена")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a sea or river port and the date of an operation there. The schema element is
    /// AffectedPortDetails. The three members mix namespaces: PlaceName and LocationCode use the CA
    /// simple-object namespace, while EventDate uses the older common one.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "AffectedPortDetails")]
    public class PIVPortDetailsType_15 : LorvaVel.LorvaVelBase
    {
        private string m_PlaceName;
        
        /// <summary>
        /// A port code object, stored by reference like the other class-typed fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;
        
        /// <summary>
        /// Holds a date as text. No parsing happens on get or set.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Same limits as the PlaceName in the adjustment class, 1 to 120 characters, but here it
        /// sits at position 1.
        /// </summary>
        [System.ComponentModel.Description("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение морского или речного порта")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode
        {
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Declared as DateTime in the attribute but typed string. The stored text is written and
        /// read back exactly as given, so the caller owns its format. The prefix csdo and the
        /// v0.4.9 namespace differ from the class's own v1.4.13 namespace, so the element is
        /// qualified by the namespace in this attribute.
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary>
    /// Describes an agent: names, customs number, tax identifiers, a personal identifier, an
    /// address and the agent's representative. Eight members run in declared positions 1 to 8. Text
    /// fields and nested objects are stored side by side with no rule tying them, so an object may,
    /// for example, have a TaxpayerId without a SubjectName.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об агенте")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "AgentDetails")]
    public class AgentDetailsType_127 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Full name of an organisation or a person's full name, up to 300 characters per its
        /// attribute.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short name, capped at 120 characters against 300 for the full name, so a full name
        /// cannot always be copied into it.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// An object for the unique customs number, taken from the CA simple-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        /// <summary>
        /// Stored as free text. The nine-digit pattern sits only on the property attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// A personal identifier, in the CA namespace, unlike the taxpayer identifier, which uses
        /// the older common namespace.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Address type from the v0.4.9 complex-object namespace, emitted with the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
        
        /// <summary>
        /// The C# type comes from the v0.4.9 namespace, while the property attribute names the CA
        /// v1.4.13 namespace with the cacdo prefix. The element's namespace follows the attribute,
        /// not the type's namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.OfficerDetailsType_234 m_AgentRepresentativeDetails;

        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 20 characters by attribute, for example a 12-character taxpayer number
        /// fits. The setter does not enforce the limit.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// DataAnnotations' RegularExpressionAttribute requires the whole value to match. With
        /// \d{9}, "123456789" passes, while "12345678" and "1234567890" fail. Null or empty passes
        /// that attribute, and the setter itself accepts anything.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// The same 1 to 20 limits as TaxpayerId but a different prefix and namespace, casdo in
        /// v1.4.13.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Position 7 places the address after all identifiers and before the representative.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The representative's details come last, at position 8.
        /// </summary>
        [System.ComponentModel.Description("сведения о лице, являющимся представителем агента")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.OfficerDetailsType_234 AgentRepresentativeDetails
        {
            get
            {
                return this.m_AgentRepresentativeDetails;
            }
            set
            {
                this.m_AgentRepresentativeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Records whether anti-epidemic equipment is on board the vessel and describes it. Both
    /// members are strings, and nothing links the indicator to the description, so a description
    /// can be set while the indicator is empty.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "AntiepidemicEquipmentDetails")]
    public class AntiepidemicEquipmentDetailsType_51 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// A flag kept as text, so both true/false and 1/0 spellings survive unchanged; the
        /// accessors do no conversion.
        /// </summary>
        private string m_AntiepidemicEquipmentIndicator;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Declared Boolean in the attribute while typed string, so an invalid value such as "yes"
        /// is stored without error.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия противоэпидемического имущества")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AntiepidemicEquipmentIndicator
        {
            get
            {
                return this.m_AntiepidemicEquipmentIndicator;
            }
            set
            {
                this.m_AntiepidemicEquipmentIndicator = value;
            }
        }
        
        /// <summary>
        /// Up to 4000 characters declared. This is the same DescriptionText element in the same
        /// namespace that CrewTrainingDetailsType_4 uses.
        /// </summary>
        [System.ComponentModel.Description("Описание противоэпидемического имущества")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Groups a vessel's anti-epidemic readiness from two child objects: equipment details and crew
    /// training. Either may be null independently, and the setters take the given instances by
    /// reference.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "AntiepidemicReadyDetails")]
    public class AntiepidemicReadyDetailsType_217 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The equipment child. Replacing it swaps the whole object rather than merging fields.
        /// </summary>
        private AntiepidemicEquipmentDetailsType_51 m_AntiepidemicEquipmentDetails;
        
        private CrewTrainingDetailsType_4 m_CrewTrainingDetails;
        
        [System.ComponentModel.Description("Сведения о противоэпидемическом имуществе на борту судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AntiepidemicEquipmentDetailsType_51 AntiepidemicEquipmentDetails
        {
            get
            {
                return this.m_AntiepidemicEquipmentDetails;
            }
            set
            {
                this.m_AntiepidemicEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2, after the equipment details. The CrewTrainingDetailsType_4 class is declared
        /// below.
        /// </summary>
        [System.ComponentModel.Description("Сведения противоэпидемической подготовке экипажа")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CrewTrainingDetailsType_4 CrewTrainingDetails
        {
            get
            {
                return this.m_CrewTrainingDetails;
            }
            set
            {
                this.m_CrewTrainingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Same two-member shape as AntiepidemicEquipmentDetailsType_51: a text-held Boolean flag at
    /// position 1 and a description of up to 4000 characters at position 2.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CrewTrainingDetails")]
    public class CrewTrainingDetailsType_4 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the training flag as text, exactly as it was set.
        /// </summary>
        private string m_TrainingIndicator;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Any string is accepted; the Boolean value type is declared only in the attribute.
        /// </summary>
        [System.ComponentModel.Description("Признак проведения подготовки экипажа")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TrainingIndicator
        {
            get
            {
                return this.m_TrainingIndicator;
            }
            set
            {
                this.m_TrainingIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Описание проведенной подготовки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Lists item numbers from the customs value declaration and descriptions of the verification
    /// value used. The schema element is ApproximateValueDetails. The two arrays are independent:
    /// nothing keeps their lengths equal or pairs entry i of one with entry i of the other.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ApproximateValueDetails")]
    public class VerificationValueDetailsType_64 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Each entry is a number kept as text. The array itself is stored as the caller passed it,
        /// so later writes to that array change this object.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;
        
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Declared as Decimal[] with a total-digits facet of 3. Under XSD totalDigits that allows
        /// item numbers such as 7 or 999 but not 1000, yet the setter checks nothing.
        /// </summary>
        [System.ComponentModel.Description("Номер товара по декларации таможенной стоимости")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The 1 to 4000 length attributes sit on an array property. How they apply, to the array
        /// or to each entry, depends on the code that reads them.
        /// </summary>
        [System.ComponentModel.Description("Сведения об использованной проверочной величине")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Locates an object either by address or by geographic coordinates. Both children are optional
    /// and independent, and nothing here stops both or neither from being set. Both types come from
    /// the v0.4.9 complex-object namespace with the ccdo prefix.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ArrivalDepartureAddressDetails")]
    public class PointAddressDetailsType_125 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Address object, emitted at position 1 before the coordinates.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsType_65 m_AddressDetails;
        
        /// <summary>
        /// Coordinates object, stored by reference.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.GeoCoordinateDetailsType_54 m_GeoCoordinateDetails;
        
        [System.ComponentModel.Description("Адрес регистрации")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsType_65 AddressDetails
        {
            get
            {
                return this.m_AddressDetails;
            }
            set
            {
                this.m_AddressDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о географических координатах объекта")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.GeoCoordinateDetailsType_54 GeoCoordinateDetails
        {
            get
            {
                return this.m_GeoCoordinateDetails;
            }
            set
            {
                this.m_GeoCoordinateDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Describes the transport used to move goods: mode code, country of registration, vehicle
    /// count, registration details, conveyance method and place names. The schema element is
    /// ArrivalDepartureTransportDetails. Nothing ties TransportMeansQuantity to the length of the
    /// registration details array; for example, a quantity of "3" with two array entries is stored
    /// without complaint.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ArrivalDepartureTransportDetails")]
    public class DeclarationTransportMeansDetailsType_20 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Mode-of-transport code object from the older common simple-object namespace, at position
        /// 1.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;

        /// <summary>
        /// Registration country code object from the CA namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 m_RegistrationNationalityCode;

        /// <summary>
        /// A count held as text and declared Decimal with a total-digits facet of 5, so under XSD
        /// totalDigits 99999 is the largest count. The text is not parsed here.
        /// </summary>
        private string m_TransportMeansQuantity;

        /// <summary>
        /// Array of registration detail objects, one per vehicle. The reference is kept as passed,
        /// so the array and its elements stay shared with the caller.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_113[] m_TransportMeansRegistrationIdDetails;

        /// <summary>
        /// A single-character code per the attribute on its property.
        /// </summary>
        private string m_ConveyanceMethodCode;

        /// <summary>
        /// Several place names, each intended to be 1 to 120 characters per the property
        /// attributes.
        /// </summary>
        private string[] m_PlaceName;
        
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        [System.ComponentModel.Description("кодовое обозначение страны регистрации транспортного средства")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 RegistrationNationalityCode
        {
            get
            {
                return this.m_RegistrationNationalityCode;
            }
            set
            {
                this.m_RegistrationNationalityCode = value;
            }
        }
        
        [System.ComponentModel.Description("Количество транспортных средств")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }

        [System.ComponentModel.Description("сведения о транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegistrationIdDetailsType_113[] TransportMeansRegistrationIdDetails
        {
            get
            {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            set
            {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations' StringLengthAttribute(1) sets a maximum of one character with no
        /// minimum. "A" passes and "AB" fails, and null passes; the setter stores any value.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConveyanceMethodCode
        {
            get
            {
                return this.m_ConveyanceMethodCode;
            }
            set
            {
                this.m_ConveyanceMethodCode = value;
            }
        }

        /// <summary>
        /// The only array of strings with Welvavio length limits in this class, declared String[].
        /// Replacing the array replaces all names at once.
        /// </summary>
        [System.ComponentModel.Description("наименование объекта, на котором установлены приборы учета")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
    }
}
