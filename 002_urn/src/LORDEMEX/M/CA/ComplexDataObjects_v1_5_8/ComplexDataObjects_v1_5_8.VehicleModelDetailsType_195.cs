/*
 * Declares serializable data classes for customs records: vehicle make and model, excise stamps
 * listed by number or by range, pipeline transfers, a country, and a preceding document with its
 * registration numbers. Every class derives from LorvaVel.LorvaVelBase and holds only private
 * fields behind get/set properties. Each property attribute gives an element name, a namespace
 * prefix and URI, and an ordinal counting from 1 in declaration order. Classes nest by reference;
 * for example, ExciseStampDetailsType_127 holds an ExciseStampIdListDetailsType_152 and an array
 * of ExciseStampRangeDetailsType_22. No setter checks its value, so nothing in these classes
 * enforces the length, pattern or digit attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>Марка (модель) транспортного средства</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VehicleModelDetails")]
    [System.ComponentModel.DescriptionAttribute("Марка (модель) транспортного средства")]
    public class VehicleModelDetailsType_195 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The make code is a typed object, not a string. Its property attribute passes null as the
        /// last argument. This holds for every property here whose type is not string or string[],
        /// while the string properties pass "String", "String[]", "Decimal" or "DateTime".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;
        
        private string m_VehicleMakeName;
        
        private string m_VehicleModelName;
        
        /// <summary>
        /// The element comes from the v0.4.11 SimpleDataObjects namespace under prefix csdo.
        /// VehicleModelName below comes from the CA v1.5.8 namespace under prefix casdo, so this
        /// one class mixes elements from two namespaces.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            // The setter only assigns: it does no null check, copy or conversion. A value that
            // breaks the attribute limits is stored as given, and the getter returns it unchanged.
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// The attributes state 1 to 120 characters, so a 121-character name is over the limit. The
        /// setter still stores it, because nothing in this class compares the value with the
        /// attributes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства (шасси транспортного средства, самоходной " +
            "машины)")]
        public string VehicleMakeName {
            get {
                return this.m_VehicleMakeName;
            }
            set {
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// The limit here is 250 characters, more than twice the 120 allowed for VehicleMakeName.
        /// Both properties are plain strings, so make name and model name are independent, and
        /// nothing links the model to the make code above.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения об акцизных или специальных марках</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ExciseStampDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об акцизных или специальных марках")]
    public class ExciseStampDetailsType_127 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The quantity is kept as text even though its attribute tags it "Decimal". No numeric
        /// conversion happens, so "0120" and "120" stay different strings and no numeric range is
        /// checked in this class.
        /// </summary>
        private string m_ExciseStampQuantity;
        
        private string m_ExciseStampSeriesId;
        
        private ExciseStampIdListDetailsType_152 m_ExciseStampIdListDetails;
        
        private ExciseStampRangeDetailsType_22[] m_ExciseStampRangeDetails;
        
        /// <summary>
        /// Apart from the "Decimal" tag, the only constraint is a total-digits facet of 8; no
        /// minimum or maximum length attribute is present. The next property, by contrast, carries
        /// length attributes instead of a digits facet.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [System.ComponentModel.DescriptionAttribute("Количество акцизных или специальных марок")]
        public string ExciseStampQuantity {
            get {
                return this.m_ExciseStampQuantity;
            }
            set {
                this.m_ExciseStampQuantity = value;
            }
        }
        
        /// <summary>
        /// The series id takes 1 to 8 characters, so an 8-character series fits the stated limit
        /// and a 9-character one does not. It is held separately from the stamp numbers in the list
        /// and range members.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(8)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор серии акцизных или специальных марок")]
        public string ExciseStampSeriesId {
            get {
                return this.m_ExciseStampSeriesId;
            }
            set {
                this.m_ExciseStampSeriesId = value;
            }
        }
        
        /// <summary>
        /// The list form (ordinal 3) and the range form (ordinal 4) sit side by side. The class
        /// does not require either one, both, or neither, so a record can hold a list, ranges,
        /// both, or nothing beyond the quantity and series.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ExciseStampIdListDetailsType_152 ExciseStampIdListDetails {
            get {
                return this.m_ExciseStampIdListDetails;
            }
            set {
                this.m_ExciseStampIdListDetails = value;
            }
        }
        
        /// <summary>
        /// The range form is an array, so a record can carry several ranges. The getter returns the
        /// stored array itself, not a copy, so changing an element through it changes this object's
        /// contents; replacing the whole set goes through the setter.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Диапазон номеров акцизных или специальных марок")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ExciseStampRangeDetailsType_22[] ExciseStampRangeDetails {
            get {
                return this.m_ExciseStampRangeDetails;
            }
            set {
                this.m_ExciseStampRangeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the stamp numbers as one string array, which ExciseStampDetailsType_127 references as
    /// a single member.
    /// </summary>
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ExciseStampIdListDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных или специальных марок")]
    public class ExciseStampIdListDetailsType_152 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each stamp number is a string, so leading zeros survive and "0000123" and "123" are
        /// distinct entries. Duplicate numbers are not rejected, and an empty array and a null
        /// array can both be stored.
        /// </summary>
        private string[] m_ExciseStampId;
        
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) акцизной или специальной марки")]
        public string[] ExciseStampId {
            get {
                return this.m_ExciseStampId;
            }
            set {
                // The array is kept by reference. Later writes to the caller's array therefore
                // show up in this object, and the reverse also holds.
                this.m_ExciseStampId = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ExciseStampRangeDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок" +
        "")]
    public class ExciseStampRangeDetailsType_22 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The two ends of a range are independent strings, and nothing here checks that the first
        /// comes before the last. As text under ordinal comparison, "9" sorts after "10", so a
        /// plain string comparison can misorder ends of different widths.
        /// </summary>
        private string m_ExciseFirstStampId;
        
        private string m_ExciseLastStampId;
        
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [System.ComponentModel.DescriptionAttribute("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        public string ExciseFirstStampId {
            get {
                return this.m_ExciseFirstStampId;
            }
            set {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        /// <summary>
        /// The last id has the same 1-to-10 character limit as the first id and as each entry of
        /// ExciseStampId. So a number can be written in the same width in the range form and in the
        /// list form.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [System.ComponentModel.DescriptionAttribute("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        public string ExciseLastStampId {
            get {
                return this.m_ExciseLastStampId;
            }
            set {
                this.m_ExciseLastStampId = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PipelineGoodsDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным" +
        " транспортом")]
    public class PipelineDetailsType_48 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The quantity is a measure type from the v0.4.11 simple namespace, but its element is
        /// declared under the CA v1.5.8 namespace with prefix casdo. The class attribute names the
        /// element PipelineGoodsDetails, which differs from the class name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_OilTransferMeasure;
        
        private string[] m_PlaceName;
        
        private string m_CommodityCode;
        
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 OilTransferMeasure {
            get {
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// Several field names can be held in one array. Both null and an empty array are storable,
        /// and the "String[]" tag marks the array form.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Название месторождения")]
        public string[] PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The pattern admits exactly 2, 4, 6, or 8 to 10 digits. So "27" and "2709000900" match,
        /// while "270" (3 digits), "2709000" (7) and "27090009001" (11) do not.
        /// RegularExpressionAttribute requires the whole string to match and treats null or empty
        /// as valid, so an absent code passes this check.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату" +
            " заключения контракта с недропользователем")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
    }
    
    /// <summary>компоненты, представляющие сведения о стране</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DepartureCountryDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о стране")]
    public class CACountryDetailsType_185 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class attribute names the element DepartureCountryDetails, not after the C# name.
        /// The country code is its own type from the CA v1.5.8 simple namespace, while
        /// TerritoryCode below is a plain string from the v0.4.11 namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 m_CACountryCode;
        
        private string m_ShortCountryName;
        
        private string m_TerritoryCode;
        
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// The short country name takes 1 to 40 characters. It is a plain string stored alongside
        /// the code, with nothing in this class tying the name to the code.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Краткое название страны")]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        /// The territory code takes 1 to 17 characters, so a 17-character code fits and an
        /// 18-character one is over the stated limit. The setter accepts either.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы административно-территориального деления")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one preceding-document record through eleven properties, ordinals 1 to 11. It
    /// offers several ways to give a registration number: the declaration number, the vehicle
    /// declaration number, the preliminary-information number, the TIR carnet number, or a free
    /// DocId with DocCreationDate. Nothing in the class picks one or forbids setting several
    /// together.
    /// </summary>
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PrecedingDocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующих документах")]
    public class PrecedingDocDetailsType_31 : LorvaVel.LorvaVelBase {
        
        private string m_LineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        private string m_DocName;
        
        private CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
        
        private DTMDocDetailsType_37 m_DTMDocDetails;
        
        private PreliminaryInformationIdDetailsType_7 m_PreliminaryInformationIdDetails;
        
        private TIRBaseIdDetailsType_214 m_TIRIdDetails;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_ConsignmentItemOrdinal;
        
        private PrecedingGoodsDetaisType_88 m_PrecedingGoodsDetails;
        
        /// <summary>
        /// The record identifier takes 1 to 40 characters. Its element is under prefix casdo, while
        /// DocKindCode, DocName, DocId and DocCreationDate use csdo from the v0.4.11 namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор записи о предшествующем документе")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The document kind is a typed code object rather than a string, so it carries no length
        /// attributes here.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// A document name may run to 500 characters, the largest length limit in the file.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The referenced type maps to the element name CPCIdDetails, but this property exposes it
        /// as CustomsDocIdDetails. That type adds an ordinal id, which DTMDocDetailsType_37 lacks.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуск" +
            "е товаров до подачи декларации на товары или заявления о совершении операций в " +
            "отношении временно вывезенных транспортных средств международной перевозки, явля" +
            "ющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска" +
            ")")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTMDocDetailsType_37 DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PreliminaryInformationIdDetailsType_7 PreliminaryInformationIdDetails {
            get {
                return this.m_PreliminaryInformationIdDetails;
            }
            set {
                this.m_PreliminaryInformationIdDetails = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIRBaseIdDetailsType_214 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// The free-form registration number takes 1 to 50 characters. It stands apart from the
        /// four structured number members above it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного предшествующего документа")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The date is stored as text with a "DateTime" tag. The accessors neither parse nor
        /// normalise it, so any date format is stored as given.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The item ordinal has a total-digits facet of 3 and no numeric conversion here. So "7"
        /// and "007" can both be stored and remain distinct strings.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The type name is spelled PrecedingGoodsDetaisType_88, while the element and the property
        /// are PrecedingGoodsDetails. Code that refers to the type must use the spelling as
        /// written.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, заявленные в предшествующем документе")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PrecedingGoodsDetaisType_88 PrecedingGoodsDetails {
            get {
                return this.m_PrecedingGoodsDetails;
            }
            set {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
    
    /// <summary>компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CPCIdDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного до" +
        "кумента")]
    public class CustomsDocumentIdWOrdinalDetailsType_98 : LorvaVel.LorvaVelBase {
        
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_CustomsDocumentId;
        
        private string m_CustomsDocumentOrdinalId;
        
        /// <summary>
        /// The office code must be 2, 5 or 8 digits: "10702" matches, while "1070" and "1070201X"
        /// do not. As with every RegularExpressionAttribute, null or empty counts as valid, and the
        /// setter stores any string regardless.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The date is text tagged "DateTime", with the same attributes as DocCreationDate in
        /// DTMDocDetailsType_37. Nothing here parses it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The journal number takes 5 to 7 characters, so "12345" and "1234567" fit while "1234" is
        /// under the minimum. The same limits appear on CustomsDocumentId in DTMDocDetailsType_37.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(5)]
        [LorvaVel.WelvavioMaxLength(7)]
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// The ordinal of amendments takes 1 or 2 characters: "1" and "12" fit, "123" is too long.
        /// It is the only member that sets this class apart from DTMDocDetailsType_37.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
    
    /// <summary>
    /// Shares its first three properties with CustomsDocumentIdWOrdinalDetailsType_98: the same
    /// names, ordinals, pattern and length limits. In place of the amendment ordinal it has a
    /// transport mode code at ordinal 4, so the two types cannot be swapped even though most of
    /// their members match.
    /// </summary>
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTMDocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на тра" +
        "нспортное средство")]
    public class DTMDocDetailsType_37 : LorvaVel.LorvaVelBase {
        
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_CustomsDocumentId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            // Like its counterpart, the getter returns the stored string unchanged. The 2, 5 or 8
            // digit pattern above applies only where the attribute is read, not in this accessor.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(5)]
        [LorvaVel.WelvavioMaxLength(7)]
        [System.ComponentModel.DescriptionAttribute("Номер по журналу регистрации")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// The transport mode uses the same typed code class as DocKindCode in
        /// PrecedingDocDetailsType_31, both from the v0.4.11 namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies preliminary information by country, date and sequence id. Unlike the other two
    /// number types in this file, it has no customs office code.
    /// </summary>
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PreliminaryInformationIdDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере предварительной информации" +
        "")]
    public class PreliminaryInformationIdDetailsType_7 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private string m_EventDate;
        
        private string m_PreliminaryInformationSeqId;
        
        /// <summary>
        /// The country code type comes from the v0.4.11 namespace, not the CA v1.5.8
        /// CACountryCodeType_144 used by CACountryDetailsType_185. The two country members are
        /// therefore different types and are not interchangeable.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The registration date is kept as text tagged "DateTime", and no parsing or format check
        /// happens in the accessor.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("дата регистрации предварительной информации")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(9) sets a maximum of 9 characters and a minimum of 0. Unlike the
        /// Welvavio limits elsewhere, it accepts an empty string, and null is also treated as
        /// valid.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(9)]
        [System.ComponentModel.DescriptionAttribute("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
        public string PreliminaryInformationSeqId {
            get {
                return this.m_PreliminaryInformationSeqId;
            }
            set {
                this.m_PreliminaryInformationSeqId = value;
            }
        }
    }
}
