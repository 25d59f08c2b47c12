/*
 * Declares plain data classes for two document models: three tables under the
 * "priledor:docs:SanSertif" namespace (manufacturer, goods, contract) and one table under
 * "priledor:docs:SertifA". Each table class exposes its rows through one property: an array for
 * manufacturers, contracts and the SertifA table, and a single object for goods. Every class
 * derives from EdDocBaseBl. Every member is a string or row reference kept in a private field,
 * which the property returns and replaces unchanged. The Alb attributes attach an element name, a
 * namespace, a position, a boolean flag, length limits and a type tag. No code here reads them or
 * checks values against them. All fields start null, and the properties can be called in any
 * order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel.Priledor;
using AlbModel;

namespace priledor.docs
{
    ///<summary>
    /// <para>Имя модели         : SANSERTIFManufacturer_TABLE</para>
    /// <para>Имя класса         : SANSERTIFManufacturer_TABLE_33</para>
    /// <para>Имя объектов 1 макс: SANSERTIFManufacturer_ITEM</para>
    ///</summary>
    [Serializable]
    [Description("Информация об изготовителе/индивидуальном предпринимателе")]
    [AlbClass("1.0.0", "priledor:docs:SanSertif", null)]
    public class SANSERTIFManufacturer_TABLE_33 : EdDocBaseBl
    {
        /// <summary>
        /// Starts null. The getter returns this same array reference, so changing an element
        /// through it changes the table's contents. Null and an empty array are distinct states
        /// here.
        /// </summary>
        private SANSERTIFManufacturer_ITEM_9[] m_SANSERTIFManufacturer_ITEM;

        /// <summary>
        /// The flag is false and the position is 1, for the table's only property. The last
        /// argument is null, as on every property in this file whose type is a row class rather
        /// than a string.
        /// </summary>
        [Description(null)]
        [AlbProperty(
          "1.0.0",
          "",
          "SANSERTIFManufacturer_ITEM",
          "priledor:docs:SanSertif",
          false,
          1,
          AlbPropertyAttributeKind.XmlElement,
          null)]
        public SANSERTIFManufacturer_ITEM_9[] SANSERTIFManufacturer_ITEM { get { return m_SANSERTIFManufacturer_ITEM; } set { m_SANSERTIFManufacturer_ITEM = value; } }
    }


    ///<summary>
    /// <para>Имя модели 1     : SANSERTIFManufacturer_ITEM</para>
    /// <para>Имя класса       : SANSERTIFManufacturer_ITEM_9</para>
    ///</summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class SANSERTIFManufacturer_ITEM_9 : EdDocBaseBl
    {
        /// <summary>
        /// Held as a string even though its property's attribute names the type Decimal.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// The fields from here through m_Manufacturer_House back the properties at positions 2 to
        /// 18. The m_Manufacturer_Fact_ fields that follow back positions 19 to 25.
        /// </summary>
        private string m_Manufacturer_Name;
        private string m_Manufacturer_OGRN;
        private string m_Manufacturer_INN;
        private string m_Manufacturer_KPP;
        private string m_Manufacturer_Phone;
        private string m_Manufacturer_Fax;
        private string m_Manufacturer_Telex;
        private string m_Manufacturer_Email;
        private string m_Manufacturer_OKPOID;
        private string m_Manufacturer_OKATOCode;
        /// <summary>
        /// Starts a seven-field address block: postal code, country code, country name, region,
        /// city, street-house and house. The Fact fields repeat this block in the same order.
        /// </summary>
        private string m_Manufacturer_PostalCode;
        private string m_Manufacturer_CountryCode;
        private string m_Manufacturer_CountryName;
        private string m_Manufacturer_Region;
        private string m_Manufacturer_City;
        private string m_Manufacturer_StreetHouse;
        private string m_Manufacturer_House;
        /// <summary>
        /// Mirrors the previous seven fields name for name, with "Fact_" inserted after
        /// "Manufacturer_".
        /// </summary>
        private string m_Manufacturer_Fact_PostalCode;
        private string m_Manufacturer_Fact_CountryCode;
        private string m_Manufacturer_Fact_CountryName;
        private string m_Manufacturer_Fact_Region;
        private string m_Manufacturer_Fact_City;
        private string m_Manufacturer_Fact_StreetHouse;
        private string m_Manufacturer_Fact_House;

        /// <summary>
        /// Declared as a string, but its attribute's type tag is "Decimal". The accessors do no
        /// conversion, so whatever text is assigned is stored and returned as is. It has no
        /// AlbMaxLength. It uses flag false and position 1, the same as the DOC_ID in the goods and
        /// contract rows.
        /// </summary>
        [Description(null)]
        [AlbProperty(
          "1.0.0",
          "",
          "DOC_ID",
          "priledor:docs:SanSertif",
          false,
          1,
          AlbPropertyAttributeKind.XmlElement,
          "Decimal")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Limit 150 is the largest in this class. The setter does not enforce it, so a
        /// 200-character name is stored in full.
        /// </summary>
        [Description("Изготовитель (ИП): наименование организации")]
        [AlbMaxLength(150)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Name",
          "priledor:docs:SanSertif",
          false,
          2,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Name { get { return m_Manufacturer_Name; } set { m_Manufacturer_Name = value; } }

        /// <summary>
        /// Limit 15, flag false. The next two properties are the first in this class whose flag
        /// argument is true.
        /// </summary>
        [Description("Изготовитель (ИП): ОГРН/ОГРНИП.")]
        [AlbMaxLength(15)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_OGRN",
          "priledor:docs:SanSertif",
          false,
          3,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_OGRN { get { return m_Manufacturer_OGRN; } set { m_Manufacturer_OGRN = value; } }

        /// <summary>
        /// The flag is true here and on KPP, OKPOID and OKATOCode. These are the only four
        /// properties of this class with true; every other member passes false.
        /// </summary>
        [Description("Изготовитель (ИП): ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_INN",
          "priledor:docs:SanSertif",
          true,
          4,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_INN { get { return m_Manufacturer_INN; } set { m_Manufacturer_INN = value; } }

        /// <summary>
        /// Limit 9, position 5. Positions run without gaps from 1 to 25 in declaration order.
        /// </summary>
        [Description("Изготовитель (ИП): КПП")]
        [AlbMaxLength(9)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_KPP",
          "priledor:docs:SanSertif",
          true,
          5,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_KPP { get { return m_Manufacturer_KPP; } set { m_Manufacturer_KPP = value; } }

        /// <summary>
        /// Phone, fax and telex each carry limit 24 and flag false, at positions 6, 7 and 8.
        /// </summary>
        [Description("Изготовитель (ИП): телефон")]
        [AlbMaxLength(24)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Phone",
          "priledor:docs:SanSertif",
          false,
          6,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Phone { get { return m_Manufacturer_Phone; } set { m_Manufacturer_Phone = value; } }

        [Description("Изготовитель (ИП): факс")]
        [AlbMaxLength(24)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fax",
          "priledor:docs:SanSertif",
          false,
          7,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fax { get { return m_Manufacturer_Fax; } set { m_Manufacturer_Fax = value; } }

        [Description("Изготовитель (ИП): телекс")]
        [AlbMaxLength(24)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Telex",
          "priledor:docs:SanSertif",
          false,
          8,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Telex { get { return m_Manufacturer_Telex; } set { m_Manufacturer_Telex = value; } }

        /// <summary>
        /// Limit 50, position 9. This is the last contact field before the two code fields at
        /// positions 10 and 11.
        /// </summary>
        [Description("Электротнная почта")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Email",
          "priledor:docs:SanSertif",
          false,
          9,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Email { get { return m_Manufacturer_Email; } set { m_Manufacturer_Email = value; } }

        /// <summary>
        /// Limit 10. Like OKATOCode below, its flag is true.
        /// </summary>
        [Description("Изготовитель (ИП): код по ОКПО")]
        [AlbMaxLength(10)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_OKPOID",
          "priledor:docs:SanSertif",
          true,
          10,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_OKPOID { get { return m_Manufacturer_OKPOID; } set { m_Manufacturer_OKPOID = value; } }

        /// <summary>
        /// Limit 11, position 11. This is the last property with flag true before the address
        /// blocks.
        /// </summary>
        [Description("Изготовитель (ИП): код по ОКАТО")]
        [AlbMaxLength(11)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_OKATOCode",
          "priledor:docs:SanSertif",
          true,
          11,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_OKATOCode { get { return m_Manufacturer_OKATOCode; } set { m_Manufacturer_OKATOCode = value; } }

        /// <summary>
        /// Opens the first address block at positions 12 to 18. Its limits in order are 9, 2, 40,
        /// 50, 35, 50 and 50, and the Fact block repeats them exactly.
        /// </summary>
        [Description("Изготовитель (ИП): почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_PostalCode",
          "priledor:docs:SanSertif",
          false,
          12,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_PostalCode { get { return m_Manufacturer_PostalCode; } set { m_Manufacturer_PostalCode = value; } }

        /// <summary>
        /// Limit 2. As with every limit here, the setter accepts a longer value without change.
        /// </summary>
        [Description("Изготовитель (ИП): буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_CountryCode",
          "priledor:docs:SanSertif",
          false,
          13,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_CountryCode { get { return m_Manufacturer_CountryCode; } set { m_Manufacturer_CountryCode = value; } }

        [Description("Изготовитель (ИП): наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_CountryName",
          "priledor:docs:SanSertif",
          false,
          14,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_CountryName { get { return m_Manufacturer_CountryName; } set { m_Manufacturer_CountryName = value; } }

        [Description("Изготовитель (ИП): область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Region",
          "priledor:docs:SanSertif",
          false,
          15,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Region { get { return m_Manufacturer_Region; } set { m_Manufacturer_Region = value; } }

        [Description("Изготовитель (ИП): населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_City",
          "priledor:docs:SanSertif",
          false,
          16,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_City { get { return m_Manufacturer_City; } set { m_Manufacturer_City = value; } }

        /// <summary>
        /// Has the same description text as Manufacturer_House below. The two differ only by
        /// element name and by position, 17 versus 18.
        /// </summary>
        [Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_StreetHouse",
          "priledor:docs:SanSertif",
          false,
          17,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_StreetHouse { get { return m_Manufacturer_StreetHouse; } set { m_Manufacturer_StreetHouse = value; } }

        /// <summary>
        /// Its description repeats the StreetHouse one, and its limit is also 50.
        /// </summary>
        [Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_House",
          "priledor:docs:SanSertif",
          false,
          18,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_House { get { return m_Manufacturer_House; } set { m_Manufacturer_House = value; } }

        /// <summary>
        /// Starts the Fact block at positions 19 to 25. Each description is identical to its
        /// counterpart in the first block, so only the element names and positions tell the two
        /// blocks apart.
        /// </summary>
        [Description("Изготовитель (ИП): почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fact_PostalCode",
          "priledor:docs:SanSertif",
          false,
          19,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fact_PostalCode { get { return m_Manufacturer_Fact_PostalCode; } set { m_Manufacturer_Fact_PostalCode = value; } }

        [Description("Изготовитель (ИП): буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fact_CountryCode",
          "priledor:docs:SanSertif",
          false,
          20,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fact_CountryCode { get { return m_Manufacturer_Fact_CountryCode; } set { m_Manufacturer_Fact_CountryCode = value; } }

        [Description("Изготовитель (ИП): наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fact_CountryName",
          "priledor:docs:SanSertif",
          false,
          21,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fact_CountryName { get { return m_Manufacturer_Fact_CountryName; } set { m_Manufacturer_Fact_CountryName = value; } }

        [Description("Изготовитель (ИП): область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fact_Region",
          "priledor:docs:SanSertif",
          false,
          22,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fact_Region { get { return m_Manufacturer_Fact_Region; } set { m_Manufacturer_Fact_Region = value; } }

        [Description("Изготовитель (ИП): населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fact_City",
          "priledor:docs:SanSertif",
          false,
          23,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fact_City { get { return m_Manufacturer_Fact_City; } set { m_Manufacturer_Fact_City = value; } }

        [Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fact_StreetHouse",
          "priledor:docs:SanSertif",
          false,
          24,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fact_StreetHouse { get { return m_Manufacturer_Fact_StreetHouse; } set { m_Manufacturer_Fact_StreetHouse = value; } }

        /// <summary>
        /// Ends the class at position 25. All fourteen address properties pass flag false.
        /// </summary>
        [Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "Manufacturer_Fact_House",
          "priledor:docs:SanSertif",
          false,
          25,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string Manufacturer_Fact_House { get { return m_Manufacturer_Fact_House; } set { m_Manufacturer_Fact_House = value; } }
    }


    ///<summary>
    /// <para>Имя модели         : SANSERTIFGoods_TABLE</para>
    /// <para>Имя класса         : SANSERTIFGoods_TABLE_213</para>
    /// <para>Имя объектов 1 макс: SANSERTIFGoods_ITEM</para>
    ///</summary>
    [Serializable]
    [Description("Сведения о продукции")]
    [AlbClass("1.0.0", "priledor:docs:SanSertif", null)]
    public class SANSERTIFGoods_TABLE_213 : EdDocBaseBl
    {
        /// <summary>
        /// A single row reference, not an array, so the goods table holds at most one item. It is
        /// null until assigned.
        /// </summary>
        private SANSERTIFGoods_ITEM_52 m_SANSERTIFGoods_ITEM;

        /// <summary>
        /// Unlike the other table properties in this file, this one has a non-null Description, the
        /// same text as its class's.
        /// </summary>
        [Description("Сведения о продукции")]
        [AlbProperty(
          "1.0.0",
          "",
          "SANSERTIFGoods_ITEM",
          "priledor:docs:SanSertif",
          false,
          1,
          AlbPropertyAttributeKind.XmlElement,
          null)]
        public SANSERTIFGoods_ITEM_52 SANSERTIFGoods_ITEM { get { return m_SANSERTIFGoods_ITEM; } set { m_SANSERTIFGoods_ITEM = value; } }
    }


    ///<summary>
    /// <para>Имя модели 1     : SANSERTIFGoods_ITEM</para>
    /// <para>Имя класса       : SANSERTIFGoods_ITEM_52</para>
    ///</summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class SANSERTIFGoods_ITEM_52 : EdDocBaseBl
    {
        /// <summary>
        /// Eleven string fields back positions 1 to 11 in declaration order.
        /// </summary>
        private string m_DOC_ID;
        private string m_GoodsDescription;
        private string m_RuUseInf;
        private string m_NormTechDocs;
        private string m_InvestigProtocols;
        private string m_GoodsEntry;
        private string m_SanitaryCharachter;
        private string m_FieldOfUse;
        private string m_ReqConditions;
        private string m_LabelInf;
        private string m_SanitaryRegulation;

        /// <summary>
        /// Same pattern as the manufacturer DOC_ID: string storage with a "Decimal" type tag, flag
        /// false and no length limit.
        /// </summary>
        [Description(null)]
        [AlbProperty(
          "1.0.0",
          "",
          "DOC_ID",
          "priledor:docs:SanSertif",
          false,
          1,
          AlbPropertyAttributeKind.XmlElement,
          "Decimal")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Limit 65535, the largest in the file. The flag is true, as it is for positions 2 to 6 of
        /// this class.
        /// </summary>
        [Description("Общее описание продукции")]
        [AlbMaxLength(65535)]
        [AlbProperty(
          "1.0.0",
          "",
          "GoodsDescription",
          "priledor:docs:SanSertif",
          true,
          2,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }

        /// <summary>
        /// Flag true, limit 250.
        /// </summary>
        [Description("Информация об использовании на территории РФ")]
        [AlbMaxLength(250)]
        [AlbProperty(
          "1.0.0",
          "",
          "RuUseInf",
          "priledor:docs:SanSertif",
          true,
          3,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string RuUseInf { get { return m_RuUseInf; } set { m_RuUseInf = value; } }

        /// <summary>
        /// Limit 32767, shared with InvestigProtocols, SanitaryCharachter and SanitaryRegulation.
        /// </summary>
        [Description("Нормативная и технологическая документация в соответствии с которой произведена продукция (ГОСТы, ТУ и прочее)")]
        [AlbMaxLength(32767)]
        [AlbProperty(
          "1.0.0",
          "",
          "NormTechDocs",
          "priledor:docs:SanSertif",
          true,
          4,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string NormTechDocs { get { return m_NormTechDocs; } set { m_NormTechDocs = value; } }

        /// <summary>
        /// Position 5, flag true, limit 32767.
        /// </summary>
        [Description("Протоколы исследований")]
        [AlbMaxLength(32767)]
        [AlbProperty(
          "1.0.0",
          "",
          "InvestigProtocols",
          "priledor:docs:SanSertif",
          true,
          5,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string InvestigProtocols { get { return m_InvestigProtocols; } set { m_InvestigProtocols = value; } }

        /// <summary>
        /// Position 6 is the last with flag true. Positions 7 to 11 pass false.
        /// </summary>
        [Description("Реквизиты импортной продукции")]
        [AlbMaxLength(250)]
        [AlbProperty(
          "1.0.0",
          "",
          "GoodsEntry",
          "priledor:docs:SanSertif",
          true,
          6,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string GoodsEntry { get { return m_GoodsEntry; } set { m_GoodsEntry = value; } }

        /// <summary>
        /// The flag is false from here to the end of the class. Limit 32767.
        /// </summary>
        [Description("Гигиеническая характеристика продукции")]
        [AlbMaxLength(32767)]
        [AlbProperty(
          "1.0.0",
          "",
          "SanitaryCharachter",
          "priledor:docs:SanSertif",
          false,
          7,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string SanitaryCharachter { get { return m_SanitaryCharachter; } set { m_SanitaryCharachter = value; } }

        /// <summary>
        /// FieldOfUse, ReqConditions and LabelInf share limit 250 at positions 8, 9 and 10.
        /// </summary>
        [Description("Область применения")]
        [AlbMaxLength(250)]
        [AlbProperty(
          "1.0.0",
          "",
          "FieldOfUse",
          "priledor:docs:SanSertif",
          false,
          8,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string FieldOfUse { get { return m_FieldOfUse; } set { m_FieldOfUse = value; } }

        [Description("Необходимые условия использования, хранения, транспортировки и меры безопасности")]
        [AlbMaxLength(250)]
        [AlbProperty(
          "1.0.0",
          "",
          "ReqConditions",
          "priledor:docs:SanSertif",
          false,
          9,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string ReqConditions { get { return m_ReqConditions; } set { m_ReqConditions = value; } }

        [Description("Информация, наносимая на этикетку")]
        [AlbMaxLength(250)]
        [AlbProperty(
          "1.0.0",
          "",
          "LabelInf",
          "priledor:docs:SanSertif",
          false,
          10,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string LabelInf { get { return m_LabelInf; } set { m_LabelInf = value; } }

        /// <summary>
        /// Last goods property, at position 11, with limit 32767.
        /// </summary>
        [Description("Описание санитарных  правил, которым соответствует продукция")]
        [AlbMaxLength(32767)]
        [AlbProperty(
          "1.0.0",
          "",
          "SanitaryRegulation",
          "priledor:docs:SanSertif",
          false,
          11,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string SanitaryRegulation { get { return m_SanitaryRegulation; } set { m_SanitaryRegulation = value; } }
    }


    ///<summary>
    /// <para>Имя модели         : SANSERTIFContract_TABLE</para>
    /// <para>Имя класса         : SANSERTIFContract_TABLE_83</para>
    /// <para>Имя объектов 1 макс: SANSERTIFContract_ITEM</para>
    ///</summary>
    [Serializable]
    [Description("Контракт")]
    [AlbClass("1.0.0", "priledor:docs:SanSertif", null)]
    public class SANSERTIFContract_TABLE_83 : EdDocBaseBl
    {
        /// <summary>
        /// Array of contract rows, null until set. It has the same shape as the manufacturer
        /// table's field.
        /// </summary>
        private SANSERTIFContract_ITEM_201[] m_SANSERTIFContract_ITEM;

        /// <summary>
        /// Position 1, flag false, and a null type tag for the row class.
        /// </summary>
        [Description(null)]
        [AlbProperty(
          "1.0.0",
          "",
          "SANSERTIFContract_ITEM",
          "priledor:docs:SanSertif",
          false,
          1,
          AlbPropertyAttributeKind.XmlElement,
          null)]
        public SANSERTIFContract_ITEM_201[] SANSERTIFContract_ITEM { get { return m_SANSERTIFContract_ITEM; } set { m_SANSERTIFContract_ITEM = value; } }
    }


    ///<summary>
    /// <para>Имя модели 1     : SANSERTIFContract_ITEM</para>
    /// <para>Имя класса       : SANSERTIFContract_ITEM_201</para>
    ///</summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class SANSERTIFContract_ITEM_201 : EdDocBaseBl
    {
        /// <summary>
        /// Four string fields. ContractDate is stored as text even though its attribute tag is
        /// "DateTime".
        /// </summary>
        private string m_DOC_ID;
        private string m_ContractName;
        private string m_ContractNum;
        private string m_ContractDate;

        /// <summary>
        /// Carries the "Decimal" tag at position 1, like the other two DOC_ID properties.
        /// </summary>
        [Description(null)]
        [AlbProperty(
          "1.0.0",
          "",
          "DOC_ID",
          "priledor:docs:SanSertif",
          false,
          1,
          AlbPropertyAttributeKind.XmlElement,
          "Decimal")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Limit 250 for the name and 50 for the number. All four contract properties pass flag
        /// false.
        /// </summary>
        [Description("Наименование контракта")]
        [AlbMaxLength(250)]
        [AlbProperty(
          "1.0.0",
          "",
          "ContractName",
          "priledor:docs:SanSertif",
          false,
          2,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string ContractName { get { return m_ContractName; } set { m_ContractName = value; } }

        [Description("Номер контракта")]
        [AlbMaxLength(50)]
        [AlbProperty(
          "1.0.0",
          "",
          "ContractNum",
          "priledor:docs:SanSertif",
          false,
          3,
          AlbPropertyAttributeKind.XmlElement,
          "String")]
        public string ContractNum { get { return m_ContractNum; } set { m_ContractNum = value; } }

        /// <summary>
        /// The only "DateTime" type tag in the file. Like DOC_ID, it has no AlbMaxLength. The
        /// accessors neither parse nor format, so the value is returned in the exact text form it
        /// was assigned.
        /// </summary>
        [Description("Дата контракта")]
        [AlbProperty(
          "1.0.0",
          "",
          "ContractDate",
          "priledor:docs:SanSertif",
          false,
          4,
          AlbPropertyAttributeKind.XmlElement,
          "DateTime")]
        public string ContractDate { get { return m_ContractDate; } set { m_ContractDate = value; } }
    }


    ///<summary>
    /// <para>Имя модели         : SERTIFA_TABLE</para>
    /// <para>Имя класса         : SERTIFA_TABLE_4</para>
    /// <para>Имя объектов 1 макс: SERTIFA_ITEM</para>
    ///</summary>
    [Serializable]
    [Description("Сертификат о происхождении товаров по форме \"А\"")]
    [AlbClass("1.0.0", "priledor:docs:SertifA", "SERTIFA")]
    public class SERTIFA_TABLE_4 : EdDocBaseBl
    {
        /// <summary>
        /// This table uses the "priledor:docs:SertifA" namespace, and its AlbClass passes "SERTIFA"
        /// as the third argument, where the other tables in this file pass null. SERTIFA_ITEM_47 is
        /// used here only as the element type of the array.
        /// </summary>
        private SERTIFA_ITEM_47[] m_SERTIFA_ITEM;

        /// <summary>
        /// The namespace argument "priledor:docs:SertifA" matches this table's AlbClass rather than
        /// the SanSertif tables. Position 1, flag false, null type tag.
        /// </summary>
        [Description(null)]
        [AlbProperty(
          "1.0.0",
          "",
          "SERTIFA_ITEM",
          "priledor:docs:SertifA",
          false,
          1,
          AlbPropertyAttributeKind.XmlElement,
          null)]
        public SERTIFA_ITEM_47[] SERTIFA_ITEM { get { return m_SERTIFA_ITEM; } set { m_SERTIFA_ITEM = value; } }
    }
}
