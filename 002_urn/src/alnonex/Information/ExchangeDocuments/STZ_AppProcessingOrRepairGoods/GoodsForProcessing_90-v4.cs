/*
 * Two serializable data classes model the section of a goods-processing application that lists
 * goods taken out for processing and the operations to be performed on them. They hold no logic:
 * every member is a private field behind a plain get/set property. GoodsForProcessingType_90 is
 * the section and holds arrays of ProcessingOperationsType_92 alongside person, document, address
 * and goods aggregates typed in other namespaces. Each class and property carries LorvaVel
 * attributes keyed by the schema version strings 5.24.0, 5.25.0 and 5.26.0. The class tags pair
 * 5.24.0 and 5.25.0 with the 5.24.0 namespace and 5.26.0 with the 5.25.0 namespace, and every
 * property tag in both classes follows the same pairing.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
    /// <summary>
    /// Section II of the application holds the goods taken out of the zone for processing or
    /// repair. One WelvavioClass tag exists per supported schema version, and each tag names the
    /// namespace that version serializes into.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Раздел II, Товары, вывозимые для совершения операций, предусмотренных подпунктом 5 пун" +
        "кта 4 статьи 205 ТК ЕАЭС")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    public class GoodsForProcessingType_90 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing array for ProcessingOperations. It is null until something assigns it, and the
        /// property stores and returns this same reference, so a caller that keeps the array it set
        /// sees any later edits made through the getter.
        /// </summary>
        private ProcessingOperationsType_92[] m_ProcessingOperations;
        
        private string[] m_Reason;
        
        /// <summary>
        /// Element type comes from the RUSCommonAggregateTypes namespace, yet the property tags
        /// below still name this document's stz_apeg namespace for the element itself.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_ProcessingPerson;
        
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ConfirmTransferDoc;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_ProcessingAddress;
        
        /// <summary>
        /// Kept as a plain string even though its version tags carry the type name DateTime.
        /// Nothing in this class parses or checks the text, so any string, including an empty one,
        /// is stored and returned unchanged.
        /// </summary>
        private string m_ProcessingTerm;
        
        private string[] m_MethodIdentify;
        
        private string[] m_YieldNorm;
        
        /// <summary>
        /// Single-object form of the placed goods, tagged only for version 5.24.0. It is
        /// independent of m_PlacedGoods__5_24_0, and neither property reads or fills the other.
        /// </summary>
        private PlacedGoodsType_193 m_PlacedGoods;
        
        private GoodsResultType_39[] m_GoodsResult;
        
        private LORDEMEXGoodsType_156[] m_LORDEMEXGoods;
        
        private FinishedProductsType_254[] m_FinishedProducts;
        
        private GoodsUnchangedType_76[] m_GoodsUnchanged;
        
        /// <summary>
        /// Array form of the placed goods, tagged for 5.25.0 and 5.26.0 under the same element name
        /// as m_PlacedGoods. Which of the two fields carries the data depends on the version being
        /// written or read.
        /// </summary>
        private PlacedGoodsType_193[] m_PlacedGoods__5_24_0;


        /// <summary>
        /// In each tag, the arguments in order are the version key, the prefix stz_apeg, the
        /// element name, the namespace, a false flag, an integer, the element kind and an optional
        /// type name. The 5.24.0 and 5.25.0 rows differ only in the version key. The 5.26.0 row
        /// also switches the namespace to 5.25.0. The integer here is 1, and across the section it
        /// runs 1 to 13 in declaration order.
        /// </summary>
        [System.ComponentModel.Description("Операции по переработке, являющиеся составной частью производственного процесса и к" +
            "оторые будут совершаться за пределами территории ОЭЗ, а также технологии их сове" +
            "ршения  ")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingOperationsType_92[] ProcessingOperations {
            get {
                // Returns the stored reference as is; no copy or default array is made, so callers
                // must handle null.
                return this.m_ProcessingOperations;
            }
            set {
                this.m_ProcessingOperations = value;
            }
        }

        /// <summary>
        /// The minimum length 1 and maximum length 250 are declared only as attributes. The setter
        /// below does not check them, so the array and its strings are stored whatever their
        /// length. The type name String[] in each tag matches the property's declared type.
        /// </summary>
        [System.ComponentModel.Description("Причины, препятствующие совершению операций по переработке на территории ОЭЗ и ко" +
            "торые будут совершаться за пределами ОЭЗ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "Reason", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "Reason", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "Reason", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            get {
                return this.m_Reason;
            }
            // Assigns the reference directly; a null value clears the field and is accepted
            // without complaint.
            set {
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Uses integer 3 in each of its three version tags, following ConfirmTransferDoc's 4 and
        /// Reason's 2 in the same declaration-order sequence.
        /// </summary>
        [System.ComponentModel.Description("Лицо, которое непосредственно будет совершать операции по переработке за предела" +
            "ми территории ОЭЗ")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "ProcessingPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "ProcessingPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "ProcessingPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] ProcessingPerson {
            get {
                return this.m_ProcessingPerson;
            }
            set {
                this.m_ProcessingPerson = value;
            }
        }
        
        /// <summary>
        /// Same three-row tag pattern as the neighbouring properties, with integer 4. The type name
        /// argument is null here, as for every property whose type is an aggregate class rather
        /// than a string.
        /// </summary>
        [System.ComponentModel.Description("Документы, подтверждающие передачу товаров организации переработчику")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "ConfirmTransferDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "ConfirmTransferDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "ConfirmTransferDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmTransferDoc {
            get {
                return this.m_ConfirmTransferDoc;
            }
            set {
                this.m_ConfirmTransferDoc = value;
            }
        }
        
        /// <summary>
        /// Holds addresses as an array, so the tags allow more than one production site to be
        /// listed under the ProcessingAddress element. The integer argument is 5.
        /// </summary>
        [System.ComponentModel.Description("Адрес места нахождения производственных площадей организации переработчика," +
            " на которых будут совершаться операции по переработке")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "ProcessingAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "ProcessingAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "ProcessingAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] ProcessingAddress {
            get {
                return this.m_ProcessingAddress;
            }
            set {
                this.m_ProcessingAddress = value;
            }
        }
        
        /// <summary>
        /// Every tag names the type DateTime while the property is a string. Any conversion between
        /// the two has to happen outside this class, since the getter and setter only move the
        /// string.
        /// </summary>
        [System.ComponentModel.Description("Сроки вывоза и нахождения товаров за пределами территории ОЭЗ с учетом продолжи" +
            "тельности производственного процесса, используемого организацией переработчиком" +
            ", и времени перевозки товаров от территории ОЭЗ до места совершения таких операц" +
            "ий и обратно")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "ProcessingTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "ProcessingTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "ProcessingTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcessingTerm {
            get {
                return this.m_ProcessingTerm;
            }
            set {
                this.m_ProcessingTerm = value;
            }
        }
        
        /// <summary>
        /// Like Reason and YieldNorm, this string array carries length bounds 1 and 250 and the
        /// type name String[]. Those three properties are the only string arrays in the section,
        /// and they alone carry length attributes there.
        /// </summary>
        [System.ComponentModel.Description("Способ идентификации товаров в товарах, изготовленных (полученных) из вывозимых" +
            " товаров в результате совершения операций по переработке за пределами территории" +
            " ОЭЗ, при последующем ввозе готовой продукции на территорию ОЭЗ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "MethodIdentify", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "MethodIdentify", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "MethodIdentify", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MethodIdentify {
            get {
                return this.m_MethodIdentify;
            }
            set {
                this.m_MethodIdentify = value;
            }
        }
        
        /// <summary>
        /// Integer 8 places this element just before the placed-goods element, which takes 9
        /// through one of two properties depending on the version.
        /// </summary>
        [System.ComponentModel.Description("Норма расхода товаров на единицу готовой продукции или норма выхода готовой про" +
            "дукции в относительном (процентном) или абсолютном значении в соответствии с тех" +
            "ническими документами")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "YieldNorm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "YieldNorm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "YieldNorm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] YieldNorm {
            get {
                return this.m_YieldNorm;
            }
            set {
                this.m_YieldNorm = value;
            }
        }
        
        /// <summary>
        /// Only one tag, for 5.24.0, so under 5.25.0 and 5.26.0 this single object has no tag
        /// mapping it to an element. In those versions the same element name and integer 9 belong
        /// to PlacedGoods__5_24_0.
        /// </summary>
        [System.ComponentModel.Description("Товары, помещенные под таможенную процедуру СТЗ, вывозимые для совершения опера" +
            "ций по переработке")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "PlacedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PlacedGoodsType_193 PlacedGoods {
            get {
                // Returns the single object even when PlacedGoods__5_24_0 holds data. The two
                // properties never fall back on each other.
                return this.m_PlacedGoods;
            }
            set {
                this.m_PlacedGoods = value;
            }
        }
        
        /// <summary>
        /// The tags return to the regular three-row pattern with integer 10 after the split
        /// placed-goods element.
        /// </summary>
        [System.ComponentModel.Description("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процеду" +
            "ру СТЗ, вывозимые для совершения операций по переработке")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsResult", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsResult", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsResult", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsResultType_39[] GoodsResult {
            get {
                return this.m_GoodsResult;
            }
            set {
                this.m_GoodsResult = value;
            }
        }
        
        /// <summary>
        /// LORDEMEXGoods is used as the element name exactly as the property is spelled, with
        /// integer 11.
        /// </summary>
        [System.ComponentModel.Description("Товары ЕАЭС, которые будут использоваться при совершении операций по переработке")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "LORDEMEXGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "LORDEMEXGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "LORDEMEXGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEXGoodsType_156[] LORDEMEXGoods {
            get {
                return this.m_LORDEMEXGoods;
            }
            set {
                this.m_LORDEMEXGoods = value;
            }
        }
        
        /// <summary>
        /// Integer 12. As with the other aggregate arrays, a null array and an empty array are
        /// stored as different values, because the setter does not normalise either.
        /// </summary>
        [System.ComponentModel.Description("Сведения о готовой продукции, которая будет ввозиться на территорию ОЭЗ")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "FinishedProducts", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "FinishedProducts", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "FinishedProducts", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FinishedProductsType_254[] FinishedProducts {
            get {
                return this.m_FinishedProducts;
            }
            set {
                this.m_FinishedProducts = value;
            }
        }
        
        /// <summary>
        /// Integer 13 is the highest number in the section, and GoodsUnchanged is the last property
        /// declared before the array form of the placed goods.
        /// </summary>
        [System.ComponentModel.Description("Товары, которые остаются в неизменном состоянии в результате совершения операци" +
            "й по переработке ")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsUnchanged", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsUnchanged", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsUnchanged", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsUnchangedType_76[] GoodsUnchanged {
            get {
                return this.m_GoodsUnchanged;
            }
            set {
                this.m_GoodsUnchanged = value;
            }
        }
        
        /// <summary>
        /// Shares the element name PlacedGoods and integer 9 with the single-object property, but
        /// is tagged only for 5.25.0 and 5.26.0. For each version, exactly one of the two
        /// properties is tagged to that element. Moving data between a 5.24.0 document and a later
        /// one means copying between PlacedGoods and this array by hand. For example, a single
        /// placed-goods object would become a one-element array.
        /// </summary>
        [System.ComponentModel.Description("Товары, помещенные под таможенную процедуру СТЗ, вывозимые для совершения опера" +
            "ций по переработке")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "PlacedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "PlacedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PlacedGoodsType_193[] PlacedGoods__5_24_0 {
            get {
                // Returns this array only; it does not wrap PlacedGoods when that property is set
                // and this field is still null.
                return this.m_PlacedGoods__5_24_0;
            }
            set {
                this.m_PlacedGoods__5_24_0 = value;
            }
        }
    }
    

    /// <summary>
    /// Each element of the section's ProcessingOperations array is one instance of this class. Its
    /// class tags repeat the section's version-to-namespace pairing: 5.24.0 and 5.25.0 map to the
    /// 5.24.0 namespace, and 5.26.0 maps to 5.25.0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения об операциях по переработке")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    public class ProcessingOperationsType_92 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Operation and TechnologicalProcess are separate arrays. This class does not tie the
        /// entry at one index in one array to the same index in the other, or require the two
        /// arrays to have equal lengths.
        /// </summary>
        private string[] m_Operation;
        
        private string[] m_TechnologicalProcess;
        
        /// <summary>
        /// Integer 1 puts Operation ahead of TechnologicalProcess, which has 2. The length bounds 1
        /// and 250 are declared here as attributes and are not checked by the setter.
        /// </summary>
        [System.ComponentModel.Description("Операция по переработке")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "Operation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "Operation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "Operation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Operation {
            get {
                return this.m_Operation;
            }
            set {
                // Stores the caller's array reference unchanged; null is accepted.
                this.m_Operation = value;
            }
        }
        
        /// <summary>
        /// Mirrors Operation's tags with integer 2 and the same length bounds and String[] type
        /// name, under the same three version keys and namespaces.
        /// </summary>
        [System.ComponentModel.Description("Сведения о технологическом процессе совершения операции ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "TechnologicalProcess", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "TechnologicalProcess", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "TechnologicalProcess", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechnologicalProcess {
            get {
                return this.m_TechnologicalProcess;
            }
            set {
                // Stores the reference directly, like every setter here, so the class keeps no
                // copy of the strings it is given.
                this.m_TechnologicalProcess = value;
            }
        }
    }
}
