/*
 * Two serializable data classes hold customs-declaration details as plain properties: one for a
 * road vehicle and one for a goods item. Neither class holds logic. Every getter returns its
 * stored value, and every setter stores what it is given with no check, conversion or event. The
 * class and property attributes repeat the same XML mapping arguments for versions 5.24.0, 5.25.0
 * and 5.26.0. They also carry length, digit and pattern rules, which take effect only where other
 * code reads them. Nested complex values are types from this namespace and the simple-data
 * namespaces; they are referenced here but never created.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК ЕАЭС
    /// </summary>
    [WelvavioClass(
        "5.24.0",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        @"TMPAAutomobileDetails"
    )]
    [WelvavioClass(
        "5.25.0",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        @"TMPAAutomobileDetails"
    )]
    [WelvavioClass(
        "5.26.0",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        @"TMPAAutomobileDetails"
    )]
    [Description("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [Serializable]
    public class TMPAAutomobileDetailsType_224 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for VehicleId. It starts as null, so the getter returns null until a value
        /// is assigned. The property's attributes allow 1 to 17 characters, but nothing in this
        /// class checks that, so an 18-character string or an empty string is stored as given.
        /// </summary>
        private string m_VehicleId ;
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        public string VehicleId {
            // Returns the stored reference unchanged, with no trimming and no default, so a caller
            // reading an unset vehicle id must handle null.
            get { return m_VehicleId; }
            // Assigns without validation. The MinLength and MaxLength attributes above only
            // describe the rule, so the value is checked only when other code inspects those
            // attributes against this object.
            set { m_VehicleId = value; }
        }

        /// <summary>
        /// Backing store for the chassis id, null until set. Its attributes allow 1 to 20
        /// characters, three more than VehicleId. Each of its three version entries carries the
        /// integer 2, one after VehicleId's 1; across this class that integer rises by one per
        /// property, from 1 to 8, in declaration order.
        /// </summary>
        private string m_VehicleChassisId ;
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string VehicleChassisId {
            // Plain read of the field; returns whatever was last assigned, including null or a
            // string outside the attribute limits.
            get { return m_VehicleChassisId; }
            // Stores the value as is. A 21-character chassis id is kept here and fails only where
            // the 20-character limit is read from the attributes.
            set { m_VehicleChassisId = value; }
        }

        /// <summary>
        /// Backing store for the body (cab) id. It follows the same pattern as the chassis id: null
        /// by default, attribute limits of 1 to 20 characters, and order number 3. The next
        /// property, VehicleModelDetails, is an auto-property with no visible field and no length
        /// attributes, and its type-name argument is null rather than a type name.
        /// </summary>
        private string m_VehicleBodyId ;
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string VehicleBodyId {
            // Returns the stored body id without change, null if it was never assigned.
            get { return m_VehicleBodyId; }
            // Stores the body id without change; the length limits are left to whatever reads the
            // attributes.
            set { m_VehicleBodyId = value; }
        }
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [Description("Сведения о марке и модели транспортного средства")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"VehicleModelDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"VehicleModelDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"VehicleModelDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_104 VehicleModelDetails { get; set; }

        /// <summary>
        /// Backing store for the manufacture date, kept as text even though every version entry
        /// names DateTime as the type. Because the value is a string, the class neither parses nor
        /// formats it: "2020-05-01" and any other text are kept exactly as assigned. No length or
        /// pattern attribute constrains it.
        /// </summary>
        private string m_ManufactureDate ;
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            // Returns the date text as stored; a caller that needs a DateTime value must parse it
            // itself and decide how to handle null or malformed text.
            get { return m_ManufactureDate; }
            // Stores the date text without parsing, so an unparsable string is accepted here and
            // surfaces only where the text is later interpreted.
            set { m_ManufactureDate = value; }
        }

        /// <summary>
        /// Backing store for the engine id, null until set, with attribute limits of 1 to 20
        /// characters and order number 6. Two measure properties follow. EngineVolumeMeasure holds
        /// a single measure, while EngineMaxPowerMeasure is an array and so can carry several
        /// measures for the same engine, or none if left null.
        /// </summary>
        private string m_EngineId ;
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"EngineId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"EngineId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"EngineId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string EngineId {
            // Returns the stored engine id unchanged, or null if it was never set.
            get { return m_EngineId; }
            // Stores the engine id as given; the 20-character limit above is not enforced here.
            set { m_EngineId = value; }
        }
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [WelvavioProperty(
            "5.24.0",
            @"casdo", @"EngineVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"casdo", @"EngineVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"casdo", @"EngineVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 EngineVolumeMeasure{ get; set; }
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [Description("Максимальная мощность двигателя")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"EngineMaxPowerMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"EngineMaxPowerMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"EngineMaxPowerMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] EngineMaxPowerMeasure{ get; set; }
    } // TMPAAutomobileDetailsType_224

    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [WelvavioClass(
        "5.24.0",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        @"TMPAGoodsItemDetails"
    )]
    [WelvavioClass(
        "5.25.0",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        @"TMPAGoodsItemDetails"
    )]
    [WelvavioClass(
        "5.26.0",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        @"TMPAGoodsItemDetails"
    )]
    [Description(@"Сведения о товаре")]
    [Serializable]
    public class TMPAGoodsItemDetailsType_46 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for the item's ordinal. It is held as a string, although each version
        /// entry names Decimal as the type. The property carries a total-digits facet of 3. In XSD
        /// terms that admits values such as 7 or 125 but not 1000, yet the class itself stores any
        /// text, including non-numeric text.
        /// </summary>
        private string m_ConsignmentItemOrdinal ;
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioProperty(
            "5.24.0",
            @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.25.0",
            @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.26.0",
            @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            // Returns the ordinal text as stored, with no conversion to a number and no padding,
            // so "7" comes back as "7".
            get { return m_ConsignmentItemOrdinal; }
            // Stores the ordinal without parsing or counting digits, so "1000" or "abc" is kept
            // until a validator reads the facet.
            set { m_ConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// Backing store for the commodity code. Its RegularExpression attribute accepts exactly 2,
        /// 4, 6, 8, 9 or 10 digits: "87" and "8703210000" match, while "870" (3 digits) and
        /// "8703211" (7 digits) fail. As a DataAnnotations attribute, it is applied by a validator
        /// such as Validator.TryValidateObject, not by the setter. A null or empty value passes
        /// that attribute, as it does for any RegularExpressionAttribute.
        /// </summary>
        private string m_CommodityCode ;
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        public string CommodityCode {
            // Returns the stored code as assigned, with no padding or formatting, so "8703" comes
            // back as "8703".
            get { return m_CommodityCode; }
            // Stores the code as given; a code of the wrong length or with non-digit characters is
            // kept until a DataAnnotations check runs.
            set { m_CommodityCode = value; }
        }
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioProperty(
            "5.24.0",
            @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.25.0",
            @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.26.0",
            @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescriptionText {
            // Returns the array reference held in m_GoodsDescriptionText, not a copy. Writing to
            // an element of the returned array therefore changes the stored description for every
            // later reader.
            get { return m_GoodsDescriptionText; }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // show up here too. Neither a null array nor null elements are rejected; the length
            // attributes above are only read by other code.
            set { m_GoodsDescriptionText = value; }
        }
        /// <summary>
        /// Backing array for GoodsDescriptionText. Its position after the property is immaterial to
        /// C#, and the property's attributes carry order number 3 either way. It is null by
        /// default, so GoodsDescriptionText returns null, not an empty array, until something
        /// assigns it.
        /// </summary>
        private string[] m_GoodsDescriptionText ;
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132[] AddGoodsMeasureDetails{ get; set; }
        /// <summary>
        /// Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства
        /// </summary>
        [Description("Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"TMPATransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"TMPATransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"TMPATransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TMPATransportMeansDetailsType_17 TMPATransportMeansDetails{ get; set; }
        /// <summary>
        /// сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции
        /// </summary>
        [Description("сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"DTAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"DTAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"DTAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_82 DTAutomobileDetails{ get; set; }
        /// <summary>
        /// регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства
        /// </summary>
        [Description("регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [WelvavioProperty(
            "5.24.0",
            @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId{ get; set; }
        /// <summary>
        /// Сведения о совершаемых операциях
        /// </summary>
        [Description("Сведения о совершаемых операциях")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"ProcessingDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"ProcessingDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"ProcessingDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDescriptionDetailsType_177 ProcessingDescriptionDetails{ get; set; }
        /// <summary>
        /// Стоимость операций
        /// </summary>
        [Description("Стоимость операций")]
        [WelvavioProperty(
            "5.24.0",
            @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount{ get; set; }
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [Description("Таможенная стоимость")]
        [WelvavioProperty(
            "5.24.0",
            @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount{ get; set; }
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"PrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"PrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"PrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_180 PrecedingDocDetails{ get; set; }
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [Description("Сведения о представленном документе")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"TMPAPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"TMPAPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"TMPAPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimplePresentedDocDetailsType_101[] TMPAPresentedDocDetails{ get; set; }
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [Description("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioProperty(
            "5.24.0",
            @"cacdo", @"CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.25.0",
            @"cacdo", @"CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(
            "5.26.0",
            @"cacdo", @"CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails{ get; set; }
    } // TMPAGoodsItemDetailsType_46

}
