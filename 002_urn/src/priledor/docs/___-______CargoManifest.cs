/*
 * Declares plain data holders for parts of a cargo manifest record and for a list of
 * cash-memorandum entries. Each class is a set of private string or array fields behind
 * pass-through properties, with no parsing, checking or copying. The Welvavio attributes carry all
 * the shape information: element name, namespace string, order number, a type label, and length or
 * digit limits. Container data nests in layers: a ULDCargo table holds container items, each
 * container item can hold a ULDGoods table, and that table holds goods items whose sixteen fields
 * mirror the bulk item. The classes declare no constructors or static state, so any field that is
 * never assigned stays null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace priledor.docs
{
    /// <summary>
    /// Bulk-cargo entry for one waybill. Every value is kept as a string, including those typed
    /// "Decimal" in the property attributes, so no range or digit check happens on assignment. The
    /// length and digit attributes only take effect where the Welvavio reader or writer applies
    /// them. The order numbers 1 to 16 fix the element sequence in the XML, so keep them unique and
    /// in step if fields are added or moved.
    /// </summary>
    [WelvavioClass("1.0.0", "")]
    [Description(null)]
    [Serializable]
    public  class CARGOMANIFESTDestInfoBulk_ITEM_245 : LorvaVel.Priledor.EdDocBaseBl  {
        /// <summary>
        /// Backing field for DOC_ID. It holds whatever string the setter receives, including null.
        /// The attribute labels it "Decimal", yet it stays text, so a value such as "0012" keeps
        /// its leading zeros here.
        /// </summary>
        private string m_DOC_ID;
 /// <summary>
 /// DOC_ID is the only property in this class whose Description receives null. Its order number 1
 /// places it ahead of every Bulk_ field.
 /// </summary>
 [Description(null)]
   [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CargoManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            // Returns the stored reference as it is. Before any assignment that is null, because
            // the field has no initializer.
            get {
                return m_DOC_ID ; 
            }
            // No trimming, parsing or range check happens here. The string is stored exactly as
            // given, so any validation has to happen in the caller or in whatever reads the
            // Welvavio attributes.
            set {
                m_DOC_ID  = value;
            }
        }
        /// <summary>
        /// Limited to 8 characters by WelvavioMaxLength. A longer waybill number is not cut or
        /// refused here, because the setter stores whatever it is given.
        /// </summary>
        private string m_Bulk_DocumentNumber;
     ///<summary>Описание груза навалом: серийный номер накладной</summary>
        [Description("Описание груза навалом: серийный номер накладной")]
        [WelvavioMaxLength(8)]
   [WelvavioProperty("1.0.0", "", "Bulk_DocumentNumber", "priledor:docs:CargoManifest", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_DocumentNumber {
            get {
                return m_Bulk_DocumentNumber ; 
            }
            set {
                m_Bulk_DocumentNumber  = value;
            }
        }
        /// <summary>
        /// The existing summary gives 0 and 1 as the values, but nothing here enforces that. This
        /// property has no length or digit attribute, and the setter would keep "2" or "true"
        /// unchanged.
        /// </summary>
        private string m_Bulk_AirlineSign;
     ///<summary>(авиаперевозчик, сформировавший накладную, является членом ИАТА 0 - ложь; 1 - истина)</summary>
        [Description("Авиаперевозчик, сформировавший накладную, является членом ИАТА: 0 - ложь; 1 - истина")]
   [WelvavioProperty("1.0.0", "", "Bulk_AirlineSign", "priledor:docs:CargoManifest", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Bulk_AirlineSign {
            get {
                return m_Bulk_AirlineSign ; 
            }
            set {
                m_Bulk_AirlineSign  = value;
            }
        }
        /// <summary>
        /// MaxLength(1) marks a one-character code. An empty string passes through the setter, and
        /// so would "AB".
        /// </summary>
        private string m_Bulk_ShipmentDescriptionCode;
     ///<summary>Описание груза навалом: ShipmentDescriptionCode</summary>
        [Description("Описание груза навалом: ShipmentDescriptionCode")]
        [WelvavioMaxLength(1)]
   [WelvavioProperty("1.0.0", "", "Bulk_ShipmentDescriptionCode", "priledor:docs:CargoManifest", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_ShipmentDescriptionCode {
            get {
                return m_Bulk_ShipmentDescriptionCode ; 
            }
            set {
                m_Bulk_ShipmentDescriptionCode  = value;
            }
        }
        /// <summary>
        /// In this class, digit limits appear only on "Decimal"-labelled properties and length
        /// limits only on "String"-labelled ones. Here the limit is 8 digits, yet the setter stores
        /// "123456789" with all nine digits.
        /// </summary>
        private string m_Bulk_PlacesQuantity;
     ///<summary>(Количество мест, принятых к перевозке / Количество мест товара по накладной при полной загрузке товара)</summary>
        [Description("Количество мест, принятых к перевозке / Количество мест товара по накладной при полной загрузке товара")]
        [WelvavioTotalDigitsFacet(8)]
   [WelvavioProperty("1.0.0", "", "Bulk_PlacesQuantity", "priledor:docs:CargoManifest", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Bulk_PlacesQuantity {
            get {
                return m_Bulk_PlacesQuantity ; 
            }
            set {
                m_Bulk_PlacesQuantity  = value;
            }
        }
        /// <summary>
        /// TotalDigitsFacet(6) is tighter than the 8 on the places count. To this class the value
        /// is free text, so "1 200,5" with a space and a comma, or a unit suffix, is stored as
        /// given.
        /// </summary>
        private string m_Bulk_GrossWeightQuantity;
     ///<summary>Описание груза навалом: вес товара, брутто</summary>
        [Description("Описание груза навалом: вес товара, брутто")]
        [WelvavioTotalDigitsFacet(6)]
   [WelvavioProperty("1.0.0", "", "Bulk_GrossWeightQuantity", "priledor:docs:CargoManifest", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Bulk_GrossWeightQuantity {
            get {
                return m_Bulk_GrossWeightQuantity ; 
            }
            set {
                m_Bulk_GrossWeightQuantity  = value;
            }
        }
        /// <summary>
        /// This one-character code gives Bulk_GrossWeightQuantity its unit. The class does not tie
        /// the two together, so either can be set without the other.
        /// </summary>
        private string m_Bulk_WeightUnitQualifierCode;
     ///<summary>Описание груза навалом: код измерения веса товара(килограммы или фунты)</summary>
        [Description("Описание груза навалом: код измерения веса товара\r\n(килограммы или фунты)")]
        [WelvavioMaxLength(1)]
   [WelvavioProperty("1.0.0", "", "Bulk_WeightUnitQualifierCode", "priledor:docs:CargoManifest", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_WeightUnitQualifierCode {
            get {
                return m_Bulk_WeightUnitQualifierCode ; 
            }
            set {
                m_Bulk_WeightUnitQualifierCode  = value;
            }
        }
        /// <summary>
        /// WelvavioMaxLength(65535) allows a large free-text description. It is the only field on
        /// this class with a limit of that size.
        /// </summary>
        private string m_Bulk_GoodsDescription;
     ///<summary>Описание груза навалом: описание товара</summary>
        [Description("Описание груза навалом: описание товара")]
        [WelvavioMaxLength(65535)]
   [WelvavioProperty("1.0.0", "", "Bulk_GoodsDescription", "priledor:docs:CargoManifest", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_GoodsDescription {
            get {
                return m_Bulk_GoodsDescription ; 
            }
            set {
                m_Bulk_GoodsDescription  = value;
            }
        }
        /// <summary>
        /// The airport name is capped at 50 by its attribute and sits beside a separate
        /// three-character IATA code field. The two are independent strings, so nothing keeps the
        /// name and the code consistent.
        /// </summary>
        private string m_Bulk_OriginAirport;
     ///<summary>Описание груза навалом: название аэропорта погрузки (из накладной)</summary>
        [Description("Описание груза навалом: название аэропорта погрузки (из накладной)")]
        [WelvavioMaxLength(50)]
   [WelvavioProperty("1.0.0", "", "Bulk_OriginAirport", "priledor:docs:CargoManifest", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_OriginAirport {
            get {
                return m_Bulk_OriginAirport ; 
            }
            set {
                m_Bulk_OriginAirport  = value;
            }
        }
        /// <summary>
        /// MaxLength(3) fits a three-letter code. Case is not normalised, so "abc" and "ABC" are
        /// stored as different values.
        /// </summary>
        private string m_Bulk_OriginAirport_IATACode;
     ///<summary>Описание груза навалом: код ИАТА аэропорта погрузки (из накладной)</summary>
        [Description("Описание груза навалом: код ИАТА аэропорта погрузки (из накладной)")]
        [WelvavioMaxLength(3)]
   [WelvavioProperty("1.0.0", "", "Bulk_OriginAirport_IATACode", "priledor:docs:CargoManifest", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_OriginAirport_IATACode {
            get {
                return m_Bulk_OriginAirport_IATACode ; 
            }
            set {
                m_Bulk_OriginAirport_IATACode  = value;
            }
        }
        /// <summary>
        /// The destination pair mirrors the origin pair: name at order 11 with the same 50 limit,
        /// code at order 12 with the same limit of 3.
        /// </summary>
        private string m_Bulk_DestinationAirport;
     ///<summary>Описание груза навалом: название аэропорта назначения</summary>
        [Description("Описание груза навалом: название аэропорта назначения")]
        [WelvavioMaxLength(50)]
   [WelvavioProperty("1.0.0", "", "Bulk_DestinationAirport", "priledor:docs:CargoManifest", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_DestinationAirport {
            get {
                return m_Bulk_DestinationAirport ; 
            }
            set {
                m_Bulk_DestinationAirport  = value;
            }
        }
        /// <summary>
        /// With the origin at orders 9 and 10 and the destination at 11 and 12, both ends of the
        /// route follow the same sequence: name first, then code.
        /// </summary>
        private string m_Bulk_DestinationAirport_IATACode;
     ///<summary>Описание груза навалом: код ИАТА аэропорта назначения</summary>
        [Description("Описание груза навалом: код ИАТА аэропорта назначения")]
        [WelvavioMaxLength(3)]
   [WelvavioProperty("1.0.0", "", "Bulk_DestinationAirport_IATACode", "priledor:docs:CargoManifest", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bulk_DestinationAirport_IATACode {
            get {
                return m_Bulk_DestinationAirport_IATACode ; 
            }
            set {
                m_Bulk_DestinationAirport_IATACode  = value;
            }
        }
        /// <summary>
        /// This property and the three after it have no Bulk_ prefix.
        /// CARGOMANIFESTDestInfoULDGoods_ITEM_2 declares the same four names, and the element-name
        /// argument of each matches between the two classes.
        /// </summary>
        private string m_MovementPriorityCode;
     ///<summary>Информация о последующем перемещении груза: Приоритет</summary>
        [Description("Информация о последующем перемещении груза: Приоритет")]
        [WelvavioMaxLength(1)]
   [WelvavioProperty("1.0.0", "", "MovementPriorityCode", "priledor:docs:CargoManifest", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MovementPriorityCode {
            get {
                return m_MovementPriorityCode ; 
            }
            set {
                m_MovementPriorityCode  = value;
            }
        }
        /// <summary>
        /// TotalDigitsFacet(3) allows up to three digits, for example "125". "1000" has four
        /// digits, yet the setter still stores it.
        /// </summary>
        private string m_GTD_GoodsNumeric;
     ///<summary>(Номер товара по ДТ)</summary>
        [Description("Номер товара по ДТ")]
        [WelvavioTotalDigitsFacet(3)]
   [WelvavioProperty("1.0.0", "", "GTD_GoodsNumeric", "priledor:docs:CargoManifest", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GTD_GoodsNumeric {
            get {
                return m_GTD_GoodsNumeric ; 
            }
            set {
                m_GTD_GoodsNumeric  = value;
            }
        }
        /// <summary>
        /// ExportFlag has a single-digit limit and the "Decimal" label. Unlike Bulk_AirlineSign it
        /// does carry a digit attribute, but the setter still accepts any string, such as "10".
        /// </summary>
        private string m_ExportFlag;
     ///<summary>(Признак частичного вывоза)</summary>
        [Description("Признак частичного вывоза")]
        [WelvavioTotalDigitsFacet(1)]
   [WelvavioProperty("1.0.0", "", "ExportFlag", "priledor:docs:CargoManifest", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExportFlag {
            get {
                return m_ExportFlag ; 
            }
            set {
                m_ExportFlag  = value;
            }
        }
        /// <summary>
        /// Stored as text with a 23-character cap. Its order number 16 is the highest in the class,
        /// so it is the last element declared.
        /// </summary>
        private string m_GTD;
     ///<summary>(Номер ДТ)</summary>
        [Description("Номер ДТ")]
        [WelvavioMaxLength(23)]
   [WelvavioProperty("1.0.0", "", "GTD", "priledor:docs:CargoManifest", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTD {
            get {
                return m_GTD ; 
            }
            set {
                m_GTD  = value;
            }
        }
}
 ///<summary>Товары, перевозимые в контейнере</summary>
    [WelvavioClass("1.0.0", "priledor:docs:CargoManifest")]
    [Description("Товары, перевозимые в контейнере")]
    [Serializable]
    public  class CARGOMANIFESTDestInfoULDCargo_TABLE_123 : LorvaVel.Priledor.EdDocBaseBl  {
        /// <summary>
        /// The setter keeps the caller's array itself, not a copy. Later changes to that array's
        /// slots or elements show up through this property. Null and a zero-length array are both
        /// accepted and stay distinct values.
        /// </summary>
        private CARGOMANIFESTDestInfoULDCargo_ITEM_45[] m_CARGOMANIFESTDestInfoULDCargo_ITEM;
    ///<summary>Товары, перевозимые в контейнере</summary>
        [Description("Товары, перевозимые в контейнере")]
        [WelvavioProperty("1.0.0", "", "CARGOMANIFESTDestInfoULDCargo_ITEM", "priledor:docs:CargoManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CARGOMANIFESTDestInfoULDCargo_ITEM_45[] CARGOMANIFESTDestInfoULDCargo_ITEM {
            // Hands back that same array, so callers can replace or edit elements in place without
            // going through the setter.
            get {
                return m_CARGOMANIFESTDestInfoULDCargo_ITEM; 
            }
            set {
                m_CARGOMANIFESTDestInfoULDCargo_ITEM  = value;
            }
        }
}
      
    /// <summary>
    /// This class models one container. Four string fields describe it, and order 5 holds the goods
    /// table nested inside it. Like the other item classes, it passes an empty namespace argument
    /// to WelvavioClass, while the two CargoManifest table classes pass
    /// "priledor:docs:CargoManifest".
    /// </summary>
    [WelvavioClass("1.0.0", "")]
    [Description(null)]
    [Serializable]
    public  class CARGOMANIFESTDestInfoULDCargo_ITEM_45 : LorvaVel.Priledor.EdDocBaseBl  {
        /// <summary>
        /// DOC_ID has the same shape as on the bulk item: a string labelled "Decimal", a null
        /// Description, and order 1.
        /// </summary>
        private string m_DOC_ID;
 [Description(null)]
   [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CargoManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return m_DOC_ID ; 
            }
            set {
                m_DOC_ID  = value;
            }
        }
        /// <summary>
        /// MaxLength(3) bounds the container type code by attribute only. The setter keeps longer
        /// strings unchanged.
        /// </summary>
        private string m_ULDType;
     ///<summary>Тип контейнера</summary>
        [Description("Тип контейнера")]
        [WelvavioMaxLength(3)]
   [WelvavioProperty("1.0.0", "", "ULDType", "priledor:docs:CargoManifest", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULDType {
            get {
                return m_ULDType ; 
            }
            set {
                m_ULDType  = value;
            }
        }
        /// <summary>
        /// The serial number is stored as text with a five-character cap. A serial such as "00042"
        /// keeps its leading zeros, which a numeric field would lose.
        /// </summary>
        private string m_ULDSerialNumber;
     ///<summary>Серийный номер контейнера</summary>
        [Description("Серийный номер контейнера")]
        [WelvavioMaxLength(5)]
   [WelvavioProperty("1.0.0", "", "ULDSerialNumber", "priledor:docs:CargoManifest", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULDSerialNumber {
            get {
                return m_ULDSerialNumber ; 
            }
            set {
                m_ULDSerialNumber  = value;
            }
        }
        /// <summary>
        /// The owner code has the same three-character attribute limit as ULDType and the IATA
        /// codes.
        /// </summary>
        private string m_ULDOwnerCode;
     ///<summary>Код владельца контейнера</summary>
        [Description("Код владельца контейнера")]
        [WelvavioMaxLength(3)]
   [WelvavioProperty("1.0.0", "", "ULDOwnerCode", "priledor:docs:CargoManifest", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULDOwnerCode {
            get {
                return m_ULDOwnerCode ; 
            }
            set {
                m_ULDOwnerCode  = value;
            }
        }
        /// <summary>
        /// This field is null until it is assigned. To reach a container's goods, code has to check
        /// for null twice: here for the table, and then the table's own item array.
        /// </summary>
        private CARGOMANIFESTDestInfoULDGoods_TABLE_162 m_CARGOMANIFESTDestInfoULDGoods;
 /// <summary>
 /// The type-label argument is null here, as on every property in this document that holds an
 /// object or an array rather than a string.
 /// </summary>
 [Description(null)]
   [WelvavioProperty("1.0.0", "", "CARGOMANIFESTDestInfoULDGoods", "priledor:docs:CargoManifest", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CARGOMANIFESTDestInfoULDGoods_TABLE_162 CARGOMANIFESTDestInfoULDGoods {
            get {
                return m_CARGOMANIFESTDestInfoULDGoods ; 
            }
            // Stores the table object by reference. Two containers given the same table instance
            // would share one goods list.
            set {
                m_CARGOMANIFESTDestInfoULDGoods  = value;
            }
        }
}
 ///<summary>Сведения о товарах в контейнере</summary>
    [WelvavioClass("1.0.0", "priledor:docs:CargoManifest")]
    [Description("Сведения о товарах в контейнере")]
    [Serializable]
    public  class CARGOMANIFESTDestInfoULDGoods_TABLE_162 : LorvaVel.Priledor.EdDocBaseBl  {
        /// <summary>
        /// Holds goods items the same way the ULDCargo table holds containers: the caller's array
        /// is kept directly, and null and an empty array remain different values.
        /// </summary>
        private CARGOMANIFESTDestInfoULDGoods_ITEM_2[] m_CARGOMANIFESTDestInfoULDGoods_ITEM;
    ///<summary>Сведения о товарах в контейнере</summary>
        [Description("Сведения о товарах в контейнере")]
        [WelvavioProperty("1.0.0", "", "CARGOMANIFESTDestInfoULDGoods_ITEM", "priledor:docs:CargoManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CARGOMANIFESTDestInfoULDGoods_ITEM_2[] CARGOMANIFESTDestInfoULDGoods_ITEM {
            // Returns the stored array without copying it. Edits made through the result change
            // this table's contents.
            get {
                return m_CARGOMANIFESTDestInfoULDGoods_ITEM; 
            }
            set {
                m_CARGOMANIFESTDestInfoULDGoods_ITEM  = value;
            }
        }
}
      
    /// <summary>
    /// This class models one goods line inside a container. It has the same sixteen fields, order
    /// numbers and limits as CARGOMANIFESTDestInfoBulk_ITEM_245, field by field, with ULD_ in place
    /// of Bulk_, so a change to one class's limits needs the same change in the other to keep the
    /// two alike.
    /// </summary>
    [WelvavioClass("1.0.0", "")]
    [Description(null)]
    [Serializable]
    public  class CARGOMANIFESTDestInfoULDGoods_ITEM_2 : LorvaVel.Priledor.EdDocBaseBl  {
        /// <summary>
        /// DOC_ID takes order 1 with a null Description, matching the DOC_ID on the other item
        /// classes.
        /// </summary>
        private string m_DOC_ID;
 [Description(null)]
   [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CargoManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return m_DOC_ID ; 
            }
            set {
                m_DOC_ID  = value;
            }
        }
        /// <summary>
        /// "12345678" fills the 8-character limit exactly. The setter would also keep a ninth
        /// character.
        /// </summary>
        private string m_ULD_DocumentNumber;
     ///<summary>Сведения о товарах в контейнере: серийный номер накладной</summary>
        [Description("Сведения о товарах в контейнере: серийный номер накладной")]
        [WelvavioMaxLength(8)]
   [WelvavioProperty("1.0.0", "", "ULD_DocumentNumber", "priledor:docs:CargoManifest", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_DocumentNumber {
            get {
                return m_ULD_DocumentNumber ; 
            }
            set {
                m_ULD_DocumentNumber  = value;
            }
        }
        /// <summary>
        /// As on Bulk_AirlineSign, there is no length or digit attribute, so any string is kept,
        /// including values other than 0 and 1.
        /// </summary>
        private string m_ULD_AirlineSign;
     ///<summary>(авиаперевозчик, сформировавший накладную, является членом ИАТА 0 - ложь; 1 - истина)</summary>
        [Description("Авиаперевозчик, сформировавший накладную, является членом ИАТА: 0 - ложь; 1 - истина")]
   [WelvavioProperty("1.0.0", "", "ULD_AirlineSign", "priledor:docs:CargoManifest", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ULD_AirlineSign {
            get {
                return m_ULD_AirlineSign ; 
            }
            set {
                m_ULD_AirlineSign  = value;
            }
        }
        /// <summary>
        /// This code is capped at one character by attribute, matching
        /// Bulk_ShipmentDescriptionCode.
        /// </summary>
        private string m_ULD_ShipmentDescriptionCode;
     ///<summary>Сведения о товарах в контейнере: ShipmentDescriptionCode</summary>
        [Description("Сведения о товарах в контейнере: ShipmentDescriptionCode")]
        [WelvavioMaxLength(1)]
   [WelvavioProperty("1.0.0", "", "ULD_ShipmentDescriptionCode", "priledor:docs:CargoManifest", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_ShipmentDescriptionCode {
            get {
                return m_ULD_ShipmentDescriptionCode ; 
            }
            set {
                m_ULD_ShipmentDescriptionCode  = value;
            }
        }
        /// <summary>
        /// The Description string breaks its text with \r\n, while the summary above uses
        /// parentheses in those spots. The digit limit is 8, the same as the bulk places count.
        /// </summary>
        private string m_ULD_PlacesQuantity;
     ///<summary>Сведения о товарах в контейнере:  количество мест, принятых к(перевозке / Количество мест(товара по накладной при полной(загрузке товара)</summary>
        [Description("Сведения о товарах в контейнере:  количество мест, принятых к\r\nперевозке / Количество мест\r\nтовара по накладной при полной\r\nзагрузке товара")]
        [WelvavioTotalDigitsFacet(8)]
   [WelvavioProperty("1.0.0", "", "ULD_PlacesQuantity", "priledor:docs:CargoManifest", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ULD_PlacesQuantity {
            get {
                return m_ULD_PlacesQuantity ; 
            }
            set {
                m_ULD_PlacesQuantity  = value;
            }
        }
        /// <summary>
        /// For example, "999999" uses all six digits allowed by TotalDigitsFacet(6). The string is
        /// kept whatever its digit count.
        /// </summary>
        private string m_ULD_GrossWeightQuantity;
     ///<summary>Сведения о товарах в контейнере: вес товара, брутто</summary>
        [Description("Сведения о товарах в контейнере: вес товара, брутто")]
        [WelvavioTotalDigitsFacet(6)]
   [WelvavioProperty("1.0.0", "", "ULD_GrossWeightQuantity", "priledor:docs:CargoManifest", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ULD_GrossWeightQuantity {
            get {
                return m_ULD_GrossWeightQuantity ; 
            }
            set {
                m_ULD_GrossWeightQuantity  = value;
            }
        }
        /// <summary>
        /// This unit code is independent of ULD_GrossWeightQuantity. The class never checks that a
        /// weight has a unit, or that a unit has a weight.
        /// </summary>
        private string m_ULD_WeightUnitQualifierCode;
     ///<summary>Сведения о товарах в контейнере: код измерения веса товара(килограммы или фунты)</summary>
        [Description("Сведения о товарах в контейнере: код измерения веса товара\r\n(килограммы или фунты)")]
        [WelvavioMaxLength(1)]
   [WelvavioProperty("1.0.0", "", "ULD_WeightUnitQualifierCode", "priledor:docs:CargoManifest", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_WeightUnitQualifierCode {
            get {
                return m_ULD_WeightUnitQualifierCode ; 
            }
            set {
                m_ULD_WeightUnitQualifierCode  = value;
            }
        }
        /// <summary>
        /// 65535 is the largest limit in the class. There is no default, so a missing description
        /// reads as null rather than as an empty string.
        /// </summary>
        private string m_ULD_GoodsDescription;
     ///<summary>Описание груза навалом: описание товара</summary>
        [Description("Описание груза навалом: описание товара")]
        [WelvavioMaxLength(65535)]
   [WelvavioProperty("1.0.0", "", "ULD_GoodsDescription", "priledor:docs:CargoManifest", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_GoodsDescription {
            get {
                return m_ULD_GoodsDescription ; 
            }
            set {
                m_ULD_GoodsDescription  = value;
            }
        }
        /// <summary>
        /// The origin name has a 50-character limit and order 9, matching Bulk_OriginAirport.
        /// </summary>
        private string m_ULD_OriginAirport;
     ///<summary>Описание груза навалом: название аэропорта погрузки (из накладной)</summary>
        [Description("Описание груза навалом: название аэропорта погрузки (из накладной)")]
        [WelvavioMaxLength(50)]
   [WelvavioProperty("1.0.0", "", "ULD_OriginAirport", "priledor:docs:CargoManifest", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_OriginAirport {
            get {
                return m_ULD_OriginAirport ; 
            }
            set {
                m_ULD_OriginAirport  = value;
            }
        }
        /// <summary>
        /// The three-character origin code is stored without case changes or lookup.
        /// </summary>
        private string m_ULD_OriginAirport_IATACode;
     ///<summary>Описание груза навалом: код ИАТА аэропорта погрузки (из накладной)</summary>
        [Description("Описание груза навалом: код ИАТА аэропорта погрузки (из накладной)")]
        [WelvavioMaxLength(3)]
   [WelvavioProperty("1.0.0", "", "ULD_OriginAirport_IATACode", "priledor:docs:CargoManifest", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_OriginAirport_IATACode {
            get {
                return m_ULD_OriginAirport_IATACode ; 
            }
            set {
                m_ULD_OriginAirport_IATACode  = value;
            }
        }
        /// <summary>
        /// The destination name has order 11 and a limit of 50, like its bulk counterpart.
        /// </summary>
        private string m_ULD_DestinationAirport;
     ///<summary>Описание груза навалом: название аэропорта назначения</summary>
        [Description("Описание груза навалом: название аэропорта назначения")]
        [WelvavioMaxLength(50)]
   [WelvavioProperty("1.0.0", "", "ULD_DestinationAirport", "priledor:docs:CargoManifest", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_DestinationAirport {
            get {
                return m_ULD_DestinationAirport ; 
            }
            set {
                m_ULD_DestinationAirport  = value;
            }
        }
        /// <summary>
        /// Order 12 keeps the destination code right after the destination name, as in the bulk
        /// item.
        /// </summary>
        private string m_ULD_DestinationAirport_IATACode;
     ///<summary>Описание груза навалом: код ИАТА аэропорта назначения</summary>
        [Description("Описание груза навалом: код ИАТА аэропорта назначения")]
        [WelvavioMaxLength(3)]
   [WelvavioProperty("1.0.0", "", "ULD_DestinationAirport_IATACode", "priledor:docs:CargoManifest", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ULD_DestinationAirport_IATACode {
            get {
                return m_ULD_DestinationAirport_IATACode ; 
            }
            set {
                m_ULD_DestinationAirport_IATACode  = value;
            }
        }
        /// <summary>
        /// This property has the same element name and order 13 as MovementPriorityCode on the bulk
        /// item.
        /// </summary>
        private string m_MovementPriorityCode;
     ///<summary>Информация о последующем перемещении груза: Приоритет</summary>
        [Description("Информация о последующем перемещении груза: Приоритет")]
        [WelvavioMaxLength(1)]
   [WelvavioProperty("1.0.0", "", "MovementPriorityCode", "priledor:docs:CargoManifest", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MovementPriorityCode {
            get {
                return m_MovementPriorityCode ; 
            }
            set {
                m_MovementPriorityCode  = value;
            }
        }
        /// <summary>
        /// The goods number under GTD has at most three digits by attribute; "7" and "007" are
        /// stored as different strings.
        /// </summary>
        private string m_GTD_GoodsNumeric;
     ///<summary>(Номер товара по ДТ)</summary>
        [Description("Номер товара по ДТ")]
        [WelvavioTotalDigitsFacet(3)]
   [WelvavioProperty("1.0.0", "", "GTD_GoodsNumeric", "priledor:docs:CargoManifest", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GTD_GoodsNumeric {
            get {
                return m_GTD_GoodsNumeric ; 
            }
            set {
                m_GTD_GoodsNumeric  = value;
            }
        }
        /// <summary>
        /// ExportFlag has one digit by attribute and the same order 15 as on the bulk item.
        /// </summary>
        private string m_ExportFlag;
     ///<summary>(Признак частичного вывоза)</summary>
        [Description("Признак частичного вывоза")]
        [WelvavioTotalDigitsFacet(1)]
   [WelvavioProperty("1.0.0", "", "ExportFlag", "priledor:docs:CargoManifest", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExportFlag {
            get {
                return m_ExportFlag ; 
            }
            set {
                m_ExportFlag  = value;
            }
        }
        /// <summary>
        /// GTD is the last element at order 16, with the same 23-character limit as GTD on the bulk
        /// item.
        /// </summary>
        private string m_GTD;
     ///<summary>Номер ДТ</summary>
        [Description("Номер ДТ")]
        [WelvavioMaxLength(23)]
   [WelvavioProperty("1.0.0", "", "GTD", "priledor:docs:CargoManifest", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTD {
            get {
                return m_GTD ; 
            }
            set {
                m_GTD  = value;
            }
        }
}
 ///<summary>Сведения из товарного и кассового чеков</summary>
    [WelvavioClass("1.0.0", "priledor:docs:CashMemorandum", "CashMemorandum")]
    [Description("Сведения из товарного и кассового чеков")]
    [Serializable]
    public  class CashMemorandum_TABLE_130 : LorvaVel.Priledor.EdDocBaseBl  {
        /// <summary>
        /// The CashMemorandum_ITEM_210 array is held by reference, like the cargo tables. This
        /// class alone passes a third argument, "CashMemorandum", to WelvavioClass, and its
        /// property attribute uses "priledor:docs:CashMemorandum" instead of the CargoManifest
        /// string.
        /// </summary>
        private CashMemorandum_ITEM_210[] m_CashMemorandum_ITEM;
    ///<summary>Сведения из товарного и кассового чеков</summary>
        [Description("Сведения из товарного и кассового чеков")]
        [WelvavioProperty("1.0.0", "", "CashMemorandum_ITEM", "priledor:docs:CashMemorandum", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CashMemorandum_ITEM_210[] CashMemorandum_ITEM {
            // Returns the stored array itself. Before assignment this is null, so callers that
            // loop over it must check for null first.
            get {
                return m_CashMemorandum_ITEM; 
            }
            // Keeps the given array unchanged. Assigning null clears the list, and assigning an
            // empty array leaves a list with no entries.
            set {
                m_CashMemorandum_ITEM  = value;
            }
        }
}
}
