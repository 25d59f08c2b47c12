/*
 * Declares the data classes for Table 3 of an STZ_RU_Report document. Table3Type_67 holds two
 * arrays of rows, and each TransportMeansType_130 row carries text fields, four sub-records (rent,
 * alienation, completed procedure, utilization) and an address. Every class derives from
 * LorvaVelBase and only holds state: each property reads and writes one private field with no
 * checks, copies or side effects. Attributes carry all the rules. They bind each class and
 * property to schema versions 5.24.0, 5.25.0 and 5.26.0, give each property a prefix, an element
 * name and a position, and declare length, digit and pattern limits that nothing in these classes
 * enforces.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>Таблица 3 отчетной формы (Приказ №1196)</summary>
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Таблица 3 отчетной формы (Приказ №1196)")]
    public class Table3Type_67 : LorvaVelBase
    {
        /// <summary>
        /// Backing array for the first row list of the table. The 5.26.0 attribute entries carry
        /// the 5.25.0 namespace URI, so output for those two versions shares one namespace, while
        /// 5.24.0 has its own. The field starts as null. Because the class is marked Serializable,
        /// field-based formatters record this private field by its name, so renaming it changes the
        /// stored form.
        /// </summary>
        private TransportMeansType_130[] m_TransportMeans;
        
        /// <summary>
        /// Backing array for the second row list. The position value in its attributes is 2, which
        /// places it after TransportMeans at 1 in each of the three version entries. Like the first
        /// list, it starts as null and holds whatever array was last assigned.
        /// </summary>
        private TransportMeansUseType_70[] m_TransportMeansUse;
        
        /// <summary>Транспортные средства для перевозки грузов, тягачи, прицепы, полуприцепы, пожарные автомобили и специально предназначенные для медицинских целей автомобили, автобусы, воздушные суда, водные суда, железнодорожный подвижной состав (включая порожние транспортные средства), помещенные под таможенную процедуру СТЗ и использованные в качестве ТСМП</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Транспортные средства для перевозки грузов, тягачи, прицепы, полуприцепы, пожарные а" +
            "втомобили и специально предназначенные для медицинских целей автомобили, автобу" +
            "сы, воздушные суда, водные суда, железнодорожный подвижной состав (включая порож" +
            "ние транспортные средства), помещенные под таможенную процедуру СТЗ и использов" +
            "анные в качестве ТСМП")]
        public TransportMeansType_130[] TransportMeans
        {
            // Hands back the stored array itself rather than a copy, so a caller that edits an
            // element changes this table. The result is null until something is assigned, so
            // callers must handle null as well as an empty array.
            get
            {
                return this.m_TransportMeans;
            }
            // Keeps the caller's array by reference, with no check on length, null elements or
            // duplicate rows. Assigning null clears the list.
            set
            {
                this.m_TransportMeans = value;
            }
        }
        
        /// <summary>Использование транспортных средств, помещённых под таможенную процедуру СТЗ, в качестве ТСМП (транспортные средства для перевозки грузов, тягачи, прицепы, полуприцепы, пожарные автомобили и специально предназначенные для медицинских целей автомобили, автобусы, воздушные суда, водные суда, железнодорожный подвижной состав (включая порожние транспортные средства)</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportMeansUse", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportMeansUse", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportMeansUse", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Использование транспортных средств, помещённых под таможенную процедуру СТЗ, в ка" +
            "честве ТСМП (транспортные средства для перевозки грузов, тягачи, прицепы, полуп" +
            "рицепы, пожарные автомобили и специально предназначенные для медицинских целей " +
            "автомобили, автобусы, воздушные суда, водные суда, железнодорожный подвижной сос" +
            "тав (включая порожние транспортные средства)")]
        public TransportMeansUseType_70[] TransportMeansUse
        {
            // Returns the same array instance that was last set, or null. No defensive copy is
            // made.
            get
            {
                return this.m_TransportMeansUse;
            }
            // Stores the value as given. Null and an empty array are both accepted and stay
            // distinguishable through the getter.
            set
            {
                this.m_TransportMeansUse = value;
            }
        }
    }
    
    /// <summary>Транспортные средства для перевозки грузов, тягачи, прицепы, полуприцепы, пожарные автомобили и специально предназначенные для медицинских целей автомобили, автобусы, воздушные суда, водные суда, железнодорожный подвижной состав (включая порожние транспортные средства), помещенные под таможенную процедуру СТЗ и использованные в качестве ТСМП</summary>
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Транспортные средства для перевозки грузов, тягачи, прицепы, полуприцепы, пожарные а" +
        "втомобили и специально предназначенные для медицинских целей автомобили, автобу" +
        "сы, воздушные суда, водные суда, железнодорожный подвижной состав (включая порож" +
        "ние транспортные средства), помещенные под таможенную процедуру СТЗ и использов" +
        "анные в качестве ТСМП")]
    public class TransportMeansType_130 : LorvaVelBase
    {
        /// <summary>
        /// Row number (column 1), kept as text although its attributes tag it Decimal. The facets
        /// ask for a value of at least 1 with at most 5 digits in total: "1" and "99999" fit, "0"
        /// falls below the minimum, and "100000" has six digits.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Row identifier, limited to 1 through 36 characters by its length facets. A GUID in the
        /// default hyphenated form from Guid.ToString() is exactly 36 characters and fits, while an
        /// empty string is below the minimum.
        /// </summary>
        private string m_RecordID;
        
        /// <summary>
        /// Vehicle name, limited to 1 through 150 characters by its length facets. A 151-character
        /// name exceeds them.
        /// </summary>
        private string m_TransportName;
        
        /// <summary>
        /// Commodity code, kept as text so leading zeros survive. The RegularExpression attribute
        /// on its property restricts it to 4 to 10 digits.
        /// </summary>
        private string m_TNVEDCode;
        
        /// <summary>
        /// First of the four sub-records on what happened to the vehicle. Each sub-record has its
        /// own field and setter, so this class lets any combination of them be set at once,
        /// including none.
        /// </summary>
        private TransportRentType_35 m_TransportRent;
        
        /// <summary>
        /// Alienation sub-record, at position 6 in the element order. It is null when unset.
        /// </summary>
        private TransportAlienationType_160 m_TransportAlienation;
        
        /// <summary>
        /// Sub-record for a vehicle whose customs procedure was completed. It gives the procedure
        /// code and the declaration number.
        /// </summary>
        private TransportClosedSTZType_200 m_TransportClosedSTZ;
        
        /// <summary>
        /// Utilization sub-record, holding a value amount and a supporting document. It is at
        /// position 8.
        /// </summary>
        private TransportUtilizationType_63 m_TransportUtilization;
        
        /// <summary>
        /// Vehicle address. Its type lives in urn.alnonex.RUSCommonAggregateTypes, which the using
        /// directives do not import, hence the fully qualified name here and on the property.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_TransportPlace;
        
        /// <summary>№ п/п (графа 1)</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [Description("№ п/п (графа 1)")]
        public string Number
        {
            // Returns the text exactly as stored. Nothing here parses it, so "007" comes back
            // unchanged and no numeric check is made.
            get
            {
                return this.m_Number;
            }
            // Stores the value without applying MinInclusive or TotalDigits, so this setter
            // accepts "0" or "123456".
            set
            {
                this.m_Number = value;
            }
        }
        
        /// <summary>Идентификатор строки</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [Description("Идентификатор строки")]
        public string RecordID
        {
            // Returns the stored identifier, or null before one is set.
            get
            {
                return this.m_RecordID;
            }
            // Accepts a string of any length, including empty. The 1 to 36 limit is only declared
            // by the attributes above.
            set
            {
                this.m_RecordID = value;
            }
        }
        
        /// <summary>Наименование ТСМП</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [Description("Наименование ТСМП")]
        public string TransportName
        {
            // Returns the name as stored, or null.
            get
            {
                return this.m_TransportName;
            }
            // No trimming happens here, so surrounding spaces stay in the value and count toward
            // the 150-character limit as written.
            set
            {
                this.m_TransportName = value;
            }
        }
        
        /// <summary>Код товара по ТН ВЭД ЕАЭС</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string TNVEDCode
        {
            // Returns the code as stored. It is not normalized, so any spaces or dots in it are
            // kept.
            get
            {
                return this.m_TNVEDCode;
            }
            // The DataAnnotations RegularExpression attribute matches the whole string and treats
            // null or empty as valid when a validator runs it. "8703" and "8703231990" pass, "870"
            // has too few digits, an 11-digit string has too many, and "8703 23" fails on the
            // space. This setter itself checks nothing.
            set
            {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>Транспортное средство, которое было передано во временное пользование (аренда)</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportRent", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportRent", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportRent", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Транспортное средство, которое было передано во временное пользование (аренда)")]
        public TransportRentType_35 TransportRent
        {
            // Returns the rent sub-record. Null means none was assigned.
            get
            {
                return this.m_TransportRent;
            }
            // Stores the reference without copying it. One TransportRentType_35 instance assigned
            // to several rows is shared, so edits through one row show in all of them.
            set
            {
                this.m_TransportRent = value;
            }
        }
        
        /// <summary>Транспортное средство, которое было отчуждено</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportAlienation", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportAlienation", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportAlienation", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Транспортное средство, которое было отчуждено")]
        public TransportAlienationType_160 TransportAlienation
        {
            // Returns the alienation sub-record, or null.
            get
            {
                return this.m_TransportAlienation;
            }
            // Stores the reference as given. Setting it leaves the other three sub-records
            // untouched.
            set
            {
                this.m_TransportAlienation = value;
            }
        }
        
        /// <summary>Транспортное средство, в отношении которого действие таможенной процедуры СТЗ завершено</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportClosedSTZ", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportClosedSTZ", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportClosedSTZ", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Транспортное средство, в отношении которого действие таможенной процедуры СТЗ з" +
            "авершено")]
        public TransportClosedSTZType_200 TransportClosedSTZ
        {
            // Returns the completed-procedure sub-record, or null.
            get
            {
                return this.m_TransportClosedSTZ;
            }
            // Stores the reference as given, with no check against the rent, alienation or
            // utilization fields.
            set
            {
                this.m_TransportClosedSTZ = value;
            }
        }
        
        /// <summary>Транспортное средство утилизированное (утраченное)</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportUtilization", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportUtilization", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportUtilization", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Транспортное средство утилизированное (утраченное)")]
        public TransportUtilizationType_63 TransportUtilization
        {
            // Returns the utilization sub-record, or null.
            get
            {
                return this.m_TransportUtilization;
            }
            // Stores the reference as given. Null removes the sub-record from this row.
            set
            {
                this.m_TransportUtilization = value;
            }
        }
        
        /// <summary>Местонахождение транспортного средства, находящегося в распоряжении у лица</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransportPlace", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransportPlace", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransportPlace", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Местонахождение транспортного средства, находящегося в распоряжении у лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TransportPlace
        {
            // Returns the address object, or null.
            get
            {
                return this.m_TransportPlace;
            }
            // Stores the address reference unchanged. Its position is 9, the last in the row.
            set
            {
                this.m_TransportPlace = value;
            }
        }
    }
    
    /// <summary>Транспортное средство, которое было передано во временное пользование (аренда)</summary>
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Транспортное средство, которое было передано во временное пользование (аренда)")]
    public class TransportRentType_35 : LorvaVelBase
    {
        /// <summary>
        /// Party the vehicle was handed to for temporary use. The PersonBaseType_116 type comes
        /// from urn.alnonex.CommonAggregateTypes, which is imported, though the name is written in
        /// full here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonInfo;
        
        /// <summary>
        /// Start of the rent period, kept as text although its attributes tag it DateTime. No date
        /// parsing or time-zone handling takes place in this class.
        /// </summary>
        private string m_RentBegin;
        
        /// <summary>
        /// End of the rent period, also text tagged DateTime. This class does not compare it with
        /// RentBegin, so an end earlier than the begin is stored as given.
        /// </summary>
        private string m_RentEnd;
        
        /// <summary>Наименование лица</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "PersonInfo", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "PersonInfo", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "PersonInfo", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Наименование лица")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonInfo
        {
            // Returns the party reference, or null.
            get
            {
                return this.m_PersonInfo;
            }
            // Stores the party reference without copying.
            set
            {
                this.m_PersonInfo = value;
            }
        }
        
        /// <summary>Начало периода</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "RentBegin", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "RentBegin", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "RentBegin", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Начало периода")]
        public string RentBegin
        {
            // Returns the start text in whatever format the caller supplied.
            get
            {
                return this.m_RentBegin;
            }
            // Accepts any string, including one that is not a date.
            set
            {
                this.m_RentBegin = value;
            }
        }
        
        /// <summary>Конец периода</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "RentEnd", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "RentEnd", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "RentEnd", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Конец периода")]
        public string RentEnd
        {
            // Returns the end text, or null when the period has no end set.
            get
            {
                return this.m_RentEnd;
            }
            // Stores the end text unchecked.
            set
            {
                this.m_RentEnd = value;
            }
        }
    }
    
    /// <summary>Транспортное средство, которое было отчуждено</summary>
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Транспортное средство, которое было отчуждено")]
    public class TransportAlienationType_160 : LorvaVelBase
    {
        /// <summary>
        /// Party that received the vehicle. It uses the same PersonBaseType_116 type as the rent
        /// record and is also at position 1.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonInfo;
        
        /// <summary>
        /// Date of alienation, as text tagged DateTime. It is stored without parsing, so its format
        /// is whatever the caller supplied.
        /// </summary>
        private string m_AlienationDate;
        
        /// <summary>
        /// Document confirming the alienation. The utilization record uses the same
        /// DocumentBaseType_214 type for its document.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AlienationDoc;
        
        /// <summary>Наименование лица</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "PersonInfo", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "PersonInfo", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "PersonInfo", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Наименование лица")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonInfo
        {
            // Returns the receiving party, or null.
            get
            {
                return this.m_PersonInfo;
            }
            set
            {
                // Stores the reference. The same instance may also appear in another record.
                this.m_PersonInfo = value;
            }
        }
        
        /// <summary>Дата отчуждения</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "AlienationDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "AlienationDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "AlienationDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата отчуждения")]
        public string AlienationDate
        {
            get
            {
                // Returns the date text as stored.
                return this.m_AlienationDate;
            }
            set
            {
                // Accepts any string without date validation.
                this.m_AlienationDate = value;
            }
        }
        
        /// <summary>Сведения о документе</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "AlienationDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "AlienationDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "AlienationDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о документе")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AlienationDoc
        {
            get
            {
                // Returns the document reference, or null.
                return this.m_AlienationDoc;
            }
            set
            {
                // Stores the document reference without copying.
                this.m_AlienationDoc = value;
            }
        }
    }
    
    /// <summary>Транспортное средство, в отношении которого действие таможенной процедуры СТЗ завершено</summary>
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Транспортное средство, в отношении которого действие таможенной процедуры СТЗ з" +
        "авершено")]
    public class TransportClosedSTZType_200 : LorvaVelBase
    {
        /// <summary>
        /// Customs procedure code, as text with length facets of 2 to 3 characters: "10" and "100"
        /// fit, "1" is too short and "1000" too long. Unlike TNVEDCode, no digit pattern is
        /// declared, so letters meet the facets as well.
        /// </summary>
        private string m_CustomsProcedure;
        
        /// <summary>
        /// Number of the declaration under which the procedure was completed, held as a
        /// GTDIDType_178 instance at position 2.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDoc;
        
        /// <summary>Код таможенной процедуры</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(2)]
        [LorvaVel.WelvavioMaxLength(3)]
        [Description("Код таможенной процедуры")]
        public string CustomsProcedure
        {
            get
            {
                // Returns the code as stored, or null.
                return this.m_CustomsProcedure;
            }
            set
            {
                // Stores the code without applying the 2 to 3 length facets.
                this.m_CustomsProcedure = value;
            }
        }
        
        /// <summary>Номер ДТ</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDoc
        {
            get
            {
                // Returns the declaration reference, or null.
                return this.m_CustomsDoc;
            }
            set
            {
                // Stores the reference as given.
                this.m_CustomsDoc = value;
            }
        }
    }
    
    /// <summary>Транспортное средство утилизированное (утраченное)</summary>
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Транспортное средство утилизированное (утраченное)")]
    public class TransportUtilizationType_63 : LorvaVelBase
    {
        /// <summary>
        /// Value of the vehicle, typed as AmountType_12 from urn.alnonex.RUSCommonAggregateTypes.
        /// The type is written in full because that namespace is not imported.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_ValueAmount;
        
        /// <summary>
        /// Supporting document for the utilization, at position 2 after ValueAmount.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_UtilizationDoc;
        
        /// <summary>Стоимость</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Стоимость")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 ValueAmount
        {
            get
            {
                // Returns the amount object, or null.
                return this.m_ValueAmount;
            }
            set
            {
                // Stores the amount reference without copying it.
                this.m_ValueAmount = value;
            }
        }
        
        /// <summary>Сведения о документе</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "UtilizationDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "UtilizationDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "UtilizationDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о документе")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 UtilizationDoc
        {
            get
            {
                // Returns the document reference, or null.
                return this.m_UtilizationDoc;
            }
            set
            {
                // Stores the document reference as given.
                this.m_UtilizationDoc = value;
            }
        }
    }
}
