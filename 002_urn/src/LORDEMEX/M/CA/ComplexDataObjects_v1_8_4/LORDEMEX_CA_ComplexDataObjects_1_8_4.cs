/*
 * Holds three plain data classes for detained goods and documents: the grounds for entering the
 * data, the weight details of the goods, and how that weight was found. Each class derives from
 * LorvaVelBase and keeps each value in a private field behind a get/set pair with no checks, so
 * any value, null included, is stored exactly as given. For each of four versions, 5.23.0 to
 * 5.26.0, the attributes repeat the element name, namespace prefix, namespace and position, and
 * add length and digit limits that the setters themselves never test.
 * ATDGoodsWeightDetailsType_148 nests an ATDWeightMethodDetailsType_104, so a weight record and
 * its method details form one object tree.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    ///ATDDataReasonDetailsType
    ///</summary>
    [Serializable()]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDDataReasonDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDDataReasonDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDDataReasonDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDDataReasonDetails")]
    [Description(@"Сведения об основании для внесения данных о задержанных товарах и документах")]
    public class ATDDataReasonDetailsType_216 : LorvaVelBase {

        /// <summary>
        /// Backs DataReasonCode, an array of reason codes written as a repeated element at position
        /// 1 under the casdo prefix; its property carries a per-element length attribute with
        /// argument 1, so the limit applies to each string rather than to the array length.
        /// </summary>
        private string[] m_DataReasonCode;

        /// <summary>
        /// Backs DescriptionText, position 2 under the csdo prefix; the attributes bound its length
        /// to 1 through 4000 characters, so an empty string falls outside that range even though
        /// the setter accepts it.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        ///DataReasonCode
        ///</summary>
        [WelvavioProperty("5.23.0", "casdo", @"DataReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", @"DataReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", @"DataReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", @"DataReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description(@"Кодовое обозначение основания для внесения данных о задержанных товарах и документах")]
        [AlbModel.EachStringLengthAttribute(1)]
        public string[] DataReasonCode {
            get {
                // Returns the stored array reference itself, so a caller that changes an element
                // changes this object's codes too.
                return this.m_DataReasonCode;
            }
            set {
                // Stores the caller's array without copying it; assigning null leaves no codes at
                // all, which is distinct from an empty array of length zero.
                this.m_DataReasonCode = value;
            }
        }

        /// <summary>
        ///DescriptionText
        ///</summary>
        [WelvavioProperty("5.23.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Иные сведения об основании для внесения данных о задержанных товарах и документах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // No trimming or length check happens here; a 5000-character string is kept whole
                // and only a validator that reads the 1 to 4000 attributes would reject it.
                this.m_DescriptionText = value;
            }
        }

    }
    
    /// <summary>
    ///ATDGoodsWeightDetailsType
    ///</summary>
    [Serializable()]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsWeightDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsWeightDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsWeightDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsWeightDetails")]
    [Description(@"Компоненты, представляющие сведения о весовых характеристиках товара и способе определения веса товара")]
    public class ATDGoodsWeightDetailsType_148 : LorvaVelBase {

        /// <summary>
        /// Gross mass according to the documents, position 1 under the csdo prefix; its type is the
        /// shared measure type from the SimpleDataObjects v0.4.14 namespace, and the property
        /// attribute names that same namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Number of cargo pieces held as a string although the attribute's type name is "Decimal";
        /// the total-digits facet of 8 admits "12345678" but not the nine-digit "123456789", and no
        /// parsing or digit count happens in this class.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// Actual gross mass, position 3; its CLR type is the shared measure type from v0.4.14,
        /// while its property attribute places the element under the casdo prefix in the CA v1.8.4
        /// namespace, so a change to one of these must be matched in the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_FactGrossMassMeasure;

        /// <summary>
        /// Actual net mass, position 4 under the csdo prefix, holding a single measure, whereas the
        /// method details class holds arrays of the same measure type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Backs WeightMethodCode; the DataAnnotations StringLengthAttribute(1) sets a maximum
        /// length of one character, so "1" passes such validation and "12" fails it, though this
        /// setter stores either.
        /// </summary>
        private string m_WeightMethodCode;

        /// <summary>
        /// Nested details of the weighing method at position 6, under the cacdo prefix in this
        /// file's own namespace; null means the record carries no method details.
        /// </summary>
        private ATDWeightMethodDetailsType_104 m_ATDWeightMethodDetails;

        /// <summary>
        ///UnifiedGrossMassMeasure
        ///</summary>
        [WelvavioProperty("5.23.0", "csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"вес товара по документам, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                // Hands back the measure object itself, not a copy, so edits made through the
                // returned reference show up in this record.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        ///CargoQuantity
        ///</summary>
        [WelvavioProperty("5.23.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        public string CargoQuantity {
            get {
                // Returns the text exactly as set; callers that need a number must parse it
                // themselves, because no conversion to decimal happens here.
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        ///FactGrossMassMeasure
        ///</summary>
        [WelvavioProperty("5.23.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"фактический вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 FactGrossMassMeasure {
            get {
                return this.m_FactGrossMassMeasure;
            }
            set {
                this.m_FactGrossMassMeasure = value;
            }
        }

        /// <summary>
        ///UnifiedNetMassMeasure
        ///</summary>
        [WelvavioProperty("5.23.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"фактический вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        ///WeightMethodCode
        ///</summary>
        [WelvavioProperty("5.23.0", "casdo", @"WeightMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", @"WeightMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", @"WeightMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", @"WeightMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Кодовое обозначение способа определения веса")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string WeightMethodCode {
            get {
                // Returns whatever string was last stored, which may be longer than the one
                // character the attribute allows if no validator has run.
                return this.m_WeightMethodCode;
            }
            set {
                this.m_WeightMethodCode = value;
            }
        }

        /// <summary>
        ///ATDWeightMethodDetails
        ///</summary>
        [WelvavioProperty("5.23.0", "cacdo", @"ATDWeightMethodDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", @"ATDWeightMethodDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", @"ATDWeightMethodDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", @"ATDWeightMethodDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"сведения о способе определения веса")]
        public ATDWeightMethodDetailsType_104 ATDWeightMethodDetails {
            get {
                // Returns the shared nested instance; the same ATDWeightMethodDetailsType_104
                // object could be assigned to two records, and a change through one would then
                // show in both.
                return this.m_ATDWeightMethodDetails;
            }
            set {
                this.m_ATDWeightMethodDetails = value;
            }
        }
    }

    /// <summary>
    ///ATDWeightMethodDetailsType
    ///</summary>
    [Serializable()]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDWeightMethodDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDWeightMethodDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDWeightMethodDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDWeightMethodDetails")]
    [Description(@"Сведения о способе определения веса")]
    public class ATDWeightMethodDetailsType_104 : LorvaVelBase {

        /// <summary>
        /// Number of cargo pieces that were weighed, position 1; like the field of the same name in
        /// the goods weight class, it is a string with an 8-digit total-digits facet and no
        /// parsing.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// Array of actual gross masses, one entry for each piece, or each group of pieces weighed
        /// together, when the goods' weight is found by averaging the weight per piece; position 2
        /// under the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_FactGrossMassMeasure;

        /// <summary>
        /// Array of actual net masses for the same weighings, position 3 under the csdo prefix;
        /// nothing here keeps its length equal to the gross mass array or to CargoQuantity.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_UnifiedNetMassMeasure;

        /// <summary>
        /// Free-text account of the weighing method, position 4, bounded by the attributes to 1
        /// through 4000 characters.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        ///CargoQuantity
        ///</summary>
        [WelvavioProperty("5.23.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Количество взвешиваемых грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        public string CargoQuantity {
            get {
                // Returns the stored string unchanged; a value such as "00000012" keeps its
                // leading zeros because it is never turned into a number.
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        ///FactGrossMassMeasure
        ///</summary>
        [WelvavioProperty("5.23.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", @"FactGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"фактический вес брутто одного грузового места или нескольких грузовых мест при их одновременном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] FactGrossMassMeasure {
            get {
                // Returns the live array, so replacing one entry through the result replaces it in
                // this object without going through the setter.
                return this.m_FactGrossMassMeasure;
            }
            set {
                // Stores the reference as given; a null array and an empty array are both kept as
                // they are, and the caller decides which one means no weighings.
                this.m_FactGrossMassMeasure = value;
            }
        }

        /// <summary>
        ///UnifiedNetMassMeasure
        ///</summary>
        [WelvavioProperty("5.23.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"фактический вес нетто одного грузового места или нескольких грузовых мест при их совместном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] UnifiedNetMassMeasure {
            get {
                // Same reference semantics as the gross mass array: the caller and this object
                // share one array after a get.
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                // No check ties the count of net entries to the count of gross entries, so
                // assigning two net measures beside three gross ones is accepted here.
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        ///DescriptionText
        ///</summary>
        [WelvavioProperty("5.23.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Иные сведения о способе определения веса")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string DescriptionText {
            get {
                // Returns the stored description; the limit of 4000 characters is only an
                // attribute, so the returned text can be longer if a longer value was set.
                return this.m_DescriptionText;
            }
            set {
                // Overwrites any earlier text; setting null removes the description, and the
                // setter leaves the element's presence to whatever reads this object.
                this.m_DescriptionText = value;
            }
        }
    }
}
