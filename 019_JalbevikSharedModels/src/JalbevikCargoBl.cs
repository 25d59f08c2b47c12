/*
 * Holds one goods item of a customs declaration in an internal format, as plain auto-properties
 * with no logic of their own. Each property carries a Russian display label and a JalbevikElement
 * name that ties it to an exchange element. Scalar fields come first. The typed lists that follow
 * hold the nested records: documents, containers, packages, vehicles, payments, marks and
 * processing details. Optional numbers, characters and dates use nullable value types with
 * IsNullable set. The list properties have no initializers, so each stays null until a caller
 * assigns it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Declaration;
using Jalbevik.Shared.Models.Tables;
using Jalbevik.Shared.Models.Vehicle;

namespace Jalbevik.Shared.Models
{
    /// <summary>
    /// Модель внутреннего формата товара ДТ
    /// </summary>
    [Description("Модель внутреннего формата товара ДТ")]
    [Serializable]
    public class JalbevikCargoBl : IJalbevikSupported
    {
        #region Параметры

        /// <summary>
        /// The element name, not the property name, is what the exchange format matches.
        /// Cargo-named properties keep the "Goods" element names, so a property can be renamed but
        /// the string in JalbevikElement must stay as it is.
        /// </summary>
        [Display(Name = "Номер товара")]
        [JalbevikElement("GoodsNum")]
        public short CargoNum { get; set; }

        /// <summary>
        /// A nullable double with IsNullable lets a missing weight stay null instead of turning
        /// into 0.0, so "not given" and "zero" remain distinct. Every optional number, character
        /// and date below follows the same pairing.
        /// </summary>
        [Display(Name = "Вес брутто")]
        [JalbevikElement("BruttoWeight", IsNullable = true)]
        public double? BruttoWeight { get; set; }

        /// <summary>
        /// Net weight is stored independently of gross weight. Nothing in this class compares them,
        /// so for example Brutto 10.0 with Netto 12.0 is kept exactly as set.
        /// </summary>
        [Display(Name = "Вес нетто")]
        [JalbevikElement("NettoWeight", IsNullable = true)]
        public double? NettoWeight { get; set; }

        /// <summary>
        /// String-typed elements here mostly carry no IsNullable flag, because a string property
        /// can already hold null without a nullable wrapper.
        /// </summary>
        [Display(Name = "Код страны происхождения")]
        [JalbevikElement("OriginCountryCode")]
        public string OriginCountryCode { get; set; }

        /// <summary>
        /// A plain bool has no null state, so an unset flag reads as false and cannot be told apart
        /// from an explicit "no". CorrectionParticipant, StatisticValueBaseAdjustedP and
        /// ReleaseDenied behave the same way.
        /// </summary>
        [Display(Name = "Признак продукции военного назначения")]
        [JalbevikElement("MilitaryProdSign")]
        public bool MilitaryProdSign { get; set; }

        /// <summary>
        /// String and string, Int16 and short, Int32 and int, Char and char, Boolean and bool,
        /// Double and double are C# aliases for the same types. Mixing them in this class changes
        /// nothing about the stored values.
        /// </summary>
        [Display(Name = "Доп.признак нетарифного регул.")]
        [JalbevikElement("SignNonTariffAdd")]
        public String SignNonTariffAdd { get; set; }

        /// <summary>
        /// Int16 limits this number to the range -32768 to 32767. A sheet element number of 40000
        /// could not be assigned without widening the type.
        /// </summary>
        [Display(Name = "Номер элемента добавочного листa")]
        [JalbevikElement("DopElementNum", IsNullable = true)]
        public Int16? DopElementNum { get; set; }

        /// <summary>
        /// Stored separately from DopElementNum; the class keeps no link between a sheet's order
        /// number and the element number on it.
        /// </summary>
        [Display(Name = "Порядковый номер листа")]
        [JalbevikElement("ListOrderNum", IsNullable = true)]
        public Int16? ListOrderNum { get; set; }

        /// <summary>
        /// The property is named Cargo but the element is GoodsPlacesCount. A null count means the
        /// element is absent, which is not the same as zero places.
        /// </summary>
        [Display(Name = "Количество мест товара")]
        [JalbevikElement("GoodsPlacesCount", IsNullable = true)]
        public int? CargoPlacesCount { get; set; }

        /// <summary>
        /// Partial places are counted in their own nullable int. Nothing here adds them to or
        /// checks them against CargoPlacesCount.
        /// </summary>
        [Display(Name = "Количество мест, занимаемых товаром частично")]
        [JalbevikElement("GoodsPartialPlacesCount", IsNullable = true)]
        public int? CargoPartialPlacesCount { get; set; }

        /// <summary>
        /// Free text with no length limit enforced in this class; DescriptionAddInfo and
        /// DescriptionInfos hold further description material separately.
        /// </summary>
        [Display(Name = "Описание товара")]
        [JalbevikElement("Description")]
        public String Description { get; set; }

        /// <summary>
        /// A nullable char holds exactly one character or nothing, so a code longer than one
        /// character cannot be stored in this property.
        /// </summary>
        [Display(Name = "Код наличия упаковки товара")]
        [JalbevikElement("PackageCode", IsNullable = true)]
        public char? PackageCode { get; set; }

        /// <summary>
        /// Free text for kinds of places and marking; the structured package records live in the
        /// Packages list, which is not linked to this string.
        /// </summary>
        [Display(Name = "Вид груз.мест и маркировки тов.")]
        [JalbevikElement("PlacesType")]
        public String PlacesType { get; set; }

        /// <summary>
        /// The container count, the ContainersNums text and the Containers list are three separate
        /// properties. Setting one does not update the others, so a count of 2 can sit beside a
        /// list of any length.
        /// </summary>
        [Display(Name = "Кол-во контейнеров")]
        [JalbevikElement("ContainersCount", IsNullable = true)]
        public Int16? ContainersCount { get; set; }

        /// <summary>
        /// Container numbers are kept as one string rather than a collection, so any separator
        /// between numbers is whatever the caller puts in the text.
        /// </summary>
        [Display(Name = "Номера контейнеров")]
        [JalbevikElement("ContainersNums")]
        public String ContainersNums { get; set; }

        /// <summary>
        /// This is a string, not a date, because per its label it may hold either a period or the
        /// date the period starts.
        /// </summary>
        [Display(Name = "Поставка в течение, период или дата его начала")]
        [JalbevikElement("DeliveryPeriodStart")]
        public String DeliveryPeriodStart { get; set; }

        /// <summary>
        /// The end of delivery is also text, so no ordering check against DeliveryPeriodStart is
        /// possible here.
        /// </summary>
        [Display(Name = "Поставка в течение, дата окончания")]
        [JalbevikElement("DeliveryPeriodEnd")]
        public String DeliveryPeriodEnd { get; set; }

        /// <summary>
        /// Holding the commodity code as a string keeps leading zeros that a numeric type would
        /// drop; a code beginning with 0 survives unchanged.
        /// </summary>
        [Display(Name = "Код ТН ВЭД товара")]
        [JalbevikElement("TnvedCode")]
        public String TnvedCode { get; set; }

        /// <summary>
        /// A single text field, mapped to its own element, separate from the PrecendingDocuments
        /// list that uses the element name PrecendingDocument.
        /// </summary>
        [Display(Name = "Предшествующий документ")]
        [JalbevikElement("PreviousDocument")]
        public String PreviousDocument { get; set; }

        /// <summary>
        /// The property is named Cargo but the element is GoodsPrice. The currency of this amount
        /// is held separately in InvoiceCostCurrencyCode.
        /// </summary>
        [Display(Name = "Фактурная стоимость товара")]
        [JalbevikElement("GoodsPrice", IsNullable = true)]
        public double? CargoPrice { get; set; }

        /// <summary>
        /// The processing cost amount; its currency code sits in the next property, and the two are
        /// not validated together.
        /// </summary>
        [Display(Name = "Стоимость переработки")]
        [JalbevikElement("ReprocessingCost", IsNullable = true)]
        public double? ReprocessingCost { get; set; }

        /// <summary>
        /// Currency for ReprocessingCost, kept as text so that codes with leading zeros are
        /// preserved.
        /// </summary>
        [Display(Name = "Код валюты стоимости переработки")]
        [JalbevikElement("ReprocessingUnitsCode")]
        public String ReprocessingUnitsCode { get; set; }

        /// <summary>
        /// A non-nullable bool, so an item reads as not taking part in the correction unless this
        /// is set to true.
        /// </summary>
        [Display(Name = "Товар участвует в корректировке")]
        [JalbevikElement("CorrectionParticipant")]
        public Boolean CorrectionParticipant { get; set; }

        /// <summary>
        /// Supplement number used when printing special payments, as a nullable Int32; null means
        /// no such supplement is given.
        /// </summary>
        [Display(Name = "№ доп. при печати спец. платежей графы 47 на дополнении")]
        [JalbevikElement("SpecialPaymentsSupplementNum", IsNullable = true)]
        public Int32? SpecialPaymentsSupplementNum { get; set; }

        /// <summary>
        /// Sheet number within that supplement. It is independent of SpecialPaymentsSupplementNum,
        /// and nothing requires both to be set together.
        /// </summary>
        [Display(Name = "№ листа доп. при печати спец. платежей графы 47 на дополнении")]
        [JalbevikElement("SpecialPaymentsSupplementPageNum", IsNullable = true)]
        public Int32? SpecialPaymentsSupplementPageNum { get; set; }

        /// <summary>
        /// The exchange rate is a binary double, so decimal rates such as 0.1 are held as
        /// approximations rather than exact values.
        /// </summary>
        [Display(Name = "Курс валюты контракта на дату заявления")]
        [JalbevikElement("ContractRateStatement", IsNullable = true)]
        public double? ContractRateStatement { get; set; }

        [Display(Name = "Дополнительное описание товара")]
        [JalbevikElement("DescriptionAddInfo")]
        public String DescriptionAddInfo { get; set; }

        [Display(Name = "Дополнительная информация/представляемые документы")]
        [JalbevikElement("DocumentsAddInfo")]
        public String DocumentsAddInfo { get; set; }

        [Display(Name = "Краткое наименование страны происхождения")]
        [JalbevikElement("OriginCountryShortName")]
        public String OriginCountryShortName { get; set; }

        /// <summary>
        /// The pallet count sits beside the PalletsInfo text and the PalletsWeight number; none of
        /// the three is derived from the others.
        /// </summary>
        [Display(Name = "Количество поддонов")]
        [JalbevikElement("PalletsCount", IsNullable = true)]
        public Int32? PalletsCount { get; set; }

        /// <summary>
        /// Text placed before a string, per its label; mapped to the TradeMarkPrefix element.
        /// </summary>
        [Display(Name = "Префикс перед строкой")]
        [JalbevikElement("TradeMarkPrefix", IsNullable = true)]
        public String TradeMarkPrefix { get; set; }

        /// <summary>
        /// Container type code taken from the package classifier, held as text next to the
        /// Containers list.
        /// </summary>
        [Display(Name = "Код типа контейнера по классификатору упаковок")]
        [JalbevikElement("ContainerPkCode")]
        public String ContainerPkCode { get; set; }

        /// <summary>
        /// A one-character flag for declaring dismantled goods; the matching dismantled weights are
        /// BruttoWeightDissasembled and NettoWeightDissasembled further down.
        /// </summary>
        [Display(Name = "Признак декларирования компонентов разобранного товара")]
        [JalbevikElement("DismantledGoodsSign", IsNullable = true)]
        public Char? DismantledGoodsSign { get; set; }

        /// <summary>
        /// The currency code for CargoPrice, stored as text so leading zeros are kept.
        /// </summary>
        [Display(Name = "Цифровой код валюты фактурной стоимости товара")]
        [JalbevikElement("InvoiceCostCurrencyCode")]
        public String InvoiceCostCurrencyCode { get; set; }

        /// <summary>
        /// A single-character feature flag; null leaves the element absent.
        /// </summary>
        [Display(Name = "Признак особенности в случае деклар-я товаров")]
        [JalbevikElement("SignPrevSpecCustomsProcedure", IsNullable = true)]
        public Char? SignPrevSpecCustomsProcedure { get; set; }

        /// <summary>
        /// A single destination country as text, separate from the DestinationCountries list, whose
        /// element name is Country.
        /// </summary>
        [Display(Name = "Страна назначения при временном периодическом декларировании")]
        [JalbevikElement("DestinationCountry")]
        public String DestinationCountry { get; set; }

        /// <summary>
        /// Marking text mapped to the Marking element, independent of the identification-means
        /// records.
        /// </summary>
        [Display(Name = "Маркировка")]
        [JalbevikElement("Marking")]
        public String Marking { get; set; }

        /// <summary>
        /// The count of identification codes is kept as a string, so this class performs no numeric
        /// check on it. The detailed records are in IdentificationMeansDetails.
        /// </summary>
        [Display(Name = "Количество кодов идентификации")]
        [JalbevikElement("IdentificationCodesCount")]
        public String IdentificationCodesCount { get; set; }

        /// <summary>
        /// Date elements pass typeof(DateTime?) to JalbevikElement explicitly, unlike the other nullable
        /// properties. Keep that argument when adding or changing a date field so the element is
        /// read back as a nullable date.
        /// </summary>
        [Display(Name = "Дата применения ставки таможенных платежей")]
        [JalbevikElement("CustomPaymentsDate", typeof(DateTime?), IsNullable = true)]
        public DateTime? CustomPaymentsDate { get; set; }

        /// <summary>
        /// Free text describing groups of one name, separate from the structured GoodsGroups and
        /// ApxGoodsGroups lists.
        /// </summary>
        [Display(Name = "Описание групп товаров одного наименования")]
        [JalbevikElement("GroupsDescription")]
        public String GroupsDescription { get; set; }

        /// <summary>
        /// The property is named Cargo but the element is GoodsField; it holds text about where the
        /// goods originate.
        /// </summary>
        [Display(Name = "Сведения о месторождении товара")]
        [JalbevikElement("GoodsField")]
        public String CargoField { get; set; }

        /// <summary>
        /// Excise information as text, alongside the separate ExciseMarks list of ExciseMark
        /// elements.
        /// </summary>
        [Display(Name = "Информация об акцизных марках")]
        [JalbevikElement("ExciseInfo")]
        public String ExciseInfo { get; set; }

        /// <summary>
        /// The after-release marking flag is a string here, unlike the single-character sign fields
        /// elsewhere in this class.
        /// </summary>
        [Display(Name = "Признак нанесения контрольных знаков после выпуска")]
        [JalbevikElement("SpecMarksSign")]
        public String SpecMarksSign { get; set; }

        /// <summary>
        /// A nullable count of applied marks. It is not compared with the length of the SpecMarks
        /// list.
        /// </summary>
        [Display(Name = "Количество нанесенных контрольных знаков")]
        [JalbevikElement("SpecMarksCount", IsNullable = true)]
        public Int32? SpecMarksCount { get; set; }

        /// <summary>
        /// Text about applied marks, kept apart from both SpecMarksCount and the SpecMarks records.
        /// </summary>
        [Display(Name = "Сведения о нанесенных контрольных знаках")]
        [JalbevikElement("SpecMarksText")]
        public String SpecMarksText { get; set; }

        /// <summary>
        /// Pallet details as text; PalletsCount and PalletsWeight hold the numeric values.
        /// </summary>
        [Display(Name = "Сведения о поддонах")]
        [JalbevikElement("PalletsInfo")]
        public String PalletsInfo { get; set; }

        /// <summary>
        /// Electricity information as free text mapped to ElectricityInfo.
        /// </summary>
        [Display(Name = "Сведения о электроэнергии")]
        [JalbevikElement("ElectricityInfo")]
        public String ElectricityInfo { get; set; }

        /// <summary>
        /// The property is named Cargo but the element is GoodsAddInfo.
        /// </summary>
        [Display(Name = "Дополнительная информация о товаре")]
        [JalbevikElement("GoodsAddInfo")]
        public String CargoAddInfo { get; set; }

        /// <summary>
        /// Wood details as text, mapped to WoodDetailsDescription, separate from the WoodDetails
        /// list whose element name is WoodDetail.
        /// </summary>
        [Display(Name = "Сведения о лесоматериалах")]
        [JalbevikElement("WoodDetailsDescription")]
        public String WoodDetailsDescription { get; set; }

        /// <summary>
        /// A typed nullable date, unlike the string delivery period fields, with the same
        /// typeof(DateTime?) argument as the other date elements.
        /// </summary>
        [Display(Name = "Дата начала периода")]
        [JalbevikElement("PeriodStartDate", typeof(DateTime?), IsNullable = true)]
        public DateTime? PeriodStartDate { get; set; }

        /// <summary>
        /// Nothing here checks that PeriodEndDate falls on or after PeriodStartDate; an end before
        /// the start is stored as given.
        /// </summary>
        [Display(Name = "Дата окончания периода")]
        [JalbevikElement("PeriodEndDate", typeof(DateTime?), IsNullable = true)]
        public DateTime? PeriodEndDate { get; set; }

        [Display(Name = "Информация о таре")]
        [JalbevikElement("ContainerInfo")]
        public String ContainerInfo { get; set; }

        /// <summary>
        /// The first of a count, unit name and unit code triple. For example, 12.5 here with a unit
        /// name and unit code in the next two properties; the three are set independently.
        /// </summary>
        [Display(Name = "Количество товара с дополнительными единицами измерения")]
        [JalbevikElement("AddUnitsCount", IsNullable = true)]
        public double? AddUnitsCount { get; set; }

        /// <summary>
        /// The unit name for AddUnitsCount, as text.
        /// </summary>
        [Display(Name = "Наименование дополнительных ЕИ")]
        [JalbevikElement("AddUnitsUnitName")]
        public String AddUnitsUnitName { get; set; }

        /// <summary>
        /// The unit code for AddUnitsCount, as text so that leading zeros are preserved.
        /// </summary>
        [Display(Name = "Код дополнительных ЕИ")]
        [JalbevikElement("AddUnitsUnitCode")]
        public String AddUnitsUnitCode { get; set; }

        /// <summary>
        /// The DiffUnits1 triple repeats the count, name and code pattern for a first alternative
        /// unit of measure.
        /// </summary>
        [Display(Name = "Количество товара с единицами измерения, отличными от основных 1")]
        [JalbevikElement("DiffUnits1Count", IsNullable = true)]
        public double? DiffUnits1Count { get; set; }

        [Display(Name = "Наименование ЕИ, отличных от основных 1")]
        [JalbevikElement("DiffUnits1UnitName")]
        public String DiffUnits1UnitName { get; set; }

        [Display(Name = "Код ЕИ, отличных от основных 1")]
        [JalbevikElement("DiffUnits1UnitCode")]
        public String DiffUnits1UnitCode { get; set; }

        /// <summary>
        /// The DiffUnits2 triple is a second, independent alternative unit; values here do not
        /// depend on DiffUnits1.
        /// </summary>
        [Display(Name = "Количество товара с единицами измерения, отличными от основных 2")]
        [JalbevikElement("DiffUnits2Count", IsNullable = true)]
        public double? DiffUnits2Count { get; set; }

        [Display(Name = "Наименование ЕИ, отличных от основных 2")]
        [JalbevikElement("DiffUnits2UnitName")]
        public String DiffUnits2UnitName { get; set; }

        [Display(Name = "Код ЕИ, отличных от основных 2")]
        [JalbevikElement("DiffUnits2UnitCode")]
        public String DiffUnits2UnitCode { get; set; }

        /// <summary>
        /// Delivery terms as text, separate from the Terms list of Terms elements.
        /// </summary>
        [Display(Name = "Информация об условиях поставки")]
        [JalbevikElement("DeliveryTermsInfo")]
        public String DeliveryTermsInfo { get; set; }

        /// <summary>
        /// The properties are named Cargos but the elements use Goods; the quantity pairs with the
        /// unit name in the next property.
        /// </summary>
        [Display(Name = "Количество товара, фактически переданного покупателю")]
        [JalbevikElement("ActualTransferredGoodsCount", IsNullable = true)]
        public double? ActualTransferredCargosCount { get; set; }

        /// <summary>
        /// The unit name for ActualTransferredCargosCount; no unit code field is paired with it
        /// here.
        /// </summary>
        [Display(Name = "Наименование ЕИ количества товара, фактически переданного покупателю")]
        [JalbevikElement("ActualTransferredGoodsUnitName")]
        public String ActualTransferredCargosUnitName { get; set; }

        /// <summary>
        /// This string maps to ReprocessingInfoDesc because the element name ReprocessingInfo is
        /// already used by the ReprocessingInfos list. Renaming this element to ReprocessingInfo
        /// would give two properties the same element name.
        /// </summary>
        [Display(Name = "Сведения о переработке товаров")]
        [JalbevikElement("ReprocessingInfoDesc")]
        public String ReprocessingInfo { get; set; }

        /// <summary>
        /// An additional customs information code held as text, separate from TnvedCode.
        /// </summary>
        [Display(Name = "Код по классификатору дополнительной таможенной информации")]
        [JalbevikElement("TnvedAddCode")]
        public String TnvedAddCode { get; set; }

        [Display(Name = "Код вывоз./ввозимой валюты")]
        [JalbevikElement("ImExCurrencyCode")]
        public String ImExCurrencyCode { get; set; }

        /// <summary>
        /// A one-character intellectual property sign; OisNumber and the IntellectualProperties
        /// list carry the details and are not checked against it.
        /// </summary>
        [Display(Name = "Признак объекта интелл. собственности")]
        [JalbevikElement("SignIntelligent", IsNullable = true)]
        public char? SignIntelligent { get; set; }

        [Display(Name = "Номер объекта интелл. собственности")]
        [JalbevikElement("OisNumber")]
        public String OisNumber { get; set; }

        /// <summary>
        /// Despite the "Code" in its name, its label calls it a sign for applying identification
        /// means after release; it is stored as text.
        /// </summary>
        [Display(Name = "Признак нанесения средств идентификации после выпуска товаров")]
        [JalbevikElement("CimMarkingCode")]
        public String CimMarkingCode { get; set; }

        /// <summary>
        /// A one-character exemption flag for control-mark marking; null leaves the element absent.
        /// </summary>
        [Display(Name = "Признак освобождения от маркировки контрольными знаками")]
        [JalbevikElement("SignFreeMarking", IsNullable = true)]
        public char? SignFreeMarking { get; set; }

        [Display(Name = "Преференции, особ. уплаты плат.")]
        [JalbevikElement("SpecialPaymentsPreferences")]
        public String SpecialPaymentsPreferences { get; set; }

        [Display(Name = "Процедура")]
        [JalbevikElement("Procedure")]
        public String Procedure { get; set; }

        /// <summary>
        /// Net weight without packaging is another independent double. It is not computed from
        /// NettoWeight.
        /// </summary>
        [Display(Name = "Вес нетто без учета упаковки")]
        [JalbevikElement("NettoWeightWithoutContainer", IsNullable = true)]
        public double? NettoWeightWithoutContainer { get; set; }

        /// <summary>
        /// The quota amount opens a group with a unit name, a unit code and a currency code in the
        /// next three properties.
        /// </summary>
        [Display(Name = "Квота")]
        [JalbevikElement("QuoteUnitsCount", IsNullable = true)]
        public double? QuoteUnitsCount { get; set; }

        [Display(Name = "Наименование ЕИ квоты")]
        [JalbevikElement("QuoteUnitsUnitName")]
        public String QuoteUnitsUnitName { get; set; }

        [Display(Name = "Код ЕИ квоты")]
        [JalbevikElement("QuoteUnitsUnitCode")]
        public String QuoteUnitsUnitCode { get; set; }

        /// <summary>
        /// The quota currency is held apart from the other currency codes in this class.
        /// </summary>
        [Display(Name = "Код валюты квоты")]
        [JalbevikElement("QuoteUnitsCurrencyCode")]
        public String QuoteUnitsCurrencyCode { get; set; }

        /// <summary>
        /// The customs valuation method, kept as text.
        /// </summary>
        [Display(Name = "Метод определения таможенной стоимости")]
        [JalbevikElement("CustomsValueDetermMethod")]
        public String CustomsValueDetermMethod { get; set; }

        /// <summary>
        /// A single-character customs value adjustment code; longer codes cannot fit in a nullable
        /// char.
        /// </summary>
        [Display(Name = "Код признака корректировки таможенной стоимости")]
        [JalbevikElement("CustomsValueAdjustmentCode", IsNullable = true)]
        public char? CustomsValueAdjustmentCode { get; set; }

        /// <summary>
        /// Customs value is a nullable double. Null means no value was given, which is not the same
        /// as a value of 0.
        /// </summary>
        [Display(Name = "Таможенная стоимость товара")]
        [JalbevikElement("CustomsPrice", IsNullable = true)]
        public double? CustomsPrice { get; set; }

        /// <summary>
        /// The customs value at another date's rate, stored next to CustomsPrice and not derived
        /// from it.
        /// </summary>
        [Display(Name = "Таможенная стоимость товара на курс по другой дате")]
        [JalbevikElement("CustomsPriceForAnotherRate", IsNullable = true)]
        public double? CustomsPriceForAnotherRate { get; set; }

        /// <summary>
        /// The previous customs value for a correction, kept alongside the current CustomsPrice so
        /// both values are available.
        /// </summary>
        [Display(Name = "Предыдущее значение таможенной стоимости товара. КДТ")]
        [JalbevikElement("CustomsPrevPrice", IsNullable = true)]
        public double? CustomsPrevPrice { get; set; }

        /// <summary>
        /// The change code is split across eight nullable chars, KtdChangeCodePart1 to
        /// KtdChangeCodePart8, each holding one character. Their element names differ only in the
        /// final digit.
        /// </summary>
        [Display(Name = "КДТ. Код изменений. Элемент 1")]
        [JalbevikElement("KtdChangeCodePart1", IsNullable = true)]
        public char? KtdChangeCodePart1 { get; set; }

        [Display(Name = "КДТ. Код изменений. Элемент 2")]
        [JalbevikElement("KtdChangeCodePart2", IsNullable = true)]
        public char? KtdChangeCodePart2 { get; set; }

        [Display(Name = "КДТ. Код изменений. Элемент 3")]
        [JalbevikElement("KtdChangeCodePart3", IsNullable = true)]
        public char? KtdChangeCodePart3 { get; set; }

        [Display(Name = "КДТ. Код изменений. Элемент 4")]
        [JalbevikElement("KtdChangeCodePart4", IsNullable = true)]
        public char? KtdChangeCodePart4 { get; set; }

        [Display(Name = "КДТ. Код изменений. Элемент 5")]
        [JalbevikElement("KtdChangeCodePart5", IsNullable = true)]
        public char? KtdChangeCodePart5 { get; set; }

        [Display(Name = "КДТ. Код изменений. Элемент 6")]
        [JalbevikElement("KtdChangeCodePart6", IsNullable = true)]
        public char? KtdChangeCodePart6 { get; set; }

        [Display(Name = "КДТ. Код изменений. Элемент 7")]
        [JalbevikElement("KtdChangeCodePart7", IsNullable = true)]
        public char? KtdChangeCodePart7 { get; set; }

        [Display(Name = "КДТ. Код изменений. Элемент 8")]
        [JalbevikElement("KtdChangeCodePart8", IsNullable = true)]
        public char? KtdChangeCodePart8 { get; set; }

        /// <summary>
        /// Statistical value as a nullable double; its base-adjustment flag follows as a
        /// non-nullable bool.
        /// </summary>
        [Display(Name = "Статистическая стоимость товара")]
        [JalbevikElement("StatisticPrice", IsNullable = true)]
        public double? StatisticPrice { get; set; }

        [Display(Name = "Признак приведения стат. стоимости к установленной базе цен")]
        [JalbevikElement("StatisticValueBaseAdjustedP")]
        public bool StatisticValueBaseAdjustedP { get; set; }

        /// <summary>
        /// The total of changes for the item is stored and not summed from any list in this class.
        /// </summary>
        [Display(Name = "Сумма изменений по товару")]
        [JalbevikElement("TotalValueChanges", IsNullable = true)]
        public double? TotalValueChanges { get; set; }

        /// <summary>
        /// The decision code, description and date are three separate properties with no rule that
        /// binds them.
        /// </summary>
        [Display(Name = "Решение, принятое таможенным органом: код")]
        [JalbevikElement("CustomsDecisionCode")]
        public String CustomsDecisionCode { get; set; }

        [Display(Name = "Решение, принятое таможенным органом: описание")]
        [JalbevikElement("CustomsDecisionDescription")]
        public String CustomsDecisionDescription { get; set; }

        /// <summary>
        /// A decision date, carrying the typeof(DateTime?) argument like the other dates.
        /// </summary>
        [Display(Name = "Решение, принятое таможенным органом: дата")]
        [JalbevikElement("CustomsDecisionDate", typeof(DateTime?), IsNullable = true)]
        public DateTime? CustomsDecisionDate { get; set; }

        /// <summary>
        /// Gross weight of the dismantled goods, used together with DismantledGoodsSign but not
        /// derived from BruttoWeight.
        /// </summary>
        [Display(Name = "Вес брутто разобранного товара")]
        [JalbevikElement("BruttoWeightDissasembled", IsNullable = true)]
        public double? BruttoWeightDissasembled { get; set; }

        [Display(Name = "Вес нетто разобранного товара")]
        [JalbevikElement("NettoWeightDissasembled", IsNullable = true)]
        public double? NettoWeightDissasembled { get; set; }

        /// <summary>
        /// An EU origin country code, held apart from OriginCountryCode.
        /// </summary>
        [Display(Name = "Код страны происхождения ЕС")]
        [JalbevikElement("OriginEuCountryCode")]
        public String OriginEuCountryCode { get; set; }

        /// <summary>
        /// Gross weight with pallets and PalletsWeight are stored as given. For example, 1200.0 and
        /// 50.0 produce no computed gross weight without pallets.
        /// </summary>
        [Display(Name = "Вес брутто с поддонами")]
        [JalbevikElement("BruttoWeightWithPallets", IsNullable = true)]
        public double? BruttoWeightWithPallets { get; set; }

        [Display(Name = "Вес поддонов")]
        [JalbevikElement("PalletsWeight", IsNullable = true)]
        public double? PalletsWeight { get; set; }

        /// <summary>
        /// A non-nullable bool, so an item counts as not denied release unless this is set to true.
        /// </summary>
        [Display(Name = "Отказано в выпуске")]
        [JalbevikElement("ReleaseDenied")]
        public bool ReleaseDenied { get; set; }

        /// <summary>
        /// A one-character traceability flag; the tracked quantity, unit name and unit code follow.
        /// </summary>
        [Display(Name = "Признак товара, подлежащего прослеживаемости")]
        [JalbevikElement("SignTracked", IsNullable = true)]
        public Char? SignTracked { get; set; }

        /// <summary>
        /// The properties are named Cargos but the elements keep Goods, so TrackedUnitGoodsCount is
        /// the name the format matches.
        /// </summary>
        [Display(Name = "Количества товаров с прослеживаемостью")]
        [JalbevikElement("TrackedUnitGoodsCount", IsNullable = true)]
        public Double? TrackedUnitCargosCount { get; set; }

        [Display(Name = "Наименование ЕИ товара с прослеживаемостью")]
        [JalbevikElement("TrackedUnitGoodsUnitName")]
        public String TrackedUnitCargosUnitName { get; set; }

        /// <summary>
        /// The unit code for the tracked quantity, kept as text.
        /// </summary>
        [Display(Name = "Код ЕИ товара с прослеживаемостью")]
        [JalbevikElement("TrackedUnitGoodsUnitCode")]
        public String TrackedUnitCargosUnitCode { get; set; }
        #endregion

        #region Обязательные

        /// <summary>
        /// Представляемые документы 44 графы
        /// </summary>
        [Display(Name = "Представляемые документы 44 графы")]
        [JalbevikElement("PresentedDocument")]
        public List<JalbevikPresentedDocumentBl> PresentedDocuments { get; set; }

        /// <summary>
        /// Предшествующие документы 40 графы
        /// </summary>
        [Display(Name = "Предшествующие документы 40 графы")]
        [JalbevikElement("PrecendingDocument")]
        public List<JalbevikPrecendingDocumentBl> PrecendingDocuments { get; set; }

        /// <summary>
        /// Контейнеры
        /// </summary>
        [Display(Name = "Контейнеры")]
        [JalbevikElement("Container")]
        public List<JalbevikContainerBl> Containers { get; set; }

        /// <summary>
        /// Упаковки
        /// </summary>
        [Display(Name = "Упаковки")]
        [JalbevikElement("Package")]
        public List<JalbevikPackageBl> Packages { get; set; }

        /// <summary>
        /// Дополнения
        /// </summary>
        [Display(Name = "Дополнения")]
        [JalbevikElement("Back")]
        public List<JalbevikBackBl> Backs { get; set; }

        /// <summary>
        /// Информация для формирования описания
        /// </summary>
        [Display(Name = "Информация для формирования описания")]
        [JalbevikElement("DescriptionInfo")]
        public List<JalbevikDescriptionInfoBl> DescriptionInfos { get; set; }

        /// <summary>
        /// Транспортные средства
        /// </summary>
        [Display(Name = "Транспортные средства")]
        [JalbevikElement("Vehicle")]
        public List<JalbevikVehicleBl> Vehicles { get; set; }

        /// <summary>
        /// Карточки транспортных средств
        /// </summary>
        [Display(Name = "Карточки транспортных средств")]
        [JalbevikElement("CardTs")]
        public List<JalbevikVehicleBl> TsCards { get; set; }

        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [Display(Name = "Сведения о средствах идентификации")]
        [JalbevikElement("IdentificationMeansDetail")]
        public List<JalbevikIdentificationMeansDetailBl> IdentificationMeansDetails { get; set; }

        /// <summary>
        /// Объекты интеллектуальной собственности
        /// </summary>
        [Display(Name = "Объекты интеллектуальной собственности")]
        [JalbevikElement("IntellectualProperty")]
        public List<JalbevikDeclIntellectualPropertyBl> IntellectualProperties { get; set; }

        /// <summary>
        /// Группы товаров из предшествующей ДТ СТЗ
        /// </summary>
        [Display(Name = "Группы товаров из предшествующей ДТ СТЗ")]
        [JalbevikElement("GtdApxGroup")]
        public List<JalbevikApxGoodsGroupBl> ApxGoodsGroups { get; set; }

        /// <summary>
        /// Группы
        /// </summary>
        [Display(Name = "Группы")]
        [JalbevikElement("GoodsGroup")]
        public List<JalbevikGoodsGroupBl> GoodsGroups { get; set; }

        /// <summary>
        /// Сведения о наненсенных контрольных знаках
        /// </summary>
        [Display(Name = "Сведения о наненсенных контрольных знаках")]
        [JalbevikElement("SpecMark")]
        public List<JalbevikSpecMarkBl> SpecMarks { get; set; }

        /// <summary>
        /// Поставка товара
        /// </summary>
        [Display(Name = "Поставка товара")]
        [JalbevikElement("Terms")]
        public List<JalbevikTermBl> Terms { get; set; }

        /// <summary>
        /// Акцизные марки
        /// </summary>
        [Display(Name = "Акцизные марки")]
        [JalbevikElement("ExciseMark")]
        public List<JalbevikExciseMarkBl> ExciseMarks { get; set; }

        /// <summary>
        /// Страна назначения при ВТД
        /// </summary>
        [Display(Name = "Страна назначения при ВТД")]
        [JalbevikElement("Country")]
        public List<JalbevikDestinationCountryBl> DestinationCountries { get; set; }

        /// <summary>
        /// Сведения о лесоматериалах только ЭК
        /// </summary>
        [Display(Name = "Сведения о лесоматериалах только ЭК")]
        [JalbevikElement("WoodDetail")]
        public List<JalbevikWoodDetailBl> WoodDetails { get; set; }

        /// <summary>
        /// Платежи из предшествующей ДТ СТЗ
        /// </summary>
        [Display(Name = "Платежи из предшествующей ДТ СТЗ")]
        [JalbevikElement("GoodsPaymentApx")]
        public List<JalbevikPaymentApxBl> ApxPayments { get; set; }

        /// <summary>
        /// Платежи
        /// </summary>
        [Display(Name = "Платежи")]
        [JalbevikElement("GoodsPayment")]
        public List<JalbevikCargoPaymentBl> Payments { get; set; }

        /// <summary>
        /// Сведения из предшествующей ДТ СТЗ
        /// </summary>
        [Display(Name = "Сведения из предшествующей ДТ СТЗ")]
        [JalbevikElement("Apx")]
        public List<JalbevikApxBl> Apx { get; set; }

        /// <summary>
        /// Сведения о переработке
        /// </summary>
        [Display(Name = "Сведения о переработке")]
        [JalbevikElement("ReprocessingInfo")]
        public List<JalbevikReprocessingInfoBl> ReprocessingInfos { get; set; }

        /// <summary>
        /// Сведения о месте переработки
        /// </summary>
        [Display(Name = "Сведения о месте переработки")]
        [JalbevikElement("ReprocessingPlace")]
        public List<JalbevikReprocessingPlaceBl> ReprocessingPlaces { get; set; }

        /// <summary>
        /// Информация об отходах/остатках
        /// </summary>
        [Display(Name = "Информация об отходах/остатках")]
        [JalbevikElement("ReprocessingProduct")]
        public List<JalbevikReprocessingProductBl> ReprocessingProducts { get; set; }

        /// <summary>
        /// Лицо, осуществляющее операции по переработке
        /// </summary>
        [Display(Name = "Лицо, осуществляющее операции по переработке")]
        [JalbevikElement("ReprocessingOrganization")]
        public List<JalbevikReporcessingOrganizationBl> ReprocessingOrganizations { get; set; }

        /// <summary>
        /// Операции по переработке
        /// </summary>
        [Display(Name = "Операции по переработке")]
        [JalbevikElement("ReprocessingOperation")]
        public List<JalbevikReprocessingOperationBl> ReprocessingOperations { get; set; }
        #endregion
    }
}
