/*
 * Holds customs-declaration data as plain records: value corrections under the identical or
 * similar goods transaction method, a sea or river port with an event date, an agent's identity
 * and address, and a vehicle's antiepidemic readiness with its equipment sub-record. Each class
 * derives from AlbModel.AlbModelBase and keeps each value in a private field behind a property
 * whose getter returns the field and whose setter stores the value without calling anything. The
 * AlbClass and AlbProperty attributes repeat the same element name, prefix, namespace, ordinal and
 * type hint for each of the version strings 5.17.0, 5.18.0 and 5.19.0, so a change to one mapping
 * has to be copied to all three. AntiepidemicReadyDetailsType_65 nests an
 * AntiepidemicEquipmentDetailsType_145 object, and AgentDetailsType_108 nests address and officer
 * types from the v0_4_11 namespaces. No call order is needed: objects are built with their empty
 * constructors and filled property by property in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    /// <summary>
    /// компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AdditionsAdjustmentsDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AdditionsAdjustmentsDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AdditionsAdjustmentsDetails")]
    public class IdenticalGoodsCorrectionDetailsType_90 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Величина поправки на количество товаров
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_QuantityAdjustmentAmount;
        /// <summary>
        /// Величина поправки на коммерческий уровень продажи товаров
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CommercisyteRenAdjustmentAmount;
        /// <summary>
        /// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TransportAdjustmentAmount;
        /// <summary>
        /// Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_LoadingAdjustmentAmount;
        /// <summary>
        /// Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_InsuranceAdjustmentAmount;
        /// <summary>
        /// Величина поправок в валюте государства-члена
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;

        /// <summary>
        /// Величина поправки на количество товаров
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на количество товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 QuantityAdjustmentAmount
        {
            // Reading this gives the stored field only; nothing is derived from the other
            // adjustment fields, so on a new instance this returns the field's default value until
            // a caller assigns it.
            get
            {
                // The Serializable attribute makes binary serialization work on private fields, so
                // that form records m_QuantityAdjustmentAmount rather than the property name;
                // renaming the field changes what such serialized data contains, while the
                // AlbProperty element name stays tied to the strings in the attributes.
                return this.m_QuantityAdjustmentAmount;
            }
            set
            {
                // The setter stores the value with no check. TotalAmount is a separate field and
                // is not recomputed when any single adjustment changes, so keeping the total in
                // line with the individual amounts is left to the code that fills the object.
                this.m_QuantityAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на коммерческий уровень продажи товаров
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на коммерческий уровень продажи товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CommercisyteRenAdjustmentAmount
        {
            // The element name in the attributes is spelled exactly like the property,
            // CommercisyteRenAdjustmentAmount, with ordinal 2. Renaming the property without
            // editing all three attribute strings would leave the property name and its mapped
            // element name different.
            get
            {
                return this.m_CommercisyteRenAdjustmentAmount;
            }
            set
            {
                // A new assignment replaces the stored reference or value outright; no merge with
                // the previous amount takes place.
                this.m_CommercisyteRenAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Returns the string exactly as stored, which is null if it was never set. The bounds
            // of 1 to 120 characters declared above are attributes only, and the getter neither
            // trims nor checks the text.
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Any string is accepted here: an empty string, null, or a 150-character name is
                // stored in full. The AlbMinLength and AlbMaxLength limits have effect only where
                // some code reads those attributes, since attributes do nothing by themselves.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TransportAdjustmentAmount
        {
            // Ordinal 4 follows QuantityAdjustmentAmount (1), CommercisyteRenAdjustmentAmount (2)
            // and PlaceName (3). The ordinals in this class run 1 to 7 in the order the properties
            // are declared, so inserting a new property in the middle means renumbering the later
            // attributes in all three versions.
            get
            {
                return this.m_TransportAdjustmentAmount;
            }
            set
            {
                // The transport, loading and insurance adjustments live in three independent
                // fields; setting this one leaves LoadingAdjustmentAmount,
                // InsuranceAdjustmentAmount and TotalAmount untouched.
                this.m_TransportAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 LoadingAdjustmentAmount
        {
            // Ordinal 5 with the casdo prefix and no type hint, the same pattern as the other
            // amount properties; only PlaceName in this class carries the String hint.
            get
            {
                return this.m_LoadingAdjustmentAmount;
            }
            set
            {
                // Stored as given; no relation between this amount and the transport or insurance
                // amounts is checked.
                this.m_LoadingAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
        /// </summary>
        [System.ComponentModel.Description("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 InsuranceAdjustmentAmount
        {
            // Returns the field directly with no fallback; a caller that needs to tell an unset
            // amount from a set one has to test the returned value itself.
            get
            {
                return this.m_InsuranceAdjustmentAmount;
            }
            set
            {
                // Assignment only, with no side effects on the sibling fields or on the total.
                this.m_InsuranceAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправок в валюте государства-члена
        /// </summary>
        [System.ComponentModel.Description("Величина поправок в валюте государства-члена")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount
        {
            // Ordinal 7 is the last in this class. The getter returns the stored total as set by a
            // caller and does not add up the five adjustment fields above.
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                // Whatever is assigned becomes the total. For example, setting
                // QuantityAdjustmentAmount and TransportAdjustmentAmount but never this property
                // leaves the total at its default value.
                this.m_TotalAmount = value;
            }
        }
    
        /// <summary>
        /// Constructor 
        /// </summary>
        public IdenticalGoodsCorrectionDetailsType_90()
        {
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AffectedPortDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AffectedPortDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AffectedPortDetails")]
    public class PIVPortDetailsType_162 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// наименование места
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Кодовое обозначение морского или речного порта
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 m_LocationCode;
        /// <summary>
        /// Дата
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// наименование места
        /// </summary>
        [System.ComponentModel.Description("наименование места")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // This PlaceName shares the casdo element name and the 1 to 120 length bounds with the
            // one in IdenticalGoodsCorrectionDetailsType_90, but its ordinal is 1 here, because
            // each class numbers its own properties from 1.
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Stores the text unchanged; length limits are not applied, so a 200-character
                // name is kept whole.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение морского или речного порта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение морского или речного порта")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode
        {
            // Ordinal 2 places the port code between the place name and the event date; the getter
            // returns the stored field as is.
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                // Replaces the stored code without checking it against PlaceName; the two are
                // independent fields.
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // The attributes give the type hint DateTime, but the value is held as a string, so
            // the getter hands back the raw text and performs no parsing or formatting. The
            // property uses the csdo prefix and the v0.4.11 namespace, unlike the two casdo
            // properties before it.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // No check is made that the text is a valid date: "not a date" or an empty string
                // is stored exactly as given, so any conversion to a date has to happen where the
                // value is read.
                this.m_EventDate = value;
            }
        }
    
        /// <summary>
        /// Constructor 
        /// </summary>
        public PIVPortDetailsType_162()
        {
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения об агенте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об агенте")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AgentDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AgentDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AgentDetails")]
    public class AgentDetailsType_108 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Адрес
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        /// <summary>
        /// сведения о лице, являющимся представителем агента
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_AgentRepresentativeDetails;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            // Returns the full name as stored. The declared range of 1 to 300 characters is wider
            // than the 120 allowed for SubjectBriefName, but neither limit is applied by these
            // accessors.
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                // Accepts any string, including one that breaks the 300-character bound, and does
                // not fill SubjectBriefName from it; the full and short names are set separately.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            // The short name is limited to 1 to 120 characters by attribute only; the getter
            // returns the field unchanged, which is null until a value is assigned.
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                // Stores the value as given; nothing copies or truncates SubjectName into this
                // field.
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
        {
            // Ordinal 3 with the casdo prefix. The getter returns the stored identifier object
            // without building or validating it.
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Assignment only; the customs number is kept apart from TaxpayerId and PersonId,
                // so an agent record can hold any mix of them.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            // The taxpayer identifier is a string bounded by attribute to 1 to 20 characters; the
            // getter returns it as is.
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                // Stored without checks, so leading zeros or spaces survive unchanged; for example
                // " 007 " stays five characters long.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            // The RegularExpressionAttribute pattern \d{9} must match the whole value when
            // DataAnnotations validation runs, so "123456789" passes while "12345678" and
            // "1234567890" fail. A null or empty value counts as valid under that attribute.
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // The setter itself does not run the pattern; a value such as "ABC" is stored and
                // is rejected only when a DataAnnotations validator is run over the object.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            // Unlike SubjectName and TaxpayerId, which use csdo and the v0.4.11 namespace,
            // PersonId maps to the casdo prefix and the v1.5.2 namespace, with the same 1 to 20
            // length bounds as TaxpayerId.
            get
            {
                return this.m_PersonId;
            }
            set
            {
                // Stores the identifier unchanged; no link to TaxpayerId is enforced, so both,
                // either or neither may be set.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            // Ordinal 7 with the ccdo prefix; the getter returns the stored address object without
            // copying it.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // The caller's address object is kept as passed, so, if that type is a class, the
                // caller and this record share it after the assignment.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о лице, являющимся представителем агента
        /// </summary>
        [System.ComponentModel.Description("сведения о лице, являющимся представителем агента")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 AgentRepresentativeDetails
        {
            // Ordinal 8 is the last in this class. The getter returns the stored representative
            // details without any fallback to the agent's own name fields.
            get
            {
                return this.m_AgentRepresentativeDetails;
            }
            set
            {
                // Replaces the stored representative details; setting this does not affect
                // SubjectName or the identifiers above.
                this.m_AgentRepresentativeDetails = value;
            }
        }
    
        /// <summary>
        /// Constructor 
        /// </summary>
        public AgentDetailsType_108()
        {
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AntiepidemicEquipmentDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AntiepidemicEquipmentDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AntiepidemicEquipmentDetails")]
    public class AntiepidemicEquipmentDetailsType_145 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Признак наличия противоэпидемического имущества
        /// </summary>
        private string m_AntiepidemicEquipmentIndicator;
        /// <summary>
        /// Описание противоэпидемического имущества
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Признак наличия противоэпидемического имущества
        /// </summary>
        [System.ComponentModel.Description("Признак наличия противоэпидемического имущества")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AntiepidemicEquipmentIndicator
        {
            // The attributes carry the type hint Boolean, yet the value is a string, so the getter
            // returns whatever text was stored, such as "true", "1" or any other string, without
            // interpreting it.
            get
            {
                return this.m_AntiepidemicEquipmentIndicator;
            }
            set
            {
                // No conversion or check takes place; "yes" is stored just like "true", and any
                // reading of the flag as a boolean depends on the code that consumes it.
                this.m_AntiepidemicEquipmentIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание противоэпидемического имущества
        /// </summary>
        [System.ComponentModel.Description("Описание противоэпидемического имущества")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            // The description allows 1 to 4000 characters by attribute, far more than the
            // 120-character place names elsewhere; the getter returns the stored text unchanged.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Stores the text even when the indicator is empty, so a description can exist
                // with no indicator set; the two fields are independent.
                this.m_DescriptionText = value;
            }
        }
    
        /// <summary>
        /// Constructor 
        /// </summary>
        public AntiepidemicEquipmentDetailsType_145()
        {
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AntiepidemicReadyDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AntiepidemicReadyDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AntiepidemicReadyDetails")]
    public class AntiepidemicReadyDetailsType_65 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Сведения о противоэпидемическом имуществе на борту судна
        /// </summary>
        private AntiepidemicEquipmentDetailsType_145 m_AntiepidemicEquipmentDetails;
        /// <summary>
        /// Сведения противоэпидемической подготовке экипажа
        /// </summary>
        private CrewTrainingDetailsType_209 m_CrewTrainingDetails;

        /// <summary>
        /// Сведения о противоэпидемическом имуществе на борту судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о противоэпидемическом имуществе на борту судна")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AntiepidemicEquipmentDetailsType_145 AntiepidemicEquipmentDetails
        {
            // AntiepidemicEquipmentDetailsType_145 is a class, so this returns the same instance
            // that was assigned, and changing its properties through the returned reference
            // changes what this object holds.
            get
            {
                return this.m_AntiepidemicEquipmentDetails;
            }
            set
            {
                // The reference is stored without copying, so the caller and this object share one
                // AntiepidemicEquipmentDetailsType_145; assigning null clears the nested record.
                this.m_AntiepidemicEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения противоэпидемической подготовке экипажа
        /// </summary>
        [System.ComponentModel.Description("Сведения противоэпидемической подготовке экипажа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CrewTrainingDetailsType_209 CrewTrainingDetails
        {
            // Ordinal 2 with the cacdo prefix. The getter hands back the field with no fallback,
            // so an instance made by the empty constructor yields the field's default until it is
            // set.
            get
            {
                return this.m_CrewTrainingDetails;
            }
            set
            {
                // Assignment only; the crew training record and the equipment record are set
                // independently and neither is required before the other.
                this.m_CrewTrainingDetails = value;
            }
        }
    
        /// <summary>
        /// Constructor 
        /// </summary>
        public AntiepidemicReadyDetailsType_65()
        {
        }
    }
}
