/*
 * Holds customs and transport declaration data in serializable classes that derive from
 * LorvaVel.LorvaVelBase. Each class and each property is mapped to a named XML element under two
 * schema ids, 5.14.3 and 5.14.5, through WelvavioClass and WelvavioProperty attributes. Those
 * attributes carry a namespace prefix and URI, a position number and a type name, alongside
 * length, pattern and digit limits. Every accessor only reads or writes a private field, so none
 * of those limits is enforced here. Some classes nest others from this file, such as
 * AntiepidemicReadyDetailsType_147 holding the equipment and crew training types; there is no
 * required call order, and any property may stay null.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AdditionsAdjustmentsDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AdditionsAdjustmentsDetails")]
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    public class IdenticalGoodsCorrectionDetailsType_95: LorvaVel.LorvaVelBase
    {
        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:QuantityAdjustmentAmount, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:QuantityAdjustmentAmount, SrcKind: generated, From: casdo:PaymentAmountWithCurrencyType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_QuantityAdjustmentAmount;
        
        /// <summary>
        /// Both mappings differ only in the schema id, and the integer 1 starts a run that goes 1
        /// to 7 in declaration order across this class's seven properties. If a property is added
        /// or moved, renumber the ones after it under both 5.14.3 and 5.14.5 so the two sequences
        /// stay identical.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина поправки на количество товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 QuantityAdjustmentAmount
        {
            // The field has no initializer and no constructor here sets it, so this returns null
            // until something assigns an amount.
            get { return m_QuantityAdjustmentAmount; }
            // Stores the given reference as is, null included, without copying, so the caller and
            // this object share one amount instance afterwards.
            set { m_QuantityAdjustmentAmount = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:CommercisyteRenAdjustmentAmount, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:CommercisyteRenAdjustmentAmount, SrcKind: generated, From: casdo:PaymentAmountWithCurrencyType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CommercisyteRenAdjustmentAmount;
        
        /// <summary>
        /// Position 2 in the shared sequence, with the same amount type and the same argument
        /// pattern as QuantityAdjustmentAmount. Keep the odd element name exactly as written,
        /// because it is the string passed to the mapping.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина поправки на коммерческий уровень продажи товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CommercisyteRenAdjustmentAmount
        {
            // Like the other amount getters, this is null until set.
            get { return m_CommercisyteRenAdjustmentAmount; }
            set { m_CommercisyteRenAdjustmentAmount = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:casdo:PlaceName, SrcKind: generated, SrcType: String
        private string m_PlaceName;
        
        /// <summary>
        /// String properties pass the type name "String" where reference-typed ones pass null. The
        /// limits allow 1 to 120 characters: "" is below the minimum, a 120-character name fits and
        /// 121 does not. The setter checks neither limit.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [Description(@"Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        public string PlaceName
        {
            // Returns the stored text unchanged, including null or text outside the declared
            // length range.
            get { return m_PlaceName; }
            // Assigns without trimming or checking length, so a 500-character value is kept whole
            // until something reads the length attributes.
            set { m_PlaceName = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:TransportAdjustmentAmount, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:TransportAdjustmentAmount, SrcKind: generated, From: casdo:PaymentAmountWithCurrencyType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TransportAdjustmentAmount;
        
        /// <summary>
        /// Position 4 directly follows PlaceName at 3, which shows that the numbering runs across
        /// string and reference properties alike rather than per kind.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TransportAdjustmentAmount
        {
            // Returns the shared instance, so changing its members through this getter changes
            // this object's data as well.
            get { return m_TransportAdjustmentAmount; }
            set { m_TransportAdjustmentAmount = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:LoadingAdjustmentAmount, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:LoadingAdjustmentAmount, SrcKind: generated, From: casdo:PaymentAmountWithCurrencyType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_LoadingAdjustmentAmount;
        
        /// <summary>
        /// The false argument is the same in every mapping on this class. Its meaning is set by the
        /// WelvavioProperty attribute, and the shown code does not state it, so keep it matched
        /// between the two schema ids.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 LoadingAdjustmentAmount
        {
            // Null until assigned, since no default instance is created.
            get { return m_LoadingAdjustmentAmount; }
            set { m_LoadingAdjustmentAmount = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:InsuranceAdjustmentAmount, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:InsuranceAdjustmentAmount, SrcKind: generated, From: casdo:PaymentAmountWithCurrencyType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_InsuranceAdjustmentAmount;
        
        /// <summary>
        /// Position 6, just before TotalAmount. Both schema ids must keep this number in step with
        /// the rest of the class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 InsuranceAdjustmentAmount
        {
            // Plain read of the field, with no fallback value.
            get { return m_InsuranceAdjustmentAmount; }
            set { m_InsuranceAdjustmentAmount = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:TotalAmount, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:TotalAmount, SrcKind: generated, From: casdo:PaymentAmountWithCurrencyType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        
        /// <summary>
        /// The total is stored, not derived. Nothing in this class adds up the five adjustment
        /// amounts, so a caller that sets those adjustments must also set TotalAmount itself, or it
        /// stays null or out of step.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина поправок в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount
        {
            // Returns only what was last assigned, never a value computed from the other amounts.
            get { return m_TotalAmount; }
            // Accepts any amount, including one that does not match the adjustments set above.
            set { m_TotalAmount = value; }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AffectedPortDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AffectedPortDetails")]
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
    public class PIVPortDetailsType_193: LorvaVel.LorvaVelBase
    {
        //PropDef: Element, Comment: , SrcId: 5.14.3:casdo:PlaceName, SrcKind: generated, SrcType: String
        private string m_PlaceName;
        
        /// <summary>
        /// Position numbers restart at 1 in each class, so they only order elements within
        /// PIVPortDetailsType_193. The same 1 to 120 character range applies as for PlaceName in
        /// the correction class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [Description(@"наименование места")]
        public string PlaceName
        {
            // Returns null when no place name was set.
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:LocationCode, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:LocationCode, SrcKind: generated, From: casdo:LocationCodeType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
        
        /// <summary>
        /// Position 2, holding a LocationCodeType_141 from the v1_4_11 simple namespace, mapped
        /// under the casdo prefix like the place name.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение морского или речного порта")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode
        {
            // Null until assigned, and no value is derived from PlaceName.
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:EventDate, SrcKind: generated, SrcType: DateIso10Type
        private string m_EventDate;
        
        /// <summary>
        /// This mapping uses the csdo prefix and the v0.4.8 namespace, unlike the casdo entries
        /// above, and names the type "DateTime" while the property is a string. No conversion
        /// happens here, so any text, well-formed or not, is kept as given.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата")]
        public string EventDate
        {
            // Returns the raw text. Parsing it as a date, if done, has to happen outside this
            // accessor.
            get { return m_EventDate; }
            // Stores the string without checking its format or whether it is empty.
            set { m_EventDate = value; }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AgentDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AgentDetails")]
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения об агенте")]
    public class AgentDetailsType_3: LorvaVel.LorvaVelBase
    {
        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:SubjectName, SrcKind: generated, SrcType: NameType
        private string m_SubjectName;
        
        /// <summary>
        /// SubjectName allows up to 300 characters, more than the 120 of SubjectBriefName and the
        /// 20 of the identifier fields below. Values near those sizes therefore pass one field's
        /// limit and fail another's.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            // Returns stored text, possibly null, since the 1 to 300 range is not checked on
            // assignment.
            get { return m_SubjectName; }
            set { m_SubjectName = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:SubjectBriefName, SrcKind: generated, SrcType: BriefNameType
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Position 2. A brief name of 121 characters or more exceeds its declared maximum even
        /// though it would fit within SubjectName's 300.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            // No link to SubjectName: setting one never fills in or shortens the other.
            get { return m_SubjectBriefName; }
            set { m_SubjectBriefName = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:casdo:CAUniqueCustomsNumberId, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:casdo:CAUniqueCustomsNumberId, SrcKind: generated, From: casdo:CAUniqueCustomsNumberIdType/1, Imposed: false
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Position 3 holds a CAUniqueCustomsNumberIdType_150 object rather than text, so this
        /// mapping passes null as its type name, as the other reference properties do.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId
        {
            // Returns the shared instance, or null when none was assigned.
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:TaxpayerId, SrcKind: generated, SrcType: String
        private string m_TaxpayerId;
        
        /// <summary>
        /// The taxpayer identifier is declared as 1 to 20 characters and is held as text, not as a
        /// number, so leading zeros survive.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            // Returns the text as stored, with no padding or trimming.
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:TaxRegistrationReasonCode, SrcKind: generated, SrcType: String
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// RegularExpressionAttribute from DataAnnotations needs the whole value to match, so this
        /// pattern means exactly nine digits: "123456789" passes, while "12345678" and "1234567890"
        /// fail. It treats null and "" as valid, and it only runs when a validator is called, never
        /// in the setter.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            // Returns whatever was assigned, even text that does not match the nine-digit pattern.
            get { return m_TaxRegistrationReasonCode; }
            // Stores the value without running the pattern check.
            set { m_TaxRegistrationReasonCode = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:casdo:PersonId, SrcKind: generated, SrcType: String
        private string m_PersonId;
        
        /// <summary>
        /// Position 6, mapped under the casdo prefix and the CA simple namespace, while TaxpayerId
        /// and the reason code sit under csdo in v0.4.8. Its length limit is also 1 to 20
        /// characters.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [Description(@"Уникальный идентификатор физического лица")]
        public string PersonId
        {
            // Null until set, and independent of TaxpayerId.
            get { return m_PersonId; }
            set { m_PersonId = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:ccdo:SubjectAddressDetails, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:ccdo:SubjectAddressDetails, SrcKind: generated, From: ccdo:SubjectAddressDetailsType/1, Imposed: false
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
        
        /// <summary>
        /// The address type comes from the v0_4_8 complex namespace and is mapped under the ccdo
        /// prefix, so its element lives in a different namespace from this class's own.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails
        {
            // Returns the shared address object, so edits through it affect this agent's data.
            get { return m_SubjectAddressDetails; }
            set { m_SubjectAddressDetails = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:cacdo:AgentRepresentativeDetails, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:cacdo:AgentRepresentativeDetails, SrcKind: generated, From: cacdo:AgentRepresentativeDetailsType/1, Imposed: false
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.OfficerDetailsType_141 m_AgentRepresentativeDetails;
        
        /// <summary>
        /// Position 8 is the last element of AgentDetailsType_3, so a new property added after it
        /// would take position 9 under both ids.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"сведения о лице, являющимся представителем агента")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.OfficerDetailsType_141 AgentRepresentativeDetails
        {
            // Null until a representative is assigned.
            get { return m_AgentRepresentativeDetails; }
            set { m_AgentRepresentativeDetails = value; }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AntiepidemicEquipmentDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AntiepidemicEquipmentDetails")]
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    public class AntiepidemicEquipmentDetailsType_41: LorvaVel.LorvaVelBase
    {
        //PropDef: Element, Comment: , SrcId: 5.14.3:casdo:AntiepidemicEquipmentIndicator, SrcKind: generated, SrcType: Boolean
        private string m_AntiepidemicEquipmentIndicator;
        
        /// <summary>
        /// Mapped with the type name "Boolean" but held as a string. Whatever text is assigned is
        /// kept unchanged, with no conversion to or from bool.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description(@"Признак наличия противоэпидемического имущества")]
        public string AntiepidemicEquipmentIndicator
        {
            // Returns the raw indicator text, or null.
            get { return m_AntiepidemicEquipmentIndicator; }
            set { m_AntiepidemicEquipmentIndicator = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:DescriptionText, SrcKind: generated, SrcType: DescriptionType
        private string m_DescriptionText;
        
        /// <summary>
        /// Description text may run from 1 to 4000 characters. The same limits are declared again
        /// for CrewTrainingDetailsType_235.DescriptionText, so a change to one leaves the other as
        /// it is.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [Description(@"Описание противоэпидемического имущества")]
        public string DescriptionText
        {
            // Returns stored text with no length check.
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AntiepidemicReadyDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AntiepidemicReadyDetails")]
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
    public class AntiepidemicReadyDetailsType_147: LorvaVel.LorvaVelBase
    {
        //PropDef: reference, Comment: , SrcId: 5.14.3:cacdo:AntiepidemicEquipmentDetails, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:cacdo:AntiepidemicEquipmentDetails, SrcKind: generated, From: cacdo:AntiepidemicEquipmentDetailsType/1, Imposed: false
        private AntiepidemicEquipmentDetailsType_41 m_AntiepidemicEquipmentDetails;
        
        /// <summary>
        /// Composes the equipment class defined earlier in this file. An instance of
        /// AntiepidemicEquipmentDetailsType_41 is held by reference under position 1.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о противоэпидемическом имуществе на борту судна")]
        public AntiepidemicEquipmentDetailsType_41 AntiepidemicEquipmentDetails
        {
            // Returns the same equipment instance that was assigned, not a copy, so changing its
            // indicator here changes it for every holder of that instance.
            get { return m_AntiepidemicEquipmentDetails; }
            set { m_AntiepidemicEquipmentDetails = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:cacdo:CrewTrainingDetails, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:cacdo:CrewTrainingDetails, SrcKind: generated, From: cacdo:CrewTrainingDetailsType/1, Imposed: false
        private CrewTrainingDetailsType_235 m_CrewTrainingDetails;
        
        /// <summary>
        /// Position 2 holds CrewTrainingDetailsType_235, which is also defined in this file, so
        /// both parts of the readiness details come from this file.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения противоэпидемической подготовке экипажа")]
        public CrewTrainingDetailsType_235 CrewTrainingDetails
        {
            // Null until set. Nothing requires the equipment and crew parts to be set together.
            get { return m_CrewTrainingDetails; }
            set { m_CrewTrainingDetails = value; }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CrewTrainingDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CrewTrainingDetails")]
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    public class CrewTrainingDetailsType_235: LorvaVel.LorvaVelBase
    {
        //PropDef: Element, Comment: , SrcId: 5.14.3:casdo:TrainingIndicator, SrcKind: generated, SrcType: Boolean
        private string m_TrainingIndicator;
        
        /// <summary>
        /// Follows the same pattern as the equipment indicator: a "Boolean" mapping backed by a
        /// string, with no conversion in the accessors.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description(@"Признак проведения подготовки экипажа")]
        public string TrainingIndicator
        {
            // Returns the indicator text exactly as assigned.
            get { return m_TrainingIndicator; }
            set { m_TrainingIndicator = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:DescriptionText, SrcKind: generated, SrcType: DescriptionType
        private string m_DescriptionText;
        
        /// <summary>
        /// Position 2, with the same 1 to 4000 character limits and csdo mapping as the equipment
        /// description.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [Description(@"Описание проведенной подготовки")]
        public string DescriptionText
        {
            // Returns stored text, possibly null or empty.
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ApproximateValueDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ApproximateValueDetails")]
    [Serializable()]
    [Description(@"Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
    public class VerificationValueDetailsType_10: LorvaVel.LorvaVelBase
    {
        //PropDef: Element, Comment: , SrcId: 5.14.3:casdo:ConsignmentItemOrdinal, SrcKind: generated, SrcType: ConsignmentItemOrdinalType
        private string[] m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The mapping names "Decimal[]" while the property is string[], so item numbers are held
        /// as text. The totalDigits facet of 3 allows up to three digits: "125" fits and "1250"
        /// does not. Nothing here checks that limit or any entry's format.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description(@"Номер товара по декларации таможенной стоимости")]
        public string[] ConsignmentItemOrdinal
        {
            // Returns the array reference that was stored. A caller that changes an element
            // afterwards changes this object's data, because the setter made no copy.
            get { return m_ConsignmentItemOrdinal; }
            // Stores the given array as is, null or empty included.
            set { m_ConsignmentItemOrdinal = value; }
        }

        //PropDef: Element, Comment: , SrcId: 5.14.3:csdo:DescriptionText, SrcKind: generated, SrcType: DescriptionType
        private string[] m_DescriptionText;
        
        /// <summary>
        /// The length limits are declared once on this array property, and the accessors apply them
        /// neither to the array nor to its entries. Nothing here keeps this array the same length
        /// as ConsignmentItemOrdinal or pairs their entries.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [Description(@"Сведения об использованной проверочной величине")]
        public string[] DescriptionText
        {
            // Returns the shared array, or null when none was assigned.
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    //5.14.3 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11), 5.14.5 (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11)
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ArrivalDepartureAddressDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ArrivalDepartureAddressDetails")]
    [Serializable()]
    [Description(@"компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
    public class PointAddressDetailsType_146: LorvaVel.LorvaVelBase
    {
        //PropDef: reference, Comment: , SrcId: 5.14.3:ccdo:AddressDetails, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:ccdo:AddressDetails, SrcKind: generated, From: ccdo:AddressDetailsType/1, Imposed: false
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 m_AddressDetails;
        
        /// <summary>
        /// The address type comes from the v0_4_8 complex namespace under the ccdo prefix, at
        /// position 1.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Адрес регистрации")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 AddressDetails
        {
            // Null until set. It is independent of the coordinates, and nothing here requires one
            // of the two or forbids both.
            get { return m_AddressDetails; }
            set { m_AddressDetails = value; }
        }

        //PropDef: reference, Comment: , SrcId: 5.14.3:ccdo:GeoCoordinateDetails, SrcKind: generated
        //PropDef: reference, Comment: , Card: 1..1, SrcId: 5.14.5:ccdo:GeoCoordinateDetails, SrcKind: generated, From: ccdo:GeoCoordinateDetailsType/1, Imposed: false
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.GeoCoordinateDetailsType_137 m_GeoCoordinateDetails;
        
        /// <summary>
        /// Position 2. Coordinates and address can both be present, and no logic here picks one
        /// over the other.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о географических координатах объекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.GeoCoordinateDetailsType_137 GeoCoordinateDetails
        {
            // Returns the shared coordinate object, or null.
            get { return m_GeoCoordinateDetails; }
            set { m_GeoCoordinateDetails = value; }
        }
    }
}
