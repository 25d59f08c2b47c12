/*
 * Holds one application for closing the free customs zone procedure for consumed goods as a plain
 * in-memory record: each value sits in a private field and is exposed through a public property
 * whose getter and setter only read and write that field. The XML shape comes entirely from
 * attributes. The class attribute lists three schema versions. Each property attribute gives, per
 * version, a prefix, an element name, a namespace, an order index and whether the value is written
 * as an XML attribute or element. No accessor checks anything, so the length, digit and minimum
 * rules in the attributes are not applied by this class itself. Every field starts as null except
 * m_DocumentModeID, which starts with a fixed string.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// Заявление о завершении действия таможенной процедуры свободной таможенной зоны в отношении товаров, которые были израсходованы (потреблены) в соответствии с подпунктом 5 пункта 1 статьи 205 Таможенного кодекса Евразийского экономического союза
    /// </summary>
    [Serializable]
    [Description("Заявление о завершении действия таможенной процедуры свободной таможенной зоны в отношении товаров, которые были израсходованы (потреблены) в соответствии с подпунктом 5 пункта 1 статьи 205 Таможенного кодекса Евразийского экономического союза")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", "STZ_AppCloseConsumedGoods")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", "STZ_AppCloseConsumedGoods")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", "STZ_AppCloseConsumedGoods")]
    public class STZ_AppCloseConsumedGoodsType_24:LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID="1060032E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Резидент особой  экономической зоны  
        /// или участник свободной (особой) экономической зоны
        /// </summary>
        private ResidentType_241 m_Resident;

        /// <summary>
        /// Количество листов
        /// </summary>
        private string m_SheetsNumber;

        /// <summary>
        /// Таблица 1. Товары, потребленные при создании объекта недвижимости
        /// </summary>
        private PropertyCreateGoodsType_49[] m_PropertyCreateGoods;

        /// <summary>
        /// Таблица 2. Товары, потребленные при эксплуатации (содержании) объекта недвижимости
        /// </summary>
        private PropertyExplGoodsType_128[] m_PropertyExplGoods;

        /// <summary>
        /// Таблица 3. Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости
        /// </summary>
        private PropertyRepairGoodsType_66[] m_PropertyRepairGoods;

        /// <summary>
        /// Таблица 4. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
        /// </summary>
        private EquipmentExplGoodsType_237 m_EquipmentExplGoods;

        /// <summary>
        /// Таблица 5. Товары, потребленные при проведении исследований, испытаний
        /// </summary>
        private ResearchGoodsType_229[] m_ResearchGoods;

        /// <summary>
        /// Начало периода предоставления отчетности
        /// </summary>
        private string m_StartReportDate;

        /// <summary>
        /// Окончание периода предоставления отчетности
        /// </summary>
        private string m_EndReportDate;

        /// <summary>
        /// Представленные документы
        /// </summary>
        private PresentedDocType_172[] m_PresentedDoc;

        /// <summary>
        /// Документ, подтверждающий полномочия лица
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmDoc;

        /// <summary>
        /// Подпись представителя резидента
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;

        /// <summary>
        /// Таблица 4. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
        /// </summary>
        private EquipmentExplGoodsType_237[] m_EquipmentExplGoods__5_24_0;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        public string DocumentModeID{
            // DocumentModeID is the only property mapped as an XML attribute rather than an
            // element. It has order index 0, an empty prefix in all three versions, and the same
            // namespace pattern as the class-level mapping.
            get {
                // Until a setter call replaces it, this returns the field initializer's fixed
                // string, so a newly created object already carries a document mode without any
                // caller setting one.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null. Once overwritten, the initial value is gone, and
            // nothing in this class restores it.
            set{
                this.m_DocumentModeID=value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
        {
            // DocumentID uses the cat_ru prefix and the CommonAggregateTypes 5.24.0 namespace in
            // all three listed versions, so its XML name and namespace stay the same for 5.24.0,
            // 5.25.0 and 5.26.0.
            get
            {
                // Returns null until a value is assigned; no identifier is generated here.
                return this.m_DocumentID;
            }
            // The length attributes allow 1 to 36 characters, but this setter stores whatever it
            // receives, so an empty string or a 37-character string is kept unchanged.
            set
            {
                this.m_DocumentID=value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // RefDocumentID shares DocumentID's prefix, namespace and 1 to 36 character limit, and
            // differs only in element name and order index 2.
            get
            {
                // Null until set, just like DocumentID; neither getter falls back to the other's
                // value.
                return this.m_RefDocumentID;
            }
            // The setter does not compare this value with DocumentID, and it does not check its
            // length.
            set
            {
                this.m_RefDocumentID=value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign
        {
            // The attributes limit INNSign to 10 to 12 characters. A 10-character value meets the
            // minimum and a 13-character one exceeds the maximum, but this accessor enforces
            // neither bound.
            get
            {
                return this.m_INNSign;
            }
            // Stores the string as given, without checking that it contains only digits.
            set
            {
                this.m_INNSign=value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // MCD_ID is the last of the four cat_ru elements, at order index 4. It uses the same 1
            // to 36 character limit as the two document identifiers.
            get
            {
                return this.m_MCD_ID;
            }
            // Plain assignment; a null value simply leaves this element unset.
            set
            {
                this.m_MCD_ID=value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.24.0", "accg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // From Customs onward, every element uses the accg prefix. Versions 5.24.0 and 5.25.0
            // both use the namespace ending in 5.24.0, while 5.26.0 uses the one ending in 5.25.0,
            // matching the three class-level entries.
            get
            {
                // Returns the value held in the field as it is; the getter builds no default
                // object when the field is null.
                return this.m_Customs;
            }
            // The value is stored without inspection, so incomplete or null customs data is
            // accepted.
            set
            {
                this.m_Customs=value;
            }
        }

        /// <summary>
        /// Резидент особой  экономической зоны  
        /// или участник свободной (особой) экономической зоны
        /// </summary>
        [Description("Резидент особой  экономической зоны  \r\nили участник свободной (особой) экономической зоны\r\n")]
        [WelvavioProperty("5.24.0", "accg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentType_241 Resident
        {
            // Resident has order index 6 and follows the same version-to-namespace pattern as
            // Customs.
            get
            {
                return this.m_Resident;
            }
            // Stores the value directly; nothing here links it to INNSign or to the signature
            // further down.
            set
            {
                this.m_Resident=value;
            }
        }

        /// <summary>
        /// Количество листов
        /// </summary>
        [Description("Количество листов")]
        [WelvavioProperty("5.24.0", "accg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "accg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "accg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        public string SheetsNumber
        {
            // SheetsNumber is kept as a string, although its attributes type it as Decimal with a
            // minimum of 0 and at most 3 total digits. So "0" and "999" fit those facets, "1000"
            // has four digits, and "-1" is below the minimum.
            get
            {
                return this.m_SheetsNumber;
            }
            // No parsing happens here, so a non-numeric string is stored unchanged, and only
            // something that reads the attributes could reject it.
            set
            {
                this.m_SheetsNumber=value;
            }
        }

        /// <summary>
        /// Таблица 1. Товары, потребленные при создании объекта недвижимости
        /// </summary>
        [Description("Таблица 1. Товары, потребленные при создании объекта недвижимости")]
        [WelvavioProperty("5.24.0", "accg", "PropertyCreateGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "PropertyCreateGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "PropertyCreateGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PropertyCreateGoodsType_49[] PropertyCreateGoods
        {
            // PropertyCreateGoods is the first goods table, at order index 8. As an array, it can
            // hold any number of rows, including none.
            get
            {
                // Returns the stored array itself, so writing to an element of the returned array
                // changes this document's table. Null means the table was never assigned.
                return this.m_PropertyCreateGoods;
            }
            // Assigning replaces the whole table; these accessors offer no way to add or remove a
            // single row.
            set
            {
                this.m_PropertyCreateGoods=value;
            }
        }

        /// <summary>
        /// Таблица 2. Товары, потребленные при эксплуатации (содержании) объекта недвижимости
        /// </summary>
        [Description("Таблица 2. Товары, потребленные при эксплуатации (содержании) объекта недвижимости")]
        [WelvavioProperty("5.24.0", "accg", "PropertyExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "PropertyExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "PropertyExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PropertyExplGoodsType_128[] PropertyExplGoods
        {
            // PropertyExplGoods is the second goods table, at order index 9, with the same array
            // handling as PropertyCreateGoods.
            get
            {
                return this.m_PropertyExplGoods;
            }
            // An empty array and null are both accepted and stored as given. The accessor does not
            // turn one into the other.
            set
            {
                this.m_PropertyExplGoods=value;
            }
        }

        /// <summary>
        /// Таблица 3. Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости
        /// </summary>
        [Description("Таблица 3. Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости")]
        [WelvavioProperty("5.24.0", "accg", "PropertyRepairGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "PropertyRepairGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "PropertyRepairGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PropertyRepairGoodsType_66[] PropertyRepairGoods
        {
            // PropertyRepairGoods is the third goods table, at order index 10. Like the other
            // tables, it carries one attribute per listed version.
            get
            {
                return this.m_PropertyRepairGoods;
            }
            // Replaces the whole array reference; the previous array is no longer referenced by
            // this object.
            set
            {
                this.m_PropertyRepairGoods=value;
            }
        }

        /// <summary>
        /// Таблица 4. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
        /// </summary>
        [Description("Таблица 4. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов")]
        [WelvavioProperty("5.24.0", "accg", "EquipmentExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EquipmentExplGoodsType_237 EquipmentExplGoods
        {
            // This single-object form of table 4 is mapped only for version 5.24.0, at order index
            // 11. Versions 5.25.0 and 5.26.0 map the same element name and order index to
            // EquipmentExplGoods__5_24_0, which is an array.
            get
            {
                return this.m_EquipmentExplGoods;
            }
            // Setting this property does not touch EquipmentExplGoods__5_24_0, and the reverse
            // holds too. A caller filling table 4 must therefore choose the property whose
            // attributes match the schema version in use.
            set
            {
                this.m_EquipmentExplGoods=value;
            }
        }

        /// <summary>
        /// Таблица 5. Товары, потребленные при проведении исследований, испытаний
        /// </summary>
        [Description("Таблица 5. Товары, потребленные при проведении исследований, испытаний")]
        [WelvavioProperty("5.24.0", "accg", "ResearchGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "ResearchGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "ResearchGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResearchGoodsType_229[] ResearchGoods
        {
            // ResearchGoods is the fifth goods table, at order index 12. It sits after table 4 in
            // element order and is mapped for all three versions.
            get
            {
                return this.m_ResearchGoods;
            }
            // Accepts null or any array, in the same way as the other goods tables.
            set
            {
                this.m_ResearchGoods=value;
            }
        }

        /// <summary>
        /// Начало периода предоставления отчетности
        /// </summary>
        [Description("Начало периода предоставления отчетности")]
        [WelvavioProperty("5.24.0", "accg", "StartReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "accg", "StartReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "accg", "StartReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartReportDate
        {
            // StartReportDate is held as a string, while its attributes type it as DateTime, so
            // the stored text is exactly what the caller supplied, in whatever format they used.
            get
            {
                return this.m_StartReportDate;
            }
            // There is no check here that the start date comes before EndReportDate, and no check
            // that it parses as a date.
            set
            {
                this.m_StartReportDate=value;
            }
        }

        /// <summary>
        /// Окончание периода предоставления отчетности
        /// </summary>
        [Description("Окончание периода предоставления отчетности")]
        [WelvavioProperty("5.24.0", "accg", "EndReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "accg", "EndReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "accg", "EndReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndReportDate
        {
            // EndReportDate mirrors StartReportDate at order index 14, with the same string
            // storage and no date conversion.
            get
            {
                return this.m_EndReportDate;
            }
            // Stored as given; an end date earlier than the start date is accepted.
            set
            {
                this.m_EndReportDate=value;
            }
        }

        /// <summary>
        /// Представленные документы
        /// </summary>
        [Description("Представленные документы")]
        [WelvavioProperty("5.24.0", "accg", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocType_172[] PresentedDoc
        {
            // PresentedDoc holds the list of presented documents at order index 15, as an array
            // that the getter returns directly.
            get
            {
                return this.m_PresentedDoc;
            }
            // Replaces the whole list; a null value leaves no presented documents recorded.
            set
            {
                this.m_PresentedDoc=value;
            }
        }

        /// <summary>
        /// Документ, подтверждающий полномочия лица
        /// </summary>
        [Description("Документ, подтверждающий полномочия лица")]
        [WelvavioProperty("5.24.0", "accg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmDoc
        {
            // ConfirmDoc has order index 16. Its value type comes from the common aggregate types,
            // but its element still uses the accg prefix and this document's namespaces.
            get
            {
                return this.m_ConfirmDoc;
            }
            // Stored directly, with no check against MCD_ID or INNSign.
            set
            {
                this.m_ConfirmDoc=value;
            }
        }

        /// <summary>
        /// Подпись представителя резидента
        /// </summary>
        [Description("Подпись представителя резидента")]
        [WelvavioProperty("5.24.0", "accg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature
        {
            // ResidentSignature has the highest order index, 17, so in the attribute metadata it
            // is the last element of the document.
            get
            {
                return this.m_ResidentSignature;
            }
            // Plain assignment; the signature data is not inspected or compared with Resident.
            set
            {
                this.m_ResidentSignature=value;
            }
        }

        /// <summary>
        /// Таблица 4. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
        /// </summary>
        [Description("Таблица 4. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов")]
        [WelvavioProperty("5.25.0", "accg", "EquipmentExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg", "EquipmentExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EquipmentExplGoodsType_237[] EquipmentExplGoods__5_24_0
        {
            // Maps the element named EquipmentExplGoods for versions 5.25.0 and 5.26.0, at order
            // index 11, the same slot that the single-object EquipmentExplGoods holds for 5.24.0.
            // The property name keeps its suffix, while the XML element name does not.
            get
            {
                // Returns the stored array itself. It stays null if a caller set only the
                // single-object EquipmentExplGoods.
                return this.m_EquipmentExplGoods__5_24_0;
            }
            // Replaces the whole array without copying values from, or clearing, the single-object
            // EquipmentExplGoods field.
            set
            {
                this.m_EquipmentExplGoods__5_24_0=value;
            }
        }
    }
}
