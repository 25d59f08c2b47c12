/*
 * Holds marking and customs-value records as nested data objects, with no logic between them.
 * Identification-means details hold one list of items and an array of ranges. Each item holds data
 * units. Each range holds a first and a last item of the same item type. Customs-value item
 * details hold goods items, and each goods item points to one method-1 calculation object. Every
 * property is a plain field-backed getter and setter with no checks. The length, pattern and digit
 * limits written as attributes only take effect when something reads those attributes. Each class
 * and property repeats its Welvavio attribute for the version strings 5.24.0, 5.25.0 and 5.26.0.
 * The integer argument of those attributes counts up from 1 in declaration order within each
 * class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий
    /// маркировке средствами идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansDetails")]
    [Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    public class IdentificationMeansDetailsType_220 : LorvaVelBase {
        
        /// <summary>
        /// Aggregation-level code kept as raw text. The StringLength(1) on its property sets a
        /// maximum of one character for a DataAnnotations validator: "A" passes, "AB" fails, and
        /// null passes because StringLength treats null as valid.
        /// </summary>
        private string m_AggregationKindCode;

        /// <summary>
        /// Stays null until assigned, because no default instance is created. Code that walks into
        /// its items must check for null first.
        /// </summary>
        private IdentificationMeansListDetailsType_26 m_IdentificationMeansListDetails;

        /// <summary>
        /// Array of ranges, each made of a first and a last item object. The reference is stored as
        /// given, so later writes into the caller's array show through this object.
        /// </summary>
        private IdentificationMeansRangeDetailsType_70[] m_IdentificationMeansRangeDetails;

        /// <summary>
        /// Customs identifiers kept as an array of strings. The min and max length values 1 and 100
        /// on its property are metadata only; the accessors never look at them.
        /// </summary>
        private string[] m_IdentifacationMeansCustomsId;

        ///<summary>
        ///кодовое обозначение уровня маркировки товаров средствами идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение уровня маркировки товаров средствами идентификации")]
        [StringLength(1)]
        public string AggregationKindCode {
            get {
                return this.m_AggregationKindCode;
            }
            // Assignment is unconditional. A two-character code such as "AB" is stored as is, and
            // only a separate validation pass over the attributes would reject it.
            set {
                this.m_AggregationKindCode = value;
            }
        }
        
        ///<summary>
        ///перечень идентификационных номеров (идентификаторов) или кодов идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("перечень идентификационных номеров (идентификаторов) или кодов идентификации")]
        public IdentificationMeansListDetailsType_26 IdentificationMeansListDetails {
            get {
                return this.m_IdentificationMeansListDetails;
            }
            set {
                // Replaces the whole list object by reference. The previous list and its items are
                // dropped, not merged with the new one.
                this.m_IdentificationMeansListDetails = value;
            }
        }
        
        ///<summary>
        ///сведения о диапазоне значений идентификационных номеров (идентификаторов) или кодов идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о диапазоне значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        public IdentificationMeansRangeDetailsType_70[] IdentificationMeansRangeDetails {
            get {
                // Returns the stored array itself, not a copy, so writing into one of its slots
                // changes this object's ranges directly.
                return this.m_IdentificationMeansRangeDetails;
            }
            set {
                this.m_IdentificationMeansRangeDetails = value;
            }
        }
        
        ///<summary>
        ///агрегированный таможенный код (код агрегации)
        ///</summary>
        [WelvavioProperty("5.24.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [Description("агрегированный таможенный код (код агрегации)")]
        public string[] IdentifacationMeansCustomsId {
            get {
                return this.m_IdentifacationMeansCustomsId;
            }
            set {
                // Stores the array reference unchanged. Null and an empty array are both accepted
                // here, even though the property carries a minimum of 1 and a maximum of 100.
                this.m_IdentifacationMeansCustomsId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар,
    /// подлежащий маркировке средствами идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansListDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansListDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansListDetails")]
    [Description("Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    public class IdentificationMeansListDetailsType_26 : LorvaVelBase {
        
        /// <summary>
        /// The only member of the list object. A null or empty array gives a list with no items,
        /// and the items keep whatever order the array has.
        /// </summary>
        private IdentificationMeansItemDetailsType_230[] m_IdentificationMeansItemDetails;

        ///<summary>
        ///сведения об идентификационном номере (идентификаторе) или коде идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения об идентификационном номере (идентификаторе) или коде идентификации")]
        public IdentificationMeansItemDetailsType_230[] IdentificationMeansItemDetails {
            get {
                return this.m_IdentificationMeansItemDetails;
            }
            set {
                // Arrays have fixed length. Adding or removing an item means building a new array
                // and assigning it through this setter; writing into the live array returned by
                // the getter only replaces existing slots.
                this.m_IdentificationMeansItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения, размещенные на средстве идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FirstIdentificationMeansItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FirstIdentificationMeansItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FirstIdentificationMeansItemDetails")]
    [Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
    public class IdentificationMeansItemDetailsType_230 : LorvaVelBase {
        
        /// <summary>
        /// Kind code kept as text. The StringLength(3) on its property allows up to three
        /// characters when validated: "ABC" passes, "ABCD" fails, and null passes.
        /// </summary>
        private string m_IdentificationMeansKindCode;

        /// <summary>
        /// Data units carried by this item, in array order. The same item type also serves as the
        /// first and the last end of a range, so a change to this class affects both uses.
        /// </summary>
        private IdentificationMeansDataUnitDetailsType_190[] m_IdentificationMeansDataUnitDetails;

        ///<summary>
        ///Кодовое обозначение вида средства идентификации, содержащего код идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
        [StringLength(3)]
        public string IdentificationMeansKindCode {
            get {
                return this.m_IdentificationMeansKindCode;
            }
            set {
                // No trimming or padding is done. A two-character code stays two characters, and
                // because StringLength sets only a maximum, it also passes validation.
                this.m_IdentificationMeansKindCode = value;
            }
        }
        
        ///<summary>
        ///символьное представление идентификационного номера (идентификатора) или блока информации,
        ///содержащейся в коде идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("символьное представление идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации")]
        public IdentificationMeansDataUnitDetailsType_190[] IdentificationMeansDataUnitDetails {
            get {
                return this.m_IdentificationMeansDataUnitDetails;
            }
            set {
                // Stores the array reference as given. Sharing one array between two items means a
                // later write through either item is seen by both.
                this.m_IdentificationMeansDataUnitDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве
    /// идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansDataUnitDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansDataUnitDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansDataUnitDetails")]
    [Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
    public class IdentificationMeansDataUnitDetailsType_190 : LorvaVelBase {
        
        /// <summary>
        /// Numeric block identifier held as text, so leading zeros survive: "01" keeps both digits,
        /// where a numeric field would collapse it to 1.
        /// </summary>
        private string m_AIId;

        /// <summary>
        /// Character value of the data block. Its property carries Welvavio length bounds of 1 and
        /// 100, which the accessors do not check.
        /// </summary>
        private string m_IdentifacationMeansUnitCharacterValueId;

        ///<summary>
        ///Цифровой идентификатор блока информации, содержащейся в коде идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Цифровой идентификатор блока информации, содержащейся в коде идентификации")]
        [RegularExpression("\\d{2,4}")]
        public string AIId {
            // RegularExpressionAttribute requires the pattern \d{2,4} to match the whole value. So
            // "01" and "8005" pass, while "1" and "12345" fail. Null and empty strings count as
            // valid under that attribute, so it does not make the field required.
            get {
                return this.m_AIId;
            }
            set {
                // Any string is stored, so a value such as "A1" that breaks the pattern sits here
                // until a validation pass reports it.
                this.m_AIId = value;
            }
        }
        
        ///<summary>
        ///значение идентификационного номера (идентификатора) или блока информации, содержащейся в коде
        ///идентификации, представленное в виде последовательности символов
        ///</summary>
        [WelvavioProperty("5.24.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [Description("значение идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        public string IdentifacationMeansUnitCharacterValueId {
            get {
                return this.m_IdentifacationMeansUnitCharacterValueId;
            }
            set {
                // Stores the text exactly as given. Length bounds 1 and 100 are not applied here,
                // so an empty string or a longer value is kept until validated elsewhere.
                this.m_IdentifacationMeansUnitCharacterValueId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на
    /// товар, подлежащий маркировке средствами идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansRangeDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansRangeDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IdentificationMeansRangeDetails")]
    [Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    public class IdentificationMeansRangeDetailsType_70 : LorvaVelBase {
        
        /// <summary>
        /// Start of the range as a full item object, carrying a kind code plus data units, not as a
        /// bare number.
        /// </summary>
        private IdentificationMeansItemDetailsType_230 m_FirstIdentificationMeansItemDetails;

        /// <summary>
        /// End of the range, of the same type as the start. Nothing here checks that the end comes
        /// after the start, that both share a kind code, or that either is set.
        /// </summary>
        private IdentificationMeansItemDetailsType_230 m_LastIdentificationMeansItemDetails;

        ///<summary>
        ///первый номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("первый номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        public IdentificationMeansItemDetailsType_230 FirstIdentificationMeansItemDetails {
            get {
                return this.m_FirstIdentificationMeansItemDetails;
            }
            set {
                // Replaces the start item by reference. Assigning the same object to both ends
                // makes the first and last item one shared instance.
                this.m_FirstIdentificationMeansItemDetails = value;
            }
        }
        
        ///<summary>
        ///последний номер диапазона значений идентификационных номеров (идентификаторов) или кодов
        ///идентификации
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("последний номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        public IdentificationMeansItemDetailsType_230 LastIdentificationMeansItemDetails {
            get {
                return this.m_LastIdentificationMeansItemDetails;
            }
            set {
                // Replaces the end item by reference, independently of the start. Setting only one
                // end leaves the other null.
                this.m_LastIdentificationMeansItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RALMEDEXExchGoodsItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RALMEDEXExchGoodsItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RALMEDEXExchGoodsItemDetails")]
    [Description("Сведения о товаре")]
    public class RALMEDEXExchGoodsItemDetailsType_92 : LorvaVelBase {
        
        /// <summary>
        /// Item number on the declaration, stored as a string although its type argument says
        /// Decimal. TotalDigits 3 allows at most three digits: "999" fits, "1000" does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Deadline for the exact customs value, stored as text under a DateTime type argument. No
        /// parsing happens in this class, so the format is whatever the caller assigns.
        /// </summary>
        private string m_CustomsValueDate;

        /// <summary>
        /// Calculation details for method 1 or for method 6 based on it, one object per goods item.
        /// The field stays null until assigned.
        /// </summary>
        private CVDMethod1CalculationDetailsType_45 m_CVDMethod1CalculationDetails;

        ///<summary>
        ///номер товара по декларации на товары (списку)
        ///</summary>
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("номер товара по декларации на товары (списку)")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Accepts any text. A value such as "12a" or "1000" is kept until something checks
                // the digit facet.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        ///<summary>
        ///срок заявления точной величины таможенной стоимости товаров
        ///</summary>
        [WelvavioProperty("5.24.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        public string CustomsValueDate {
            get {
                return this.m_CustomsValueDate;
            }
            set {
                // Stores the date text unparsed, so an invalid date is not caught here.
                this.m_CustomsValueDate = value;
            }
        }
        
        ///<summary>
        ///Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами
        ///(по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        public CVDMethod1CalculationDetailsType_45 CVDMethod1CalculationDetails {
            get {
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                // Replaces the calculation object by reference. The goods item does not copy it,
                // so sharing one instance across goods items shares later edits as well.
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения из декларации таможенной стоимости
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RALMEDEXExchItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RALMEDEXExchItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RALMEDEXExchItemDetails")]
    [Description("Сведения из декларации таможенной стоимости")]
    public class RALMEDEXExchItemDetailsType_71 : LorvaVelBase {
        
        /// <summary>
        /// Sequence number of the customs value declaration. Unlike the other simple fields in
        /// these classes, its attributes name the SimpleDataObjects v0.4.15 namespace with prefix
        /// csdo. TotalDigits 3 caps it at three digits, so "125" fits and "1250" does not.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Goods items of this declaration, in array order. Each carries its own item number, and
        /// nothing here keeps those numbers unique or sorted.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType_92[] m_RALMEDEXExchGoodsItemDetails;

        ///<summary>
        ///номер декларации таможенной стоимости по порядку
        ///</summary>
        [WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("номер декларации таможенной стоимости по порядку")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Stores the text as given. Although the type argument is Decimal, no number
                // parsing takes place, so "007" keeps its leading zeros.
                this.m_ObjectOrdinal = value;
            }
        }
        
        ///<summary>
        ///Сведения о расчете таможенной стоимости
        ///</summary>
        [WelvavioProperty("5.24.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости")]
        public RALMEDEXExchGoodsItemDetailsType_92[] RALMEDEXExchGoodsItemDetails {
            get {
                // Returns the live array rather than a copy, so callers that edit its slots change
                // this declaration's goods items in place.
                return this.m_RALMEDEXExchGoodsItemDetails;
            }
            set {
                // Replaces the whole goods item array by reference. Passing null clears all goods
                // items for this declaration at once.
                this.m_RALMEDEXExchGoodsItemDetails = value;
            }
        }
    }
}
