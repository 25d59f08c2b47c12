/*
 * Holds five answers of an application for inclusion in a register of authorised economic
 * operators, as get/set properties on a partial class derived from LorvaVelBase. Two answers are
 * per-year arrays: the value of goods stored in warehouses and the count of transit declarations
 * filed as a carrier. One is a nested value saying how the operator's duties will be secured, and
 * two are yes/no signs held as strings. Each accessor only reads or writes its backing field, with
 * no checks, conversion or side effects. The WelvavioProperty attributes give each property one
 * entry per schema version from 5.13.3 to 5.26.0, with element name, prefix, namespace and an
 * integer that shifts between versions.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    ///Заявление о включении в реестр уполномоченных экономических операторов
    /// </summary>
    public partial class AppInclSOLNOLIARegistryType_129 : LorvaVelBase {

        /// <summary>
        ///При осуществлении деятельности в сфере таможенного дела в качестве владельцев складов временного хранения, таможенных складов осуществлено хранение товаров, суммарная стоимость которых за каждый год составляет величину, эквивалентную сумме в евро 
        /// </summary>
        [System.ComponentModel.Description("При осуществлении деятельности в сфере таможенного дела в качестве владельцев складов временного хранения, таможенных складов осуществлено хранение товаров, суммарная стоимость которых за каждый год составляет величину, эквивалентную сумме в евро ")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ai_solnolia", "TotalCostGoodsWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ImplActivityAmountIndexType_171[] TotalCostGoodsWH {
            // Returns the stored array reference itself, not a copy, so changing an element of the
            // result changes this object's data. The attributes give this element the integer 15
            // for versions 5.13.3 through 5.20.0, 16 for 5.21.0 and 17 for 5.22.0 through 5.26.0.
            // In every listed version that number is the lowest of the five properties here.
            get {
                // Several versions reuse an earlier namespace instead of their own. For example,
                // the 5.17.0, 5.18.0 and 5.19.0 entries all name the 5.16.0 namespace, and 5.25.0
                // and 5.26.0 name the 5.24.0 one. A version without its own namespace shares the
                // element's XML identity with the version it points to.
                return this.m_TotalCostGoodsWH;
            }
            // Accepts null, an empty array or an array of any length. Nothing here checks that
            // there is one entry per year, that years are distinct, or that amounts are
            // non-negative. Any such rule must be enforced by whatever fills or reads this
            // property.
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that same
                // array are seen through this property. Assigning null clears the answer.
                this.m_TotalCostGoodsWH = value;
            }
        }

        /// <summary>
        ///При осуществлении деятельности в сфере таможенного дела в качестве таможенного перевозчика за каждый год подано транзитных деклараций, штук
        /// </summary>
        [System.ComponentModel.Description("При осуществлении деятельности в сфере таможенного дела в качестве таможенного перевозчика за каждый год подано транзитных деклараций, штук")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ai_solnolia", "CntTDCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ImplActivityCountIndexType_140[] CntTDCarrier {
            // Returns the stored array of per-year declaration counts as the same reference that
            // was assigned. The attribute integer is 16 for versions up to 5.20.0, 17 for 5.21.0
            // and 18 from 5.22.0. In every version that is one more than TotalCostGoodsWH's and
            // one less than EnsuringDuties', so the five properties keep the same relative
            // sequence across all versions.
            get {
                // No count is computed or summed here. Each array element is an
                // ImplActivityCountIndexType_140 as supplied, and any yearly total has to be
                // derived by the caller from those elements.
                return this.m_CntTDCarrier;
            }
            // Any array is taken as given, including null, empty, or one with repeated years.
            // Nothing limits counts to non-negative values, because the setter never looks inside
            // the elements.
            set {
                // Replaces the previous reference outright rather than merging entries. Appending
                // a year therefore means building a new array, or editing the existing one, before
                // or after assignment.
                this.m_CntTDCarrier = value;
            }
        }

        /// <summary>
        ///Исполнение обязанности уполномоченного экономического оператора планируется обеспечить следующими способами (заполняется, если условие о представлении обеспечения является обязательным для включения в реестр)
        /// </summary>
        [System.ComponentModel.Description("Исполнение обязанности уполномоченного экономического оператора планируется обеспечить следующими способами (заполняется, если условие о представлении обеспечения является обязательным для включения в реестр)")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ai_solnolia", "EnsuringDuties", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EnsuringDutiesType_170 EnsuringDuties {
            // Returns whatever EnsuringDutiesType_170 value was last assigned. According to the
            // summary it is filled only when providing security is a mandatory condition for
            // inclusion. That rule is not checked here, so a value may be present or absent
            // whatever the condition.
            get {
                // The attribute integer is 17 up to 5.20.0, 18 for 5.21.0 and 19 from 5.22.0,
                // again one step above CntTDCarrier in each version. The namespace reuse follows
                // the same pattern as the other elements, for example 5.14.2 uses the 5.14.0
                // namespace.
                return this.m_EnsuringDuties;
            }
            // Accepts any value, including null when the security condition does not apply.
            // Nothing here links this property to TotalCostGoodsWH or CntTDCarrier, so the
            // properties can be set in any order.
            set {
                // Stores the value as given and does not validate the nested fields. Whether the
                // stored object is complete depends entirely on the caller that builds it.
                this.m_EnsuringDuties = value;
            }
        }

        /// <summary>
        ///Не исполненная в установленный срок обязанность по уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, пеней, процентов во всех государствах - членах Евразийского экономического союза (далее - государства-члены) отсутствует (true - да, отсутствует, false - нет, присутствует)
        /// </summary>
        [System.ComponentModel.Description("Не исполненная в установленный срок обязанность по уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, пеней, процентов во всех государствах - членах Евразийского экономического союза (далее - государства-члены) отсутствует (true - да, отсутствует, false - нет, присутствует)")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "NoPayCustomsSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string NoPayCustomsSign {
            // Returns the sign as raw text even though every attribute entry ends with "Boolean".
            // Callers must interpret the string themselves. Per the summary, "true" means there is
            // no overdue obligation to pay customs payments, duties, penalties or interest in any
            // member state, and "false" means such an obligation exists.
            get {
                // The text comes back exactly as stored. A caller that compares against "true"
                // gets no match for any other spelling that was assigned, and null comes back if
                // null was set. The attribute integer is 18 up to 5.20.0, 19 for 5.21.0 and 20
                // from 5.22.0.
                return this.m_NoPayCustomsSign;
            }
            // Takes any string without parsing it, so values other than "true" or "false" are
            // stored as they are. Converting from a bool, for example to the lowercase "true" that
            // the summary's wording uses, is left to the caller.
            set {
                // Overwrites the previous text. Because the sign is stored as a string rather than
                // a bool, null can stand for an answer that was never given, distinct from either
                // "true" or "false".
                this.m_NoPayCustomsSign = value;
            }
        }

        /// <summary>
        ///Задолженность (недоимка) в соответствии с законодательством о налогах и сборах (налоговым законодательством) государства-члена, в котором зарегистрирован заявитель, отсутствует (true - да, отсутствует, false - нет, присутствует)
        /// </summary>
        [System.ComponentModel.Description("Задолженность (недоимка) в соответствии с законодательством о налогах и сборах (налоговым законодательством) государства-члена, в котором зарегистрирован заявитель, отсутствует (true - да, отсутствует, false - нет, присутствует)")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "NoDebtSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string NoDebtSign {
            // Returns the tax-arrears sign as raw text, marked "Boolean" in every attribute entry.
            // Per the summary, "true" means there are no tax arrears under the law of the member
            // state where the applicant is registered, and "false" means arrears exist. This
            // covers only that one state, unlike NoPayCustomsSign, which covers all member states.
            get {
                // The attribute integer is 19 up to 5.20.0, 20 for 5.21.0 and 21 from 5.22.0. In
                // each version it is the highest of the five properties here and one above
                // NoPayCustomsSign, so both signs follow the other three answers in the same fixed
                // order.
                return this.m_NoDebtSign;
            }
            // Any string is accepted without parsing or trimming. A value such as " true" with a
            // leading space is kept as it is, so a caller that later reads the value back must
            // allow for it.
            set {
                // Overwrites the stored text. It has no effect on NoPayCustomsSign, so the two
                // signs can disagree, and each must be set on its own.
                this.m_NoDebtSign = value;
            }
        }
    }
}
