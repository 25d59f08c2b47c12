/*
 * Models the cargo declaration for a vessel's arrival or departure as a tree of
 * attribute-annotated data classes. The top table holds declaration rows. Each row carries header
 * data (direction flag, document number and date, ports, signer, vessel) and one goods table. Each
 * goods row in turn owns a cargo-places table and a packing table. Every level repeats one
 * pattern: a TABLE class with a single array of ITEM rows, each row opening with DOC_ID as element
 * 1. All values, including numbers and dates, are strings whose intended type and limits sit only
 * in the Alb attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using Priledor = AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// This is the only class here whose third AlbClass argument is set, to ARRDEPSEADECL; every
    /// other table and row passes null. Its description mentions arrival only, but each row covers
    /// both directions through DocSig.
    /// </summary>
    [Serializable]
    [Description("Декларация о грузе при приходе судна")]
    [AlbClass("1.0.0", "priledor:docs:ArrDepSeaDecl", "ARRDEPSEADECL")]
    public class ARRDEPSEADECL_TABLE_22 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "ARRDEPSEADECL_ITEM", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Декларация о грузе при приходе/отходе судна")]
        public ARRDEPSEADECL_ITEM_74[] ARRDEPSEADECL_ITEM { get; set; }
    }

    /// <summary>
    /// One declaration row. Property ordinals run 1 to 18 in declaration order, with the goods
    /// table last.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class ARRDEPSEADECL_ITEM_74 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID { get; set; }

        /// <summary>
        /// Direction flag, per its description: "0" marks arrival and "1" marks departure. It is
        /// unrelated to the DocSig_ signature fields below, which share only the prefix.
        /// </summary>
        [AlbProperty("1.0.0", "", "DocSig", "priledor:docs:ArrDepSeaDecl", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Признак документа: 0 - приход; 1 - отход")]
        public string DocSig { get; set; }

        /// <summary>
        /// Two-letter language code of the document text.
        /// </summary>
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "LanguageCode", "priledor:docs:ArrDepSeaDecl", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код языка документа (двузначный буквенный)")]
        public string LanguageCode { get; set; }

        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:ArrDepSeaDecl", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        public string RegNum { get; set; }

        /// <summary>
        /// Date the document was drawn up, kept as text; no DateTime conversion happens in this
        /// class.
        /// </summary>
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:ArrDepSeaDecl", true, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата составления документа")]
        public string RegDate { get; set; }

        /// <summary>
        /// Port of departure or destination depending on DocSig, so the same field means different
        /// ports for an arrival row and a departure row.
        /// </summary>
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DeparturePort", "priledor:docs:ArrDepSeaDecl", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Название порта отправления/назначения судна")]
        public string DeparturePort { get; set; }

        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DeclarationPort", "priledor:docs:ArrDepSeaDecl", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Название порта составления декларации о грузе")]
        public string DeclarationPort { get; set; }

        /// <summary>
        /// Signer fields. DocSig_PersonName is described as the full name, while DocSig_PersonName2
        /// and DocSig_PersonMiddleName hold the first name and patronymic, each up to 150
        /// characters. The post below allows 250.
        /// </summary>
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:ArrDepSeaDecl", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Подпись документа: ФИО")]
        public string DocSig_PersonName { get; set; }

        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:ArrDepSeaDecl", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Подпись документа: Имя")]
        public string DocSig_PersonName2 { get; set; }

        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:ArrDepSeaDecl", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Подпись документа: Отчество")]
        public string DocSig_PersonMiddleName { get; set; }

        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:ArrDepSeaDecl", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Подпись документа: должность")]
        public string DocSig_PersonPost { get; set; }

        /// <summary>
        /// Date of signing, separate from RegDate, which records when the document was drawn up.
        /// </summary>
        [AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:ArrDepSeaDecl", true, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Подпись документа: дата подписания")]
        public string DocSig_IssueDate { get; set; }

        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "VesselName", "priledor:docs:ArrDepSeaDecl", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование судна")]
        public string VesselName { get; set; }

        /// <summary>
        /// Master's surname only, per its description.
        /// </summary>
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "VesselShipmaster", "priledor:docs:ArrDepSeaDecl", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Фамилия капитана судна")]
        public string VesselShipmaster { get; set; }

        /// <summary>
        /// First of three flag-state fields: a numeric country code of up to 3 characters. It is
        /// followed by a country name of up to 40 and a two-character country code.
        /// </summary>
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "VesselNationalityCode", "priledor:docs:ArrDepSeaDecl", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код страны принадлежности судна (цифровой)")]
        public string VesselNationalityCode { get; set; }

        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "VesselNationalityName", "priledor:docs:ArrDepSeaDecl", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование страны принадлежности судна ")]
        public string VesselNationalityName { get; set; }

        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "VesselNationalityCountryCode", "priledor:docs:ArrDepSeaDecl", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код страны принадлежности судна")]
        public string VesselNationalityCountryCode { get; set; }

        /// <summary>
        /// Goods table of this row: cargo taken on at the departure port or to be unloaded at the
        /// arrival port.
        /// </summary>
        [AlbProperty("1.0.0", "", "ARRDEPSEADECLGoods", "priledor:docs:ArrDepSeaDecl", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Описание груза (товаров), взятых в порту отхода/подлежащих выгрузке в порту прихода")]
        public ARRDEPSEADECLGoods_TABLE_220 ARRDEPSEADECLGoods { get; set; }
    }

    /// <summary>
    /// Goods container; like every TABLE class here, its sole member is the row array.
    /// </summary>
    [Serializable]
    [Description("Описание груза (товаров), взятых в порту отхода/подлежащих выгрузке в порту прихода")]
    [AlbClass("1.0.0", "priledor:docs:ArrDepSeaDecl", null)]
    public class ARRDEPSEADECLGoods_TABLE_220 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "ARRDEPSEADECLGoods_ITEM", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public ARRDEPSEADECLGoods_ITEM_236[] ARRDEPSEADECLGoods_ITEM { get; set; }
    }

    /// <summary>
    /// One cargo line: marks, description, commodity code, weight, size and bill of lading, plus
    /// nested tables for cargo places and packing.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class ARRDEPSEADECLGoods_ITEM_236 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID { get; set; }

        [AlbMaxLength(30)]
        [AlbProperty("1.0.0", "", "GoodsMarking", "priledor:docs:ArrDepSeaDecl", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер и марка груза")]
        public string GoodsMarking { get; set; }

        /// <summary>
        /// Free-text cargo name, capped at 65535 characters, far above the other text limits in
        /// this file.
        /// </summary>
        [AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:ArrDepSeaDecl", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование груза")]
        public string GoodsDescription { get; set; }

        /// <summary>
        /// TN VED commodity code, at most 10 characters. Its fifth AlbProperty argument is false,
        /// as on DOC_ID and the nested tables, while the other data fields of the row pass true.
        /// </summary>
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:ArrDepSeaDecl", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код товара по ТН ВЭД")]
        public string GoodsTNVEDCode { get; set; }

        /// <summary>
        /// Gross weight in kilograms: 24 total digits, 6 of them fractional, leaving up to 18
        /// integer digits. 25000.5 fits, but 0.1234567 has too many decimals.
        /// </summary>
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:ArrDepSeaDecl", true, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вес товара, брутто (кг)")]
        public string GrossWeightQuantity { get; set; }

        /// <summary>
        /// Cargo dimensions as a whole number of at most 5 digits, so 0 to 99999 with no fractional
        /// part.
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("1.0.0", "", "Dimensions", "priledor:docs:ArrDepSeaDecl", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Размеры груза")]
        public string Dimensions { get; set; }

        /// <summary>
        /// Bill of lading number, up to 50 characters.
        /// </summary>
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "ConosamentNum", "priledor:docs:ArrDepSeaDecl", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер коносамента")]
        public string ConosamentNum { get; set; }

        /// <summary>
        /// Nested cargo-places table, element 8, placed after all scalar fields of the row.
        /// </summary>
        [AlbProperty("1.0.0", "", "ARRDEPSEADECLGoodsPlaces", "priledor:docs:ArrDepSeaDecl", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о грузовых местах")]
        public ARRDEPSEADECLGoodsPlaces_TABLE_239 ARRDEPSEADECLGoodsPlaces { get; set; }

        [AlbProperty("1.0.0", "", "ARRDEPSEADECLGoodsPacking", "priledor:docs:ArrDepSeaDecl", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об упаковке")]
        public ARRDEPSEADECLGoodsPacking_TABLE_128 ARRDEPSEADECLGoodsPacking { get; set; }
    }

    /// <summary>
    /// Container of cargo-place rows, one array member like the other tables.
    /// </summary>
    [Serializable]
    [Description("Сведения о грузовых местах")]
    [AlbClass("1.0.0", "priledor:docs:ArrDepSeaDecl", null)]
    public class ARRDEPSEADECLGoodsPlaces_TABLE_239 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "ARRDEPSEADECLGoodsPlaces_ITEM", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(null)]
        public ARRDEPSEADECLGoodsPlaces_ITEM_181[] ARRDEPSEADECLGoodsPlaces_ITEM { get; set; }
    }

    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class ARRDEPSEADECLGoodsPlaces_ITEM_181 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID { get; set; }

        /// <summary>
        /// Count of cargo places, at most 8 digits, so up to 99999999. It is paired with a
        /// free-text description of up to 250 characters.
        /// </summary>
        [AlbTotalDigitsFacet(8)]
        [AlbProperty("1.0.0", "", "PackingQuantity", "priledor:docs:ArrDepSeaDecl", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество грузовых мест")]
        public string PackingQuantity { get; set; }

        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "PackingDescription", "priledor:docs:ArrDepSeaDecl", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание грузовых мест")]
        public string PackingDescription { get; set; }
    }

    /// <summary>
    /// Packing container, holding the array of packing rows.
    /// </summary>
    [Serializable]
    [Description("Сведения об упаковке товаров")]
    [AlbClass("1.0.0", "priledor:docs:ArrDepSeaDecl", null)]
    public class ARRDEPSEADECLGoodsPacking_TABLE_128 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "ARRDEPSEADECLGoodsPacking_ITEM", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(null)]
        public ARRDEPSEADECLGoodsPacking_ITEM_223[] ARRDEPSEADECLGoodsPacking_ITEM { get; set; }
    }

    /// <summary>
    /// Packing row with only a DOC_ID and no other fields.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class ARRDEPSEADECLGoodsPacking_ITEM_223 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ArrDepSeaDecl", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID { get; set; }
    }
}
