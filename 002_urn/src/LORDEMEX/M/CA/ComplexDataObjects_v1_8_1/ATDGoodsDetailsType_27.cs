/*
 * Holds one goods record for customs control, or for objects taken as samples, as fourteen
 * independently settable values that a serializer can read and write as XML elements. Each public
 * property wraps one private field with a plain get and set, with no parsing, checking or copying,
 * so whatever a caller assigns, including null, is exactly what is read back later. The Alb
 * attributes on the class and on every property repeat the same element name, prefix, namespace
 * and integer argument for each of five format versions, 5.22.0 through 5.26.0. These attributes,
 * together with the Description labels, hold all the mapping and limit metadata; the class body
 * itself holds only storage.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
        /// <summary>
        /// The class maps to the element name ATDGoodsDetails in the CA ComplexDataObjects v1.8.1
        /// namespace for the same five versions that every property below lists, so the version
        /// lists on the class and on each property stay parallel.
        /// </summary>
        [Serializable()]
        [System.ComponentModel.Description("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов")]
        [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsDetails")]
        [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsDetails")]
        [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsDetails")]
        [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsDetails")]
        [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsDetails")]
        public class ATDGoodsDetailsType_27 : LorvaVelBase {
            /// <summary>
            /// No field has an initializer, so a newly constructed object reads null from every
            /// property until a caller sets it.
            /// </summary>
            private string[] m_GoodsDescriptionText;
            /// <summary>
            /// This is stored as text even though its mapping declares the type Decimal; a caller
            /// setting "12.0" or "abc" gets that exact string back, so any numeric check happens
            /// outside this class.
            /// </summary>
            private string m_CargoQuantity;
            /// <summary>
            /// The three mass fields share one measure type, but they are not mapped the same way,
            /// as the attributes on their properties show.
            /// </summary>
            private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
            private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_FactGrossMassMeasure;
            private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
            private string m_WeightMethodCode;
            /// <summary>
            /// This is independent of the weight method code field: setting either one neither
            /// sets, clears nor checks the other.
            /// </summary>
            private ATDWeightMethodDetailsType_25 m_ATDWeightMethodDetails;
            private ATDStorageRequirementDetailsType_29 m_ATDStorageRequirementDetails;
            private string m_SamplesSelectionCode;
            private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
            /// <summary>
            /// This array of document details is kept by reference, like the description array, so
            /// later changes a caller makes to its elements show through this object.
            /// </summary>
            private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;
            /// <summary>
            /// This is held as a string even though its mapping declares DateTime; no parsing or
            /// formatting is applied here.
            /// </summary>
            private string m_EventDate;
            private ATDDataReasonDetailsType_228 m_ATDDataReasonDetails;
            
            /// <summary>
            /// The bounds 1 and 250 exist only as attributes: neither accessor consults them, so
            /// null, an empty array or an over-long entry is stored unchanged. The integer argument
            /// 1 starts a sequence that runs 1 to 14 down the properties in declaration order.
            /// </summary>
            [System.ComponentModel.Description("описание товара")]
            [AlbMinLength(1)]
            [AlbMaxLength(250)]
            [AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
            public string[] GoodsDescriptionText {
                // The getter returns the stored array itself, not a copy, so writing into the
                // returned array changes this object's data.
                get {
                    return this.m_GoodsDescriptionText;
                }
                set {
                    this.m_GoodsDescriptionText = value;
                }
            }
            
            /// <summary>
            /// The integer argument 2 continues the 1-to-14 sequence, which follows declaration
            /// order. A property added or moved in this class would need its number kept in step
            /// with that order.
            /// </summary>
            [System.ComponentModel.Description("количество грузовых мест")]
            [AlbTotalDigitsFacet(8)]
            [AlbProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string CargoQuantity {
                get {
                    return this.m_CargoQuantity;
                }
                // Assignment applies no digit or numeric check; the facet value 8 above is
                // metadata only as far as this class is concerned.
                set {
                    this.m_CargoQuantity = value;
                }
            }
            
            /// <summary>
            /// The type argument is null here, as on every property whose type is another generated
            /// class. Properties held as strings or string arrays name a type instead, such as
            /// String, Decimal or DateTime.
            /// </summary>
            [System.ComponentModel.Description("Вес брутто товара по документам")]
            [AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
                get {
                    return this.m_UnifiedGrossMassMeasure;
                }
                set {
                    this.m_UnifiedGrossMassMeasure = value;
                }
            }
            
            /// <summary>
            /// This uses the same C# measure type as the other two masses but is mapped under the
            /// casdo prefix and the CA simple namespace, where those two use csdo and the v0.4.14
            /// namespace.
            /// </summary>
            [System.ComponentModel.Description("Фактический вес брутто товара")]
            [AlbProperty("5.22.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 FactGrossMassMeasure {
                get {
                    return this.m_FactGrossMassMeasure;
                }
                set {
                    this.m_FactGrossMassMeasure = value;
                }
            }
            
            /// <summary>
            /// All three mass properties accept null, and nothing here relates them to each other.
            /// A net mass larger than either gross mass is stored without complaint.
            /// </summary>
            [System.ComponentModel.Description("Фактический вес нетто товара")]
            [AlbProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
                get {
                    return this.m_UnifiedNetMassMeasure;
                }
                set {
                    this.m_UnifiedNetMassMeasure = value;
                }
            }
            
            /// <summary>
            /// StringLength(1) from DataAnnotations caps the code at one character only when a
            /// Validator pass runs over the object. Null and empty strings meet that limit, and the
            /// setter never triggers it, so "AB" can be stored and read back.
            /// </summary>
            [System.ComponentModel.Description("Кодовое обозначение способа определения веса товара")]
            [System.ComponentModel.DataAnnotations.StringLength(1)]
            [AlbProperty("5.22.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
            public string WeightMethodCode {
                get {
                    return this.m_WeightMethodCode;
                }
                set {
                    this.m_WeightMethodCode = value;
                }
            }
            
            /// <summary>
            /// This maps under the cacdo prefix to the same CA complex namespace the class itself
            /// uses. Like the other nested details, it is one reference that the setter replaces
            /// wholesale.
            /// </summary>
            [System.ComponentModel.Description("Сведения о способе определения веса")]
            [AlbProperty("5.22.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
            public ATDWeightMethodDetailsType_25 ATDWeightMethodDetails {
                get {
                    return this.m_ATDWeightMethodDetails;
                }
                set {
                    this.m_ATDWeightMethodDetails = value;
                }
            }
            
            /// <summary>
            /// The storage requirement details sit in the same CA complex namespace as the class. A
            /// null value is accepted and is read back as null.
            /// </summary>
            [System.ComponentModel.Description("сведения об опасности и особых условиях хранения отобранных проб и (или) образцов")]
            [AlbProperty("5.22.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
            public ATDStorageRequirementDetailsType_29 ATDStorageRequirementDetails {
                get {
                    return this.m_ATDStorageRequirementDetails;
                }
                set {
                    this.m_ATDStorageRequirementDetails = value;
                }
            }
            
            /// <summary>
            /// This has the same one-character limit as WeightMethodCode, and it behaves the same
            /// way: the limit is enforced only by a DataAnnotations validation pass, and null or an
            /// empty string satisfies it.
            /// </summary>
            [System.ComponentModel.Description("Кодовое обозначение, указывающее что было отобрано: пробы или образцы")]
            [System.ComponentModel.DataAnnotations.StringLength(1)]
            [AlbProperty("5.22.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
            public string SamplesSelectionCode {
                get {
                    return this.m_SamplesSelectionCode;
                }
                // Assignment stores the string as given, without trimming or case changes.
                set {
                    this.m_SamplesSelectionCode = value;
                }
            }
            
            /// <summary>
            /// This is a single object rather than an array, so each goods record carries at most
            /// one measure record; assigning a new one drops the earlier reference.
            /// </summary>
            [System.ComponentModel.Description("Количество товаров,задержанных или отобранных в качестве проб и (или) образцов")]
            [AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
            public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
                get {
                    return this.m_GoodsMeasureDetails;
                }
                set {
                    this.m_GoodsMeasureDetails = value;
                }
            }
            
            /// <summary>
            /// Both the C# type and the XML namespace of this value come from the CA simple objects
            /// v1.8.1. For the actual gross mass, by contrast, the type comes from v0.4.14 while
            /// the namespace is CA.
            /// </summary>
            [System.ComponentModel.Description("Стоимость товаров, отобранных в качестве проб и (или) образцов")]
            [AlbProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount {
                get {
                    return this.m_CAValueAmount;
                }
                set {
                    this.m_CAValueAmount = value;
                }
            }
            
            /// <summary>
            /// This is the only property mapped with the ccdo prefix, to the ComplexDataObjects
            /// v0.4.14 namespace. No length bounds are declared, so null, an empty array and any
            /// count are all stored as given.
            /// </summary>
            [System.ComponentModel.Description("Сведения о документе на товар")]
            [AlbProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details {
                // The getter returns the same array instance that was assigned, so two records set
                // from one array share their elements.
                get {
                    return this.m_DocV4Details;
                }
                set {
                    this.m_DocV4Details = value;
                }
            }
            
            /// <summary>
            /// The mapping declares DateTime, but the value is held as text, so whatever date
            /// string the caller supplies passes through unchanged, whatever its format or time
            /// zone.
            /// </summary>
            [System.ComponentModel.Description("Срок хранения задержанного товара")]
            [AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            public string EventDate {
                get {
                    return this.m_EventDate;
                }
                set {
                    // There is no validation on assignment; an empty string is stored and returned
                    // as it is.
                    this.m_EventDate = value;
                }
            }
            
            /// <summary>
            /// This last property carries the integer 14, which closes the sequence. A property
            /// appended after it would take 15 to keep the numbering continuous with declaration
            /// order.
            /// </summary>
            [System.ComponentModel.Description("сведения об основаниях, согласно которым внесены данные о задержанных товарах и документах")]
            [AlbProperty("5.22.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.23.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.24.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.25.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
            [AlbProperty("5.26.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
            public ATDDataReasonDetailsType_228 ATDDataReasonDetails {
                get {
                    return this.m_ATDDataReasonDetails;
                }
                set {
                    // Only the reference is stored here, so edits made to the passed object after
                    // assignment are visible through this property.
                    this.m_ATDDataReasonDetails = value;
                }
            }
        }
}
