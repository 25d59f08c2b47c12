using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;
using Jalbevik.Shared.Models.Declaration;
using Jalbevik.Shared.Models.Ralmedex;
using Jalbevik.Shared.Models.Tables;
using Jalbevik.Shared.Models.Tables.Specification;

#pragma warning disable 1591

namespace Jalbevik.Shared.Models
{
    /// <summary>
    /// Root model of the internal declaration format, serialized under the element name
    /// "Declaration". The same type also serves as an entry of Corrections and of
    /// ConsigmentDetails, so one declaration can hold nested declarations of its own type. Most
    /// members are plain auto-properties, and the serialized name comes from JalbevikElement rather than
    /// from the property name.
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата декларации")]
    [JalbevikRoot("Declaration")]
    public class JalbevikDtBl : IJalbevikSupported
    {
        /// <summary>
        /// The constructor does nothing, so a new instance keeps every default. Strings, lists,
        /// objects and nullable values are null, bools are false, and int and double are 0. No list
        /// is created here, so code that adds to Carriers, Cargoes or any other list must create it
        /// first. A serializer that builds the object before setting its properties needs a public
        /// parameterless constructor, so keep this one if another constructor is added.
        /// </summary>
        public JalbevikDtBl() { }

        /// <summary>
        /// PiRegNumber, PiRegNumDt and PiPurpose are independent free strings. Nothing here
        /// requires them to be set together, so any of them may be present alone or empty.
        /// </summary>
        [JalbevikElement("PiRegNumber")]
        [Display(Name = "Регистрационный идентификатор ПИ")]
        public string PiRegNumber { get; set; }
        [JalbevikElement("PiRegNumDt")]
        [Display(Name = "Регистрационный номер ДТ в рамках процедуры ПИ")]
        public string PiRegNumDt { get; set; }
        [JalbevikElement("PiPurpose")]
        [Display(Name = "Цель представления")]
        public string PiPurpose { get; set; }
        /// <summary>
        /// GuaranteeSecurityMeasureCode, GuaranteeDocNum and GuaranteeDateTime describe one
        /// guarantee as flat fields. The DeclGuarantDocs list further down holds guarantee
        /// documents as objects, and this class keeps no link or consistency between the two forms.
        /// </summary>
        [JalbevikElement("GuaranteeSecurityMeasureCode")]
        [Display(Name = "Гарантия в ТД: код меры обеспечения")]
        public string GuaranteeSecurityMeasureCode { get; set; }
        [JalbevikElement("GuaranteeDocNum")]
        [Display(Name = "Гарантия в ТД: номер документа")]
        public string GuaranteeDocNum { get; set; }
        /// <summary>
        /// Date properties here pass typeof(DateTime?) as the second JalbevikElement argument
        /// together with IsNullable = true. Nullable numbers give only IsNullable. A new date
        /// property should follow the same pattern. A null value means no date was given, which is
        /// distinct from DateTime.MinValue.
        /// </summary>
        [JalbevikElement("GuaranteeDateTime", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Гарантия в ТД: дата документа")]
        public DateTime? GuaranteeDateTime { get; set; }
        /// <summary>
        /// DestinationRailwayStationCode and ServiceMarksInspectionCertificateNum carry no Display
        /// attribute, so a lookup of Display names finds no label for either of them.
        /// </summary>
        [JalbevikElement("DestinationRailwayStationCode")]
        public string DestinationRailwayStationCode { get; set; }
        [JalbevikElement("ServiceMarksInspectionCertificateNum")]
        public string ServiceMarksInspectionCertificateNum { get; set; }
        [JalbevikElement("CertificateInclusionNum")]
        [Display(Name = "Номер свидетельства о включении в Реестр таможенных представителей")]
        public string CertificateInclusionNum { get; set; }
        /// <summary>
        /// Plain bool, not nullable, so false stands both for a sign that is not set and for a
        /// value that was never filled in. The two cases can't be told apart afterwards.
        /// </summary>
        [JalbevikElement("ServiceMarksAdmissionSign")]
        [Display(Name = "Признак разового допущения")]
        public bool ServiceMarksAdmissionSign { get; set; }
        /// <summary>
        /// The seal kind is a short? and the count is an int?, while the seal numbers are one
        /// string. Nothing here checks that ServiceMarksSealsCount matches what
        /// ServiceMarksSealsNum holds, or matches the CustomsIdentifications list.
        /// </summary>
        [JalbevikElement("ServiceMarksSealsType", IsNullable = true)]
        [Display(Name = "Вид средств идентификации")]
        public short? ServiceMarksSealsType { get; set; }
        [JalbevikElement("ServiceMarksSealsCount", IsNullable = true)]
        [Display(Name = "Кол-во пломб")]
        public int? ServiceMarksSealsCount { get; set; }
        [JalbevikElement("ServiceMarksSealsNum")]
        [Display(Name = "Информация о пломбах: номера")]
        public string ServiceMarksSealsNum { get; set; }
        /// <summary>
        /// LocationPlannedDate and ServiceMarksTransitDate are nullable dates with no time
        /// component enforced. A value may still carry a time of day if the filling code sets one.
        /// </summary>
        [JalbevikElement("LocationPlannedDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Планируемая дата помещения товаров на временное хранение")]
        public DateTime? LocationPlannedDate { get; set; }
        [JalbevikElement("ServiceMarksTransitDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Срок транзита")]
        public DateTime? ServiceMarksTransitDate { get; set; }
        /// <summary>
        /// DepartureCustomsCode and DepartureName are separate strings. Changing the code does not
        /// update the name, so both must be set together.
        /// </summary>
        [JalbevikElement("DepartureCustomsCode")]
        [Display(Name = "Код таможни отправления")]
        public string DepartureCustomsCode { get; set; }
        [JalbevikElement("DepartureName")]
        [Display(Name = "Наименование таможни отправления")]
        public string DepartureName { get; set; }
        [JalbevikElement("SealDescriptionText")]
        [Display(Name = "Описание отличительных признаков средств идентификации")]
        public string SealDescriptionText { get; set; }
        /// <summary>
        /// Only the date of the station stamp is kept. The stamp itself has no other field in this
        /// class.
        /// </summary>
        [JalbevikElement("DestinationRailwayStationStamp", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Календарный штемпель ж/д станции - дата проставления")]
        public DateTime? DestinationRailwayStationStamp { get; set; }
        /// <summary>
        /// TransitRailwayStationCode stands beside DestinationRailwayStationCode. One holds the
        /// station where transit starts and the other the destination station, and neither is
        /// derived from the other.
        /// </summary>
        [JalbevikElement("TransitRailwayStationCode")]
        [Display(Name = "Код ж/д станции начала транзита")]
        public string TransitRailwayStationCode { get; set; }
        [JalbevikElement("DestinationRegNum")]
        [Display(Name = "Регистрационный номер зоны таможенного контроля")]
        public string DestinationRegNum { get; set; }
        /// <summary>
        /// DestinationCertDate is nullable like the other dates. Null means no certificate date was
        /// supplied.
        /// </summary>
        [JalbevikElement("DestinationCertDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "УЭО: Дата выдачи свидетельства")]
        public DateTime? DestinationCertDate { get; set; }
        /// <summary>
        /// The border point is described by a code and a name in two strings. As with the departure
        /// customs fields, they are not kept in step automatically.
        /// </summary>
        [JalbevikElement("ServiceMarksDestinationCustomsAuthorityCode")]
        [Display(Name = "Таможенный орган (пограничный пункт пропуска): код")]
        public string ServiceMarksDestinationCustomsAuthorityCode { get; set; }
        [JalbevikElement("ServiceMarksDestinationCustomsAuthorityName")]
        [Display(Name = "Таможенный орган (пограничный пункт пропуска): наименование")]
        public string ServiceMarksDestinationCustomsAuthorityName { get; set; }
        [JalbevikElement("ServiceMarksStateCode")]
        [Display(Name = "Код государства - члена Евразийского экономического союза")]
        public string ServiceMarksStateCode { get; set; }
        /// <summary>
        /// The arrival moment is split between a nullable date and a separate time string. This
        /// class fixes no format for the time text, so code that combines the two has to parse the
        /// string itself.
        /// </summary>
        [JalbevikElement("ServiceMarksDestinationArrivalDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата прибытия в пограничный пункт")]
        public DateTime? ServiceMarksDestinationArrivalDate { get; set; }
        [JalbevikElement("ServiceMarksDestinationArrivalTime")]
        [Display(Name = "Время прибытия в пограничный пункт")]
        public string ServiceMarksDestinationArrivalTime { get; set; }
        /// <summary>
        /// IdentificationDescription is free text. The structured identification data sits in
        /// CustomsIdentifications and the seal fields, and this class does not derive one from the
        /// other.
        /// </summary>
        [JalbevikElement("IdentificationDescription")]
        [Display(Name = "Сведения о таможенной идентификации")]
        public string IdentificationDescription { get; set; }
        /// <summary>
        /// DestinationCustomsCode, Name and CountryCode hold transit destination customs as three
        /// flat strings. The ServiceMarksDestination fields below carry similar data under the
        /// service-marks group. Neither set is copied from the other here, so a caller must decide
        /// which one to fill.
        /// </summary>
        [JalbevikElement("DestinationCustomsCode")]
        [Display(Name = "УЭО: Дата выдачи свидетельства")]
        public string DestinationCustomsCode { get; set; }
        [JalbevikElement("DestinationCustomsName")]
        [Display(Name = "Наименование таможни назначения при транзите")]
        public string DestinationCustomsName { get; set; }
        [JalbevikElement("DestinationCustomsCountryCode")]
        [Display(Name = "Код страны таможни назначения при транзите")]
        public string DestinationCustomsCountryCode { get; set; }
        /// <summary>
        /// The service-marks copy of the destination customs code. Its name and place of delivery
        /// follow as separate strings.
        /// </summary>
        [JalbevikElement("ServiceMarksDestinationCustomsCode")]
        [Display(Name = "Код таможни назначения (транзит)")]
        public string ServiceMarksDestinationCustomsCode { get; set; }
        [JalbevikElement("ServiceMarksDestinationName")]
        [Display(Name = "Наименование таможни назначения (транзит)")]
        public string ServiceMarksDestinationName { get; set; }
        [JalbevikElement("ServiceMarksDestinationPlace")]
        [Display(Name = "Место доставки товаров (транзит)")]
        public string ServiceMarksDestinationPlace { get; set; }
        /// <summary>
        /// The release date in transit is nullable. Null means no release has been recorded.
        /// </summary>
        [JalbevikElement("ServiceMarksDestinationReleaseDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата выпуска (транзит)")]
        public DateTime? ServiceMarksDestinationReleaseDate { get; set; }
        /// <summary>
        /// The element name "Carrier" belongs to this list, while the single Carrier property below
        /// is written as "SingleCarrier". Matching on the C# name instead of the element name mixes
        /// up a list with one object.
        /// </summary>
        [JalbevikElement("Carrier")]
        [Display(Name = "Перевозчики")]
        public List<JalbevikCarrierBl> Carriers { get; set; }
        /// <summary>
        /// A list of guarantee document objects, null until a caller creates it. It is separate
        /// from the flat Guarantee fields above.
        /// </summary>
        [JalbevikElement("DeclGuarantDoc")]
        [Display(Name = "Гарантийные документы")]
        public List<JalbevikDeclGuarantDocBl> DeclGuarantDocs { get; set; }
        /// <summary>
        /// A list of customs identification objects, null until created. Nothing here keeps it in
        /// step with the seal count or the seal numbers.
        /// </summary>
        [JalbevikElement("CustomsIdentification")]
        [Display(Name = "Средства идентификации")]
        public List<JalbevikCustomsIdentificationBl> CustomsIdentifications { get; set; }
        /// <summary>
        /// Holds one carrier as a JalbevikContragentBl under the element "SingleCarrier",
        /// independent of the Carriers list. A declaration may have either, both or neither.
        /// </summary>
        [JalbevikElement("SingleCarrier")]
        [Display(Name = "Перевозчик")]
        public JalbevikContragentBl Carrier { get; set; }
        #region Графа 5 к декларации | location_archive
        /// <summary>
        /// The Location group keeps the document kind, type, name, number and date as separate
        /// fields. This class ties none of them together.
        /// </summary>
        [JalbevikElement("LocationDocInfoType")]
        public string LocationDocInfoType { get; set; }
        [JalbevikElement("LocationDocType")]
        public string LocationDocType { get; set; }
        [JalbevikElement("LocationDocName")]
        public string LocationDocName { get; set; }
        [JalbevikElement("LocationDocNum")]
        public string LocationDocNum { get; set; }
        /// <summary>
        /// A nullable date like the others. Null means the location document has no date.
        /// </summary>
        [JalbevikElement("LocationDocDateTime", typeof(DateTime?), IsNullable = true)]
        public DateTime? LocationDocDateTime { get; set; }
        /// <summary>
        /// LocationCustomsCode is a string, so codes keep any leading zeros exactly as entered.
        /// </summary>
        [JalbevikElement("LocationCustomsCode")]
        public string LocationCustomsCode { get; set; }
        /// <summary>
        /// LocationApxNum and LocationApxPage are plain int, not nullable, so an absent value reads
        /// as 0. Code must not treat 0 as a real appendix number or page unless that is intended.
        /// </summary>
        [JalbevikElement("LocationApxNum")]
        public int LocationApxNum { get; set; }
        [JalbevikElement("LocationApxPage")]
        public int LocationApxPage { get; set; }
        /// <summary>
        /// The address is split into postal code, region, city, street and house, each a free
        /// string with no format checked here.
        /// </summary>
        [JalbevikElement("LocationPostalCode")]
        public string LocationPostalCode { get; set; }
        [JalbevikElement("LocationRegion")]
        public string LocationRegion { get; set; }
        [JalbevikElement("LocationCity")]
        public string LocationCity { get; set; }
        [JalbevikElement("LocationStreet")]
        public string LocationStreet { get; set; }
        [JalbevikElement("LocationHouse")]
        public string LocationHouse { get; set; }
        /// <summary>
        /// LocationAddressString holds the whole address as one text beside the parts. The class
        /// does not build one from the other, so changing a part leaves this string unchanged.
        /// </summary>
        [JalbevikElement("LocationAddressString")]
        public string LocationAddressString { get; set; }
        /// <summary>
        /// The country is kept both as a code and as a name. Neither is looked up from the other
        /// here.
        /// </summary>
        [JalbevikElement("LocationCountryCode")]
        public string LocationCountryCode { get; set; }
        [JalbevikElement("LocationCountryName")]
        public string LocationCountryName { get; set; }
        #endregion
        #region Графа 37 к декларации | destination_solnolia
        /// <summary>
        /// The DestinationSolnolia group repeats the Location address layout: postal code, region,
        /// city, street, house, one full string, then country code and name. Like the Location
        /// group, it is all flat strings.
        /// </summary>
        [JalbevikElement("DestinationSolnoliaPostalCode")]
        public string DestinationSolnoliaPostalCode { get; set; }
        [JalbevikElement("DestinationSolnoliaRegion")]
        public string DestinationSolnoliaRegion { get; set; }
        [JalbevikElement("DestinationSolnoliaCity")]
        public string DestinationSolnoliaCity { get; set; }
        [JalbevikElement("DestinationSolnoliaStreet")]
        public string DestinationSolnoliaStreet { get; set; }
        [JalbevikElement("DestinationSolnoliaHouse")]
        public string DestinationSolnoliaHouse { get; set; }
        /// <summary>
        /// As with LocationAddressString, this whole-address text is independent of the parts above
        /// and is not rebuilt when they change.
        /// </summary>
        [JalbevikElement("DestinationSolnoliaAddressString")]
        public string DestinationSolnoliaAddressString { get; set; }
        [JalbevikElement("DestinationSolnoliaCountryCode")]
        public string DestinationSolnoliaCountryCode { get; set; }
        [JalbevikElement("DestinationSolnoliaCountryName")]
        public string DestinationSolnoliaCountryName { get; set; }
        #endregion
        /// <summary>
        /// CustomsTransitCode is a free string. No list of allowed values is enforced in this
        /// class.
        /// </summary>
        [JalbevikElement("CustomsTransitCode")]
        [Display(Name = "Транзитная декларация. Особенность в графе 1")]
        public string CustomsTransitCode { get; set; }
        /// <summary>
        /// The kind code is a string, so comparisons are text comparisons, and a padded or
        /// differently cased value will not match.
        /// </summary>
        [JalbevikElement("GtdType")]
        [Display(Name = "Код вида ГТД (с 2007 года)")]
        public string GtdType { get; set; }
        /// <summary>
        /// Nullable date. Null means no submission deadline has been set.
        /// </summary>
        [JalbevikElement("GtdSubmissionExpDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата окончания срока подачи ДТ")]
        public DateTime? GtdSubmissionExpDate { get; set; }
        /// <summary>
        /// The serialized element is "GtdGoodsCategory", while the property is GtdCargoCategory.
        /// Search by the element string when tracing data from a file.
        /// </summary>
        [JalbevikElement("GtdGoodsCategory")]
        [Display(Name = "Категория товаров")]
        public string GtdCargoCategory { get; set; }
        /// <summary>
        /// Both disassembled-goods totals are double?. Null means no total was given, which is
        /// distinct from a total of 0.
        /// </summary>
        [JalbevikElement("TotalCustomDisassembledValue", IsNullable = true)]
        [Display(Name = "Общая таможенная стоимость разобранного товара")]
        public double? TotalCustomDisassembledValue { get; set; }
        [JalbevikElement("TotalDisassembledValue", IsNullable = true)]
        [Display(Name = "Общая стоимость разобранного товара")]
        public double? TotalDisassembledValue { get; set; }
        /// <summary>
        /// Arrival and border transportation methods are separate strings, filled independently.
        /// </summary>
        [JalbevikElement("TransportationMethodArrival")]
        [Display(Name = "Способ транспортировки при перемещении по линиям э/п или трубопроводу (отправление/прибытие)")]
        public string TransportationMethodArrival { get; set; }
        [JalbevikElement("TransportationMethodBorder")]
        [Display(Name = "Способ транспортировки при перемещении по линиям э/п или трубопроводу (на границе)")]
        public string TransportationMethodBorder { get; set; }
        #region Графа 8 | destination_address
        /// <summary>
        /// Unlike the flat Location and DestinationSolnolia address groups, this address is a
        /// single JalbevikAddressBl object. It stays null until assigned.
        /// </summary>
        [JalbevikElement("DestinationAddress")]
        [Display(Name = "Место доставки УЭО")]
        public JalbevikAddressBl DestinationAddress { get; set; }
        #endregion
        /// <summary>
        /// CarrierCertNum is one string at declaration level and is not taken from any entry of
        /// Carriers.
        /// </summary>
        [JalbevikElement("CarrierCertNum")]
        [Display(Name = "Номер свидетельства в реестре таможенных перевозчиков")]
        public string CarrierCertNum { get; set; }
        [JalbevikElement("GuaranteeDescription")]
        [Display(Name = "Сведения об обеспечении")]
        public string GuaranteeDescription { get; set; }
        /// <summary>
        /// The element "Reload" is written per entry of this Reloads list, which is null until
        /// created.
        /// </summary>
        [JalbevikElement("Reload")]
        [Display(Name = "Перегрузки товаров")]
        public List<JalbevikReloadBl> Reloads { get; set; }
        /// <summary>
        /// MdpNumber holds the series and number together in one string.
        /// </summary>
        [JalbevikElement("MdpNumber")]
        [Display(Name = "Серия и номер книжки МДП")]
        public string MdpNumber { get; set; }
        /// <summary>
        /// A short? caps the sheet number at 32767, and null means no white sheet number was given.
        /// </summary>
        [JalbevikElement("MdpWhiteSheetNumber", IsNullable = true)]
        [Display(Name = "Порядковый номер белого листа книжки МДП")]
        public short? MdpWhiteSheetNumber { get; set; }
        [JalbevikElement("TirHolderId")]
        [Display(Name = "Идентификационный номер держателя книжки МДП")]
        public string TirHolderId { get; set; }
        /// <summary>
        /// A single character or null. Any char value is accepted here, and NoCollateralCode next
        /// to it is a separate string that is not checked against it.
        /// </summary>
        [JalbevikElement("NoCollateralSign", IsNullable = true)]
        [Display(Name = "Признак непредоставления обеспечения")]
        public char? NoCollateralSign { get; set; }
        [JalbevikElement("NoCollateralCode")]
        [Display(Name = "Код основания для непредоставления обеспечения")]
        public string NoCollateralCode { get; set; }
        /// <summary>
        /// CarriersDsc is free text beside the structured Carriers list and the single Carrier.
        /// Nothing here keeps them in step.
        /// </summary>
        [JalbevikElement("CarriersDsc")]
        [Display(Name = "Сведения о перевозчиках")]
        public string CarriersDsc { get; set; }
        /// <summary>
        /// ContractHolder uses the same JalbevikContragentBl type as Sender, Receiver, Declarant
        /// and the single Carrier. The role comes only from which property holds the object.
        /// </summary>
        [JalbevikElement("ContractHolder")]
        [Display(Name = "Контрактодержатель")]
        public JalbevikContragentBl ContractHolder { get; set; }
        [JalbevikElement("TradingCountryCode")]
        [Display(Name = "Код торгующей страны")]
        public string TradingCountryCode { get; set; }
        /// <summary>
        /// TotalCustomValue has no Display label. Together with TotalCustomsValueForAnotherRate and
        /// TotalCustomValuePrev it forms three independent double? totals. None is computed from
        /// the others here, so storing a previous value is up to the caller.
        /// </summary>
        [JalbevikElement("TotalCustomValue", IsNullable = true)]
        public double? TotalCustomValue { get; set; }
        [JalbevikElement("TotalCustomsValueForAnotherRate", IsNullable = true)]
        [Display(Name = "Общая таможенная стоимость на альтернативную дату расчета")]
        public double? TotalCustomsValueForAnotherRate { get; set; }
        [JalbevikElement("TotalCustomValuePrev", IsNullable = true)]
        [Display(Name = "Предыдущее значение общей таможенной стоимости КДТ")]
        public double? TotalCustomValuePrev { get; set; }
        /// <summary>
        /// CustomCurrencyCode is the currency of the customs value. CurrencyCode in the 42-44 group
        /// is a separate contract or payment currency, and the two may differ.
        /// </summary>
        [JalbevikElement("CustomCurrencyCode")]
        [Display(Name = "Код валюты таможенной стоимости")]
        public string CustomCurrencyCode { get; set; }
        /// <summary>
        /// The origin country is kept both as a name (OriginCountry) and as a code
        /// (OriginCountryCode), and they are not linked.
        /// </summary>
        [JalbevikElement("OriginCountry")]
        [Display(Name = "Страна происхождения")]
        public string OriginCountry { get; set; }
        [JalbevikElement("OriginCountryCode")]
        [Display(Name = "Код страны происхождения")]
        public string OriginCountryCode { get; set; }
        /// <summary>
        /// The delivery condition has a letter code here and a numeric code,
        /// DeliveryConditionNumCode, further down. Neither is derived from the other.
        /// </summary>
        [JalbevikElement("DeliveryConditionShortCode")]
        [Display(Name = "Краткий буквенный код усл. пост")]
        public string DeliveryConditionShortCode { get; set; }
        [JalbevikElement("DeliveryPoint")]
        [Display(Name = "Пункт поставки товара")]
        public string DeliveryPoint { get; set; }
        [JalbevikElement("TransferPlace")]
        [Display(Name = "Место передачи товара")]
        public string TransferPlace { get; set; }
        /// <summary>
        /// CurrencyRate and CurrencyDateTime form a pair but are set independently. A rate with a
        /// null date, or a date with no rate, is possible on this model.
        /// </summary>
        [JalbevikElement("CurrencyRate", IsNullable = true)]
        [Display(Name = "Курс валюты")]
        public double? CurrencyRate { get; set; }
        [JalbevikElement("CurrencyDateTime", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата применения курса валют")]
        public DateTime? CurrencyDateTime { get; set; }
        /// <summary>
        /// Nature and characteristic of the transaction are two separate code strings.
        /// </summary>
        [JalbevikElement("TransactionNatureCode")]
        [Display(Name = "Код характера сделки")]
        public string TransactionNatureCode { get; set; }
        [JalbevikElement("TransactionCharacteristicCode")]
        [Display(Name = "Код особенности сделки")]
        public string TransactionCharacteristicCode { get; set; }
        /// <summary>
        /// CustomsCodeBorder and CustomBorder hold the border customs as a code and as a text,
        /// unlinked.
        /// </summary>
        [JalbevikElement("CustomsCodeBorder")]
        [Display(Name = "Код таможни на границе")]
        public string CustomsCodeBorder { get; set; }
        /// <summary>
        /// Nullable date of the full declaration submission. Null means it has not been recorded.
        /// </summary>
        [JalbevikElement("ServiceMarksFullDtSubmissionDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата подачи полной ДТ")]
        public DateTime? ServiceMarksFullDtSubmissionDate { get; set; }
        /// <summary>
        /// ServiceMarksAddInfo is unrestricted free text.
        /// </summary>
        [JalbevikElement("ServiceMarksAddInfo")]
        [Display(Name = "Дополнительная информация - свободный текст")]
        public string ServiceMarksAddInfo { get; set; }
        [JalbevikElement("CustomBorder")]
        [Display(Name = "Таможня на границе")]
        public string CustomBorder { get; set; }
        /// <summary>
        /// A double?, so null means no change sum was given, as opposed to a change of 0.
        /// </summary>
        [JalbevikElement("SummaryChanges", IsNullable = true)]
        [Display(Name = "Сумма изменений по ДТ")]
        public double? SummaryChanges { get; set; }
        /// <summary>
        /// Although described as a sign, this is a string rather than a bool, so any text value can
        /// be stored.
        /// </summary>
        [JalbevikElement("DtSignReleaseGoodsBeforeSubmission")]
        [Display(Name = "Признак ДТ после Заявления о выпуске товаров до подачи ДТ")]
        public string DtSignReleaseGoodsBeforeSubmission { get; set; }
        /// <summary>
        /// CustomsZoneRegNum is a plain string, independent of DestinationRegNum higher up.
        /// </summary>
        [JalbevikElement("CustomsZoneRegNum")]
        [Display(Name = "Регистрационный номер зоны таможенного контроля")]
        public string CustomsZoneRegNum { get; set; }
        /// <summary>
        /// A nullable date for the rates used for customs fees. DutiesRatesDate further down is a
        /// separate date field.
        /// </summary>
        [JalbevikElement("DutiesCurrencyCodeDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата курсов валют для расчета таможенных сборов")]
        public DateTime? DutiesCurrencyCodeDate { get; set; }
        /// <summary>
        /// DefaultPaymentSpType is a string code. This class does not apply it to entries of
        /// Payments.
        /// </summary>
        [JalbevikElement("DefaultPaymentSpType")]
        [Display(Name = "Способ платежа по умолчанию для фактически уплачиваемых платежей")]
        public string DefaultPaymentSpType { get; set; }
        /// <summary>
        /// Expenses is null until created. ExpensesMode further down is a separate field, and
        /// nothing here reads it.
        /// </summary>
        [JalbevikElement("Expense")]
        [Display(Name = "Расходы", Description = "Расходы")]
        public List<JalbevikExpenseBl> Expenses { get; set; }
        /// <summary>
        /// Oblig holds one statement object, and ObligDocs holds its documents as a separate list.
        /// The list is not nested inside Oblig.
        /// </summary>
        [JalbevikElement("Oblig")]
        [Display(Name = "Заявление до подачи ДТ")]
        public JalbevikDclObligBl Oblig { get; set; }
        [JalbevikElement("ObligDoc")]
        [Display(Name = "Документы заявления до подачи ДТ")]
        public List<JalbevikDclObligItemBl> ObligDocs { get; set; }
        /// <summary>
        /// Payments, DelayedPayments and PaymentDocs are three independent lists, each null until
        /// created. The total in TotalBValue is not computed from Payments here.
        /// </summary>
        [JalbevikElement("Payment")]
        [Display(Name = "Платежи графы B")]
        public List<JalbevikPaymentBl> Payments { get; set; }
        [JalbevikElement("DelayedPayments")]
        [Display(Name = "Отсроченные платежи")]
        public List<JalbevikDelayedPaymentBl> DelayedPayments { get; set; }
        [JalbevikElement("PaymentDoc")]
        [Display(Name = "Таблица платежных документов")]
        public List<JalbevikPaymentDocBl> PaymentDocs { get; set; }
        /// <summary>
        /// Each correction is a full JalbevikDtBl, so it can carry its own Corrections and
        /// ConsigmentDetails lists. Code that walks this tree recursively must not assume a fixed
        /// depth.
        /// </summary>
        [JalbevikElement("Correction")]
        [Display(Name = "Список КДТ")]
        public List<JalbevikDtBl> Corrections { get; set; }
        /// <summary>
        /// Ralmedex1 and Ralmedex2 are separate slots. RalmedexType is text and does not select between them on
        /// its own.
        /// </summary>
        [JalbevikElement("Ralmedex1")]
        [Display(Name = "ДТС 1-3")]
        public JalbevikRalmedexBl Ralmedex1 { get; set; }
        /// <summary>
        /// Second Ralmedex slot, null until assigned like the first.
        /// </summary>
        [JalbevikElement("Ralmedex2")]
        [Display(Name = "ДТС 2-4")]
        public JalbevikRalmedexBl Ralmedex2 { get; set; }
        /// <summary>
        /// Nd, ExternalNd and RegNum are three separate number strings. None is derived from
        /// another.
        /// </summary>
        [JalbevikElement("Nd")]
        [Display(Name = "Внутренний номер документа")]
        public string Nd { get; set; }
        [JalbevikElement("DocType")]
        [Display(Name = "Тип документа")]
        public string DocType { get; set; }
        [JalbevikElement("ExternalNd")]
        [Display(Name = "Номер во внешнем архиве")]
        public string ExternalNd { get; set; }
        /// <summary>
        /// int?, so null means no filling rules were chosen, which is distinct from an identifier
        /// of 0.
        /// </summary>
        [JalbevikElement("RulesId", IsNullable = true)]
        [Display(Name = "Идентификатор правил заполнения")]
        public int? RulesId { get; set; }
        /// <summary>
        /// A byte? accepts any value from 0 to 255 or null. Nothing here limits it to the modes its
        /// label lists.
        /// </summary>
        [JalbevikElement("ExpensesMode", IsNullable = true)]
        [Display(Name = "В какой из стоимостей учесть доп. расходы (0 - тамож., 1 - стат., 2 - фактурн.)")]
        public byte? ExpensesMode { get; set; }
        /// <summary>
        /// StatisticCostCalcMode is a string, unlike the byte? ExpensesMode, so it is compared as
        /// text.
        /// </summary>
        [JalbevikElement("StatisticCostCalcMode")]
        [Display(Name = "Способ расчета стат. стоимости")]
        public string StatisticCostCalcMode { get; set; }
        [JalbevikElement("RegNum")]
        [Display(Name = "Регистрационный номер")]
        public string RegNum { get; set; }
        /// <summary>
        /// CorrectedND and CorrectionNum are plain fields. This class does not fill them when an
        /// entry is added to Corrections.
        /// </summary>
        [JalbevikElement("CorrectedND")]
        [Display(Name = "Номер ДТ, являющейся основой для текущей КДТ")]
        public string CorrectedND { get; set; }
        /// <summary>
        /// A short? number; null means the document carries no correction number.
        /// </summary>
        [JalbevikElement("CorrectionNum", IsNullable = true)]
        [Display(Name = "Порядковый номер текущей КДТ")]
        public short? CorrectionNum { get; set; }
        [JalbevikElement("UserFio")]
        [Display(Name = "ФИО лица, заполнившего документы")]
        public string UserFio { get; set; }
        /// <summary>
        /// PaymDocsNewFmt and DasTFlag are both plain bools, false when unset. DasTDateTime below
        /// is a separate nullable date that is not tied to DasTFlag here.
        /// </summary>
        [JalbevikElement("PaymDocsNewFmt")]
        [Display(Name = "True, если по данной папке ведется работа с модулем \"Учет ПД\"")]
        public bool PaymDocsNewFmt { get; set; }
        [JalbevikElement("DasTFlag")]
        [Display(Name = "True, если по данной папке ведется работа с модулем \"Учет ПД\"")]
        public bool DasTFlag { get; set; }
        [JalbevikElement("DasTDateTime", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Система сбора данных: дата и время передачи ДТ")]
        public DateTime? DasTDateTime { get; set; }
        #region Графа "01-03"
        /// <summary>
        /// Plain bool. This class does not set it on entries placed in ConsigmentDetails, so
        /// whoever builds a part has to set it.
        /// </summary>
        [JalbevikElement("IsConsignmentDetailPart")]
        [Display(Name = "Признак товарной партии")]
        public bool IsConsignmentDetailPart { get; set; }
        [JalbevikElement("DestinationCountry")]
        [Display(Name = "Страна назначения")]
        public string DestinationCountry { get; set; }
        [JalbevikElement("CustomsCode")]
        [Display(Name = "Код основного таможен. режима")]
        public string CustomsCode { get; set; }
        /// <summary>
        /// The arrival transport count is a short?, so null means no count was given. The border
        /// group under "26" holds its own separate count, description and country.
        /// </summary>
        [JalbevikElement("VehiclesCountArrival", IsNullable = true)]
        [Display(Name = "Кол-во транспортных средств")]
        public short? VehiclesCountArrival { get; set; }
        [JalbevikElement("VehiclesDescriptionArrival")]
        [Display(Name = "Описание транспортных средств")]
        public string VehiclesDescriptionArrival { get; set; }
        [JalbevikElement("VehiclesCountryCodeArrival")]
        [Display(Name = "Код страны принадлежности транспорта")]
        public string VehiclesCountryCodeArrival { get; set; }
        /// <summary>
        /// RalmedexType is text, so "1" and " 1" or "01" are different values to a string
        /// comparison.
        /// </summary>
        [JalbevikElement("RalmedexType")]
        [Display(Name = "Тип ДТС  (1 - ДТС-1, 2 - ДТС-2)")]
        public string RalmedexType { get; set; }
        /// <summary>
        /// KtcType stores its kind as a string code, so compare it as text rather than as a number.
        /// </summary>
        [JalbevikElement("KtcType")]
        [Display(Name = "Вид КТС: \"0\" - отсутствует, \"1\" - КТС [УСЛ], \"2\" - КТС [ 0 ], \"3\" - КТС [+/-]")]
        public string KtcType { get; set; }
        /// <summary>
        /// BlankCollection and BlankNum are free strings with no format enforced.
        /// </summary>
        [JalbevikElement("BlankCollection")]
        [Display(Name = "Комплект бланков")]
        public string BlankCollection { get; set; }
        [JalbevikElement("BlankNum")]
        [Display(Name = "Учетный номер бланка")]
        public string BlankNum { get; set; }
        /// <summary>
        /// The element is "GoodsMoveSide", while the property is CargoMoveSide. It is a string, not
        /// an enum.
        /// </summary>
        [JalbevikElement("GoodsMoveSide")]
        [Display(Name = "Направление перемещения товара")]
        public string CargoMoveSide { get; set; }
        [JalbevikElement("SignOperation")]
        [Display(Name = "Признак операции в графе 1")]
        public string SignOperation { get; set; }
        /// <summary>
        /// KdtCode and KdtRegNum are plain strings. This class does not link them to CorrectedND or
        /// CorrectionNum.
        /// </summary>
        [JalbevikElement("KdtCode")]
        [Display(Name = "Код вида корректировки")]
        public string KdtCode { get; set; }
        [JalbevikElement("KdtRegNum")]
        [Display(Name = "Регистрационный номер КДТ")]
        public string KdtRegNum { get; set; }
        #endregion Графа "01-03" 
        #region Графа "04-05"
        /// <summary>
        /// DtListCount is a non-nullable int, so an absent count reads as 0. SpecCount and
        /// SpecListCount next to it are int? and can stay null.
        /// </summary>
        [JalbevikElement("DtListCount")]
        [Display(Name = "Общее количество листов")]
        public int DtListCount { get; set; }
        [JalbevikElement("SpecCount", IsNullable = true)]
        [Display(Name = "Общее количество спецификаций")]
        public int? SpecCount { get; set; }
        [JalbevikElement("SpecListCount", IsNullable = true)]
        public int? SpecListCount { get; set; }
        /// <summary>
        /// The element is "GoodsNamesCount", while the property is CargoNamesCount. It is a short?,
        /// and this class does not recount it from Cargoes.
        /// </summary>
        [JalbevikElement("GoodsNamesCount", IsNullable = true)]
        [Display(Name = "Всего наименований товаров")]
        public short? CargoNamesCount { get; set; }
        /// <summary>
        /// PlacesCount is a string, not a number, so arithmetic on it needs parsing first. The
        /// NeedCalcTotalPlaces flag below is a separate bool.
        /// </summary>
        [JalbevikElement("PlacesCount")]
        [Display(Name = "Количество мест")]
        public string PlacesCount { get; set; }
        #endregion Графа "04-05" 
        /// <summary>
        /// TextInfo is free text with no length or format limits here.
        /// </summary>
        [JalbevikElement("TextInfo")]
        [Display(Name = "Поле для текстовой информации в графе 6")]
        public string TextInfo { get; set; }
        /// <summary>
        /// The element string and the property share the spelling DepartrueCountry. Changing the
        /// string would change the serialized name and no longer match data already written.
        /// </summary>
        [JalbevikElement("DepartrueCountry")]
        [Display(Name = "Страна отправления")]
        public string DepartrueCountry { get; set; }
        /// <summary>
        /// The departure and destination country codes sit apart from the country names
        /// DepartrueCountry and DestinationCountry. The codes and names are not linked.
        /// </summary>
        [JalbevikElement("DepartureCountryCode")]
        [Display(Name = "Код страны отправления")]
        public string DepartureCountryCode { get; set; }
        [JalbevikElement("DestinationCountryCode")]
        [Display(Name = "Код страны назначения")]
        public string DestinationCountryCode { get; set; }
        #region Графа "12"
        /// <summary>
        /// VehicleTypeArrival is the inland transport kind. The border kind is the separate
        /// VehicleTypeBorder in the "26" group.
        /// </summary>
        [JalbevikElement("VehicleTypeArrival")]
        [Display(Name = "Вид транспорта внутри страны")]
        public string VehicleTypeArrival { get; set; }
        #endregion Графа "12"
        #region Графа "19"
        /// <summary>
        /// A string, not a bool, so any text can be stored as the container sign.
        /// </summary>
        [JalbevikElement("ContainerShippingSign")]
        [Display(Name = "Признак контейнерных перевозок")]
        public string ContainerShippingSign { get; set; }
        #endregion Графа "19"
        #region Графа "20"
        /// <summary>
        /// int?, so null means no numeric delivery code. It is independent of
        /// DeliveryConditionShortCode.
        /// </summary>
        [JalbevikElement("DeliveryConditionNumCode", IsNullable = true)]
        [Display(Name = "Цифровой код условия поставки")]
        public int? DeliveryConditionNumCode { get; set; }
        #endregion Графа "20"
        #region Графа "26"
        /// <summary>
        /// The border transport count, description and country mirror the arrival fields but are
        /// stored separately.
        /// </summary>
        [JalbevikElement("VehiclesCountBorder", IsNullable = true)]
        [Display(Name = "Кол-во транспортных средств")]
        public short? VehiclesCountBorder { get; set; }
        [JalbevikElement("VehiclesDescriptionBorder")]
        [Display(Name = "Описание транспортных средств")]
        public string VehiclesDescriptionBorder { get; set; }
        [JalbevikElement("VehiclesCountryCodeBorder")]
        [Display(Name = "Код страны принадл. транспорта")]
        public string VehiclesCountryCodeBorder { get; set; }
        [JalbevikElement("VehicleTypeBorder")]
        [Display(Name = "Вид транспорта на границе")]
        public string VehicleTypeBorder { get; set; }
        #endregion Графа "26"
        #region Графа "42-44"
        /// <summary>
        /// The element is "TotalInvoiceGoodsValue", while the property is TotalInvoiceCargoValue.
        /// It is a double? and is not summed from Cargoes here.
        /// </summary>
        [JalbevikElement("TotalInvoiceGoodsValue", IsNullable = true)]
        [Display(Name = "Общая фактурная стоимость груза")]
        public double? TotalInvoiceCargoValue { get; set; }
        [JalbevikElement("CurrencyCode")]
        [Display(Name = "Код валюты контракта/платежа")]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// ServiceBankName is a free string.
        /// </summary>
        [JalbevikElement("ServiceBankName")]
        [Display(Name = "Наименование банка обсл. сделку/кредитной организации")]
        public string ServiceBankName { get; set; }
        #endregion Графа "42-44"
        /// <summary>
        /// The registration date is a nullable date, and the processing time is kept apart as the
        /// ProcessedTime string.
        /// </summary>
        [JalbevikElement("DtRegistrationDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата оформления")]
        public DateTime? DtRegistrationDate { get; set; }
        /// <summary>
        /// InetPaymReceiptNum is a string, so a reserved receipt number keeps any leading zeros.
        /// </summary>
        [JalbevikElement("InetPaymReceiptNum")]
        [Display(Name = "Зарезервированный номер чека")]
        public string InetPaymReceiptNum { get; set; }
        /// <summary>
        /// The decision is split into a code string, a nullable date and a separate time string,
        /// ServiceMarksDecisionTime. Code that needs one moment must combine and parse them.
        /// </summary>
        [JalbevikElement("ServiceMarksDecisionCode")]
        [Display(Name = "Код решения, принятого по ДТ")]
        public string ServiceMarksDecisionCode { get; set; }
        [JalbevikElement("ServiceMarksDecisionDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата решения, принятого по ДТ")]
        public DateTime? ServiceMarksDecisionDate { get; set; }
        /// <summary>
        /// The inspector's seal number and name are independent strings.
        /// </summary>
        [JalbevikElement("ServiceMarksInspectorSealNum")]
        [Display(Name = "Номер личной печати инспектора")]
        public string ServiceMarksInspectorSealNum { get; set; }
        [JalbevikElement("ServiceMarksInspectorFio")]
        [Display(Name = "ФИО инспектора")]
        public string ServiceMarksInspectorFio { get; set; }
        /// <summary>
        /// Nullable date. Null means no transaction passport date was given.
        /// </summary>
        [JalbevikElement("TransactionPassportDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата паспорта сделки бартерного контракта")]
        public DateTime? TransactionPassportDate { get; set; }
        [JalbevikElement("ServiceMarksDecisionTime")]
        [Display(Name = "Время принятия решения по ДТ (ТД)")]
        public string ServiceMarksDecisionTime { get; set; }
        /// <summary>
        /// A plain bool that is false by default. Nothing in this class acts on it or recalculates
        /// PlacesCount.
        /// </summary>
        [JalbevikElement("NeedCalcTotalPlaces")]
        [Display(Name = "Нужен ли пересчет 6 графы ДТ \"Общее количество мест\"")]
        public bool NeedCalcTotalPlaces { get; set; }
        [JalbevikElement("ProcessedTime")]
        [Display(Name = "Время оформления")]
        public string ProcessedTime { get; set; }
        /// <summary>
        /// DecisionAddInfo is free text.
        /// </summary>
        [JalbevikElement("DecisionAddInfo")]
        [Display(Name = "Дополнительная информация по принятому решению")]
        public string DecisionAddInfo { get; set; }
        #region Графа "В"
        /// <summary>
        /// TotalBValue is a non-nullable double, so a missing sum reads as 0. TotalBCurrency holds
        /// the currency as a separate string.
        /// </summary>
        [JalbevikElement("TotalBValue")]
        [Display(Name = "Сумма по гр. B")]
        public double TotalBValue { get; set; }
        [JalbevikElement("TotalBCurrency")]
        [Display(Name = "Аббревиатура валюты суммы по гр. B")]
        public string TotalBCurrency { get; set; }
        #endregion Графа "B"
        /// <summary>
        /// The act of completed work has a number string and a nullable date, set independently.
        /// </summary>
        [JalbevikElement("RptCompletionNum")]
        [Display(Name = "Номер акта выполненных работ")]
        public string RptCompletionNum { get; set; }
        [JalbevikElement("RptCompletionDate", typeof(DateTime?), IsNullable = true )]
        [Display(Name = "Дата акта выполненных работ")]
        public DateTime? RptCompletionDate { get; set; }
        /// <summary>
        /// FolderComment is free text.
        /// </summary>
        [JalbevikElement("FolderComment")]
        [Display(Name = "Комментарий к папке документов")]
        public string FolderComment { get; set; }
        /// <summary>
        /// CalcProcCase and CalcProcCaseB are byte? codes for two different columns. CalcProcSP is
        /// a string, and none of the three depends on another here.
        /// </summary>
        [JalbevikElement("CalcProcCase", IsNullable = true)]
        [Display(Name = "Код варианта начисления таможенных сборов в гр. 47")]
        public byte? CalcProcCase { get; set; }
        [JalbevikElement("CalcProcSP")]
        [Display(Name = "СП таможенных сборов в графе 47")]
        public string CalcProcSP { get; set; }
        [JalbevikElement("CalcProcCaseB", IsNullable = true)]
        [Display(Name = "Код варианта начисления таможенных сборов  в гр. В")]
        public byte? CalcProcCaseB { get; set; }
        /// <summary>
        /// DutiesRatesDate is a nullable date, and DutiesRatesType is a byte? for how that date is
        /// chosen. Both can be null.
        /// </summary>
        [JalbevikElement("DutiesRatesDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата ставок для расчета таможенных сборов")]
        public DateTime? DutiesRatesDate { get; set; }
        [JalbevikElement("DutiesRatesType", IsNullable = true)]
        [Display(Name = "Способ определения даты ставок для расчета платежей, кроме сборов")]
        public byte? DutiesRatesType { get; set; }
        /// <summary>
        /// BrokerAccounts keeps every account number in one string.
        /// </summary>
        [JalbevikElement("BrokerAccounts")]
        [Display(Name = "Номера счетов по оплате услуг брокера")]
        public string BrokerAccounts { get; set; }
        /// <summary>
        /// A byte? caps the number of months at 255. Null means no period was given.
        /// TempImportIsFreeOfTax next to it is a plain bool.
        /// </summary>
        [JalbevikElement("TempImportMonths", IsNullable = true)]
        [Display(Name = "Количество месяцев временного ввоза")]
        public byte? TempImportMonths { get; set; }
        [JalbevikElement("TempImportIsFreeOfTax")]
        [Display(Name = "Признак полного освобождения при временном ввозе")]
        public bool TempImportIsFreeOfTax { get; set; }
        /// <summary>
        /// Like NoCollateralSign, a single nullable character. Any char value is accepted.
        /// </summary>
        [JalbevikElement("SignReregistration", IsNullable = true)]
        [Display(Name = "Признак перерегистрации документа")]
        public char? SignReregistration { get; set; }
        /// <summary>
        /// Sender, Receiver, Declarant and FillingPerson all use JalbevikContragentBl. Each is null
        /// until assigned, and the role comes only from the property that holds it.
        /// </summary>
        [JalbevikElement("Sender")]
        [Display(Name = "Отправитель")]
        public JalbevikContragentBl Sender { get; set; }
        [JalbevikElement("Receiver")]
        [Display(Name = "Получатель")]
        public JalbevikContragentBl Receiver { get; set; }
        [JalbevikElement("Declarant")]
        [Display(Name = "Декларант")]
        public JalbevikContragentBl Declarant { get; set; }
        [JalbevikElement("FillingPerson")]
        [Display(Name = "Лицо, заполнившее декларацию")]
        public JalbevikContragentBl FillingPerson { get; set; }
        /// <summary>
        /// Specification is one object rather than a list, and it is null until assigned.
        /// </summary>
        [JalbevikElement("Specification")]
        [Display(Name = "Спецификация")]
        public JalbevikSpecificationBl Specification { get; set; }
        /// <summary>
        /// The element is "Goods", while the property is Cargoes. The list is null until created,
        /// and no totals in this class are derived from it.
        /// </summary>
        [JalbevikElement("Goods")]
        [Display(Name = "Товары")]
        public List<JalbevikCargoBl> Cargoes { get; set; }
        /// <summary>
        /// EdDocs and Transports are independent lists, each null until created.
        /// </summary>
        [JalbevikElement("EdDoc")]
        [Display(Name = "ЭД документы")]
        public List<JalbevikEdDocBl> EdDocs { get; set; }
        [JalbevikElement("Transport")]
        [Display(Name = "Транспорт, которым перевозились товары")]
        public List<JalbevikCargoTransportBl> Transports { get; set; }
        /// <summary>
        /// Despite the singular name, AppendixTotal is a list of appendix text entries.
        /// </summary>
        [JalbevikElement("AppendixTotal")]
        [Display(Name = "Текст дополнения")]
        public List<JalbevikAppendixTotalBl> AppendixTotal { get; set; }
        /// <summary>
        /// ListHeader holds one list header object, null until assigned.
        /// </summary>
        [JalbevikElement("ListHeader")]
        [Display(Name = "Опись с товарами")]
        public JalbevikDocListHeaderBl ListHeader { get; set; }
        /// <summary>
        /// The element and the property are both spelled ConsigmentDetails, unlike the
        /// IsConsignmentDetailPart flag. Keep each spelling as it is, because the element string is
        /// the serialized name.
        /// </summary>
        [JalbevikElement("ConsigmentDetails")]
        [Display(Name = "Товарные партии")]
        public List<JalbevikDtBl> ConsigmentDetails { get; set; }
        /// <summary>
        /// A list of economic operators, null until created, like every other list in this class.
        /// </summary>
        [JalbevikElement("DeclEconomicOperator")]
        [Display(Name = "Экономический оператор")]
        public List<JalbevikDeclEconomicOperatorBl> DeclEconomicOperators { get; set; }
    }
}
