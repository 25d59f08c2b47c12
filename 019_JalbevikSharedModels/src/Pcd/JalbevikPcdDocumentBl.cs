using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Vehicle;

namespace Jalbevik.Shared.Models.Pcd
{
    /// <summary>
    /// Root model of the passenger declaration. JalbevikRoot names the top element "PcdDocument"; the
    /// nested models below carry no root attribute because they only appear inside this one. The
    /// JalbevikElement name, not the property name, fixes the serialized element, and the two do not
    /// always match: MoneyUsages is written as "MonetaryUsageTypes" and CurrencyDetails as
    /// "CurrencyDetail". Renaming a property is therefore safe for the format, but changing an
    /// element string changes the format itself. Display names are the user-facing labels only.
    /// None of the list or array properties has an initializer, so each stays null until assigned,
    /// and readers must treat null and empty alike.
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата пассажирской таможенной декларации")]
    [JalbevikRoot("PcdDocument")]
    public class JalbevikPcdDocumentBl : IJalbevikSupported
    {
        /// <summary>
        /// УИН декларации
        /// </summary>
        [JalbevikElement("Uin")]
        [Display(Name = "УИН декларации")]
        public string Uin { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [JalbevikElement("Comment")]
        [Display(Name = "Комментарий")]
        public string Comment { get; set; }

        /// <summary>
        /// Like the other date fields, this passes typeof(DateTime?) with IsNullable, so an absent
        /// date stays null instead of defaulting to DateTime.MinValue. It has no Display attribute,
        /// so it has no user-facing label, unlike most fields here.
        /// </summary>
        [JalbevikElement("ControlStartDate", typeof (DateTime?), IsNullable = true)]
        public DateTime? ControlStartDate { get; set; }

        /// <summary>
        /// Номер декларации
        /// </summary>
        [JalbevikElement("RegistrationNumber")]
        [Display(Name = "Рег. номер")]
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// Дата регистрации декларации
        /// </summary>
        [JalbevikElement("RegistrationDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата регистрации декларации")]
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Тип декларации
        /// </summary>
        [JalbevikElement("PcdType", IsNullable = true)]
        [Display(Name = "Тип декларации")]
        public string PcdType { get; set; }

        /// <summary>
        /// Фамилия декларанта
        /// </summary>
        [JalbevikElement("DeclarantSurname")]
        [Display(Name = "Фамилия декларанта")]
        public string DeclarantSurname { get; set; }

        /// <summary>
        /// Имя декларанта
        /// </summary>
        [JalbevikElement("DeclarantName")]
        [Display(Name = "Имя декларанта")]
        public string DeclarantName { get; set; }

        /// <summary>
        /// Отчество декларанта
        /// </summary>
        [JalbevikElement("DeclarantMiddleName")]
        [Display(Name = "Отчество декларанта")]
        public string DeclarantMiddleName { get; set; }

        /// <summary>
        /// ИНН декларанта
        /// </summary>
        [JalbevikElement("DeclarantInn")]
        [Display(Name = "ИНН декларанта")]
        public string DeclarantInn { get; set; }

        /// <summary>
        /// Код страны постоянного проживания декларанта
        /// </summary>
        [JalbevikElement("DeclarantResidenceCountry")]
        [Display(Name = "Страна декларанта")]
        public string DeclarantResidenceCountry { get; set; }

        /// <summary>
        /// Гражданство декларанта
        /// </summary>
        [JalbevikElement("DeclarantCitizenship")]
        [Display(Name = "Гражданство декларанта")]
        public string DeclarantCitizenship { get; set; }

        /// <summary>
        /// Код вида документа, удостоверяющего личность, декларанта
        /// </summary>
        [JalbevikElement("DeclarantIdentityDocCode")]
        [Display(Name = "Код вида документа, удостоверяющего личность, декларанта")]
        public string DeclarantIdentityDocCode { get; set; }

        /// <summary>
        /// Серия документа, удостоверяющего личность, декларанта
        /// </summary>
        [JalbevikElement("DeclarantIdentityDocSeries")]
        [Display(Name = "Серия документа, удостоверяющего личность, декларанта")]
        public string DeclarantIdentityDocSeries { get; set; }

        /// <summary>
        /// Номер документа, удостоверяющего личность, декларанта
        /// </summary>
        [JalbevikElement("DeclarantIdentityDocNumber")]
        [Display(Name = "Номер документа, удостоверяющего личность, декларанта")]
        public string DeclarantIdentityDocNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность, декларанта
        /// </summary>
        [JalbevikElement("DeclarantIdentityDocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата выдачи документа, удостоверяющего личность, декларанта")]
        public DateTime? DeclarantIdentityDocDate { get; set; }

        /// <summary>
        /// Орган выдачи документа, удостоверяющего личность, декларанта
        /// </summary>
        [JalbevikElement("DeclarantIdentityDocIssuer")]
        [Display(Name = "Орган выдачи документа, удостоверяющего личность, декларанта")]
        public string DeclarantIdentityDocIssuer { get; set; }

        /// <summary>
        /// Страна документа, удостоверяющего личность, декларанта
        /// </summary>
        [JalbevikElement("DeclarantIdentityDocCountry")]
        [Display(Name = "Страна документа, удостоверяющего личность, декларанта")]
        public string DeclarantIdentityDocCountry { get; set; }

        /// <summary>
        /// Код страны отправления декларанта
        /// </summary>
        [JalbevikElement("DeclarantDepartureCountry")]
        [Display(Name = "Страна отправления декларанта")]
        public string DeclarantDepartureCountry { get; set; }

        /// <summary>
        /// Код страны назначения декларанта
        /// </summary>
        [JalbevikElement("DeclarantDestinationCountry")]
        [Display(Name = "Страна назначения декларанта")]
        public string DeclarantDestinationCountry { get; set; }

        /// <summary>
        /// Дата рождения декларанта
        /// </summary>
        [JalbevikElement("DeclarantBirthDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата рождения декларанта")]
        public DateTime? DeclarantBirthDate { get; set; }

        /// <summary>
        /// Место рождения декларанта
        /// </summary>
        [JalbevikElement("DeclarantBirthPlace")]
        [Display(Name = "Место рождения декларанта")]
        public string DeclarantBirthPlace { get; set; }

        /// <summary>
        /// Наименование визы
        /// </summary>
        [JalbevikElement("VisaName")]
        [Display(Name = "Наименование визы")]
        public string VisaName { get; set; }

        /// <summary>
        /// Номер визы
        /// </summary>
        [JalbevikElement("VisaNumber")]
        [Display(Name = "Номер визы")]
        public string VisaNumber { get; set; }

        /// <summary>
        /// Дата визы
        /// </summary>
        [JalbevikElement("VisaDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата визы")]
        public DateTime? VisaDate { get; set; }

        /// <summary>
        /// Индекс места пребывания
        /// </summary>
        [JalbevikElement("DeclarantRegPostalCode")]
        [Display(Name = "Индекс места пребывания")]
        public string DeclarantRegPostalCode { get; set; }

        /// <summary>
        /// Код страны места пребывания
        /// </summary>
        [JalbevikElement("DeclarantRegCountry")]
        [Display(Name = "Страна места пребывания")]
        public string DeclarantRegCountry { get; set; }

        /// <summary>
        /// Регион места пребывания
        /// </summary>
        [JalbevikElement("DeclarantRegRegion")]
        [Display(Name = "Регион места пребывания")]
        public string DeclarantRegRegion { get; set; }

        /// <summary>
        /// Город места пребывания
        /// </summary>
        [JalbevikElement("DeclarantRegCity")]
        [Display(Name = "Город места пребывания")]
        public string DeclarantRegCity { get; set; }

        /// <summary>
        /// Улица места пребывания
        /// </summary>
        [JalbevikElement("DeclarantRegStreetHouse")]
        [Display(Name = "Улица места пребывания")]
        public string DeclarantRegStreetHouse { get; set; }

        /// <summary>
        /// Номер дома места пребывания
        /// </summary>
        [JalbevikElement("DeclarantRegHouse")]
        [Display(Name = "Номер дома места пребывания")]
        public string DeclarantRegHouse { get; set; }

        /// <summary>
        /// Индекс страны постоянного проживания декларанта
        /// </summary>
        [JalbevikElement("DeclarantResidencePostalCode")]
        [Display(Name = "Индекс постоянного места жительства")]
        public string DeclarantResidencePostalCode { get; set; }

        /// <summary>
        /// Регион страны постоянного проживания декларанта
        /// </summary>
        [JalbevikElement("DeclarantResidenceRegion")]
        [Display(Name = "Регион постоянного места жительства")]
        public string DeclarantResidenceRegion { get; set; }

        /// <summary>
        /// Город места постоянного проживания декларанта
        /// </summary>
        [JalbevikElement("DeclarantResidenceCity")]
        [Display(Name = "Город постоянного места жительства")]
        public string DeclarantResidenceCity { get; set; }

        /// <summary>
        /// Улица места постоянного проживания декларанта
        /// </summary>
        [JalbevikElement("DeclarantResidenceStreetHouse")]
        [Display(Name = "Улица постоянного места жительства")]
        public string DeclarantResidenceStreetHouse { get; set; }

        /// <summary>
        /// Номер дома места постоянного проживания декларанта
        /// </summary>
        [JalbevikElement("DeclarantResidenceHouse")]
        [Display(Name = "Номер дома постоянного места жительства")]
        public string DeclarantResidenceHouse { get; set; }

        /// <summary>
        /// Количество лиц, не достигших 16 лет, совместно следующих с
        /// декларантом
        /// </summary>
        [JalbevikElement("ChildrenCount", IsNullable = true)]
        [Display(Name = "Количество лиц, не достигших 16 лет, совместно следующих с декларантом")]
        public int? ChildrenCount { get; set; }

        /// <summary>
        /// Признак \"Наличные денежные средства и (или) дорожные чеки свыше 10
        /// 000 $ в эквиваленте (на 1 лицо), векселя, чеки (банковские чеки),
        /// ценные бумаги\"
        /// </summary>
        [JalbevikElement("ExcessLimitForeignCurSign")]
        [Display(Name = "Признак \"Наличные денежные средства и (или) дорожные чеки свыше 10 000 $ в "
                        + "эквиваленте (на 1 лицо), векселя, чеки (банковские чеки), ценные бумаги\"")]
        public bool ExcessLimitForeignCurSign { get; set; }

        /// <summary>
        /// Признак \"Другие товары, в отношении которых подлежат соблюдению
        /// запреты и ограничения и требуется представление подтверждающих
        /// документов и (или) сведений\"
        /// </summary>
        [JalbevikElement("HasGoodsForbidden")]
        [Display(Name = "Признак \"Другие товары, в отношении которых подлежат соблюдению запреты и "
                        + "ограничения и требуется представление подтверждающих документов и (или) сведений\"")]
        public bool HasGoodsForbidden { get; set; }

        /// <summary>
        /// Транспортные средства, ввозимые с освобождением
        /// от уплаты таможенных пошлин, налогов (ввоз со льготой)
        /// </summary>
        [JalbevikElement("VehiclesTaxExemption")]
        [Display(Name = "Транспортные средства, ввозимые с освобождением от уплаты таможенных пошлин, "
                        + "налогов (ввоз со льготой)")]
        public bool VehiclesTaxExemption { get; set; }

        /// <summary>
        /// Признак \"Товары, стоимость, вес и (или) количество которых
        /// превышают нормы ввоза без уплаты таможенных пошлин, налогов\"
        /// </summary>
        [JalbevikElement("HasGoodsIndivisible")]
        [Display(Name = "Признак \"Товары, стоимость, вес и (или) количество которых превышают нормы "
                        + "ввоза без уплаты таможенных пошлин, налогов\"")]
        public bool HasGoodsIndivisible { get; set; }

        /// <summary>
        /// Способ размещения информации о товарах, п.4 Основного формуляра
        /// </summary>
        [JalbevikElement("MethodPostingInfo")]
        [Display(Name = "Способ размещения информации о товарах, п.4 Основного формуляра")]
        public string MethodPostingInfo { get; set; }

        /// <summary>
        /// Дата декларации      
        /// </summary>
        [JalbevikElement("DocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата декларации")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// Язык декларации
        /// </summary>
        [JalbevikElement("LanguagePassDecl")]
        [Display(Name = "Язык декларации")]
        public string LanguagePassDecl { get; set; }

        /// <summary>
        /// Организация лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerCompanyName")]
        [Display(Name = "Организация лица, заявляющего сведения")]
        public string SignerCompanyName { get; set; }

        /// <summary>
        /// Наличие льготы
        /// </summary>
        [JalbevikElement("AvailabilityBenefits")]
        [Display(Name = "Наличие льготы")]
        public string AvailabilityBenefits { get; set; }

        /// <summary>
        /// ИНН лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerInn")]
        [Display(Name = "ИНН лица, заявляющего сведения")]
        public string SignerInn { get; set; }

        /// <summary>
        /// КПП лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerKpp")]
        [Display(Name = "КПП лица, заявляющего сведения")]
        public string SignerKpp { get; set; }

        /// <summary>
        /// Фамилия лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerSurname")]
        [Display(Name = "Фамилия лица, заявляющего сведения")]
        public string SignerSurname { get; set; }

        /// <summary>
        /// Имя лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerName")]
        [Display(Name = "Имя лица, заявляющего сведения")]
        public string SignerName { get; set; }

        /// <summary>
        /// Отчество лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerMiddleName")]
        [Display(Name = "Отчество лица, заявляющего сведения")]
        public string SignerMiddleName { get; set; }

        /// <summary>
        /// Должность лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerPersonPost")]
        [Display(Name = "Должность лица, заявляющего сведения")]
        public string SignerPersonPost { get; set; }

        /// <summary>
        /// Телефон лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerPhone")]
        [Display(Name = "Телефон лица, заявляющего сведения")]
        public string SignerPhone { get; set; }

        /// <summary>
        /// Адрес эл. почты лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerEmail")]
        [Display(Name = "Адрес эл. почты лица, заявляющего сведения")]
        public string SignerEmail { get; set; }

        /// <summary>
        /// Код вида документа, удостоверяющего полномочия лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerPowerOfAttorneyDocCode")]
        [Display(Name = "Код вида документа, удостоверяющего полномочия лица, заявляющего сведения")]
        public string SignerPowerOfAttorneyDocCode { get; set; }

        /// <summary>
        /// Наименование документа, удостоверяющего полномочия лица,
        /// заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerPowerOfAttorneyDocName")]
        [Display(Name = "Наименование документа, удостоверяющего полномочия лица, заявляющего сведения")]
        public string SignerPowerOfAttorneyDocName { get; set; }

        /// <summary>
        /// Номер документа, удостоверяющего полномочия лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerPowerOfAttorneyDocNumber")]
        [Display(Name = "Номер документа, удостоверяющего полномочия лица, заявляющего сведения")]
        public string SignerPowerOfAttorneyDocNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего полномочия лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerPowerOfAttorneyDocDate", typeof (DateTime?), IsNullable = true)]
        [Display(Name = "Дата выдачи документа, удостоверяющего полномочия лица, заявляющего сведения")]
        public DateTime? SignerPowerOfAttorneyDocDate { get; set; }

        /// <summary>
        /// Срок действия документа, удостоверяющего полномочия лица,
        /// заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerPowerOfAttorneyDocValidityDate", typeof (DateTime?), IsNullable = true)]
        [Display(Name = "Срок действия документа, удостоверяющего полномочия лица, заявляющего сведения")]
        public DateTime? SignerPowerOfAttorneyDocValidityDate { get; set; }

        /// <summary>
        /// Тип лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerType")]
        [Display(Name = "Тип лица, заявляющего сведения")]
        public string SignerType { get; set; }

        /// <summary>
        /// Дата и время подписи
        /// </summary>
        [JalbevikElement("SignDate", typeof (DateTime?), IsNullable = true)]
        [Display(Name = "Дата и время подписи")]
        public DateTime? SignDate { get; set; }

        /// <summary>
        /// Код вида документа, удостоверяющего личность лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerIdentityDocCode")]
        [Display(Name = "Код вида документа, удостоверяющего личность лица, заявляющего сведения")]
        public string SignerIdentityDocCode { get; set; }

        /// <summary>
        /// Серия документа, удостоверяющего личность лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerIdentityDocSeries")]
        [Display(Name = "Серия документа, удостоверяющего личность лица, заявляющего сведения")]
        public string SignerIdentityDocSeries { get; set; }

        /// <summary>
        /// Номер документа, удостоверяющего личность лица, заявляющего сведения
        /// </summary>
        [JalbevikElement("SignerIdentityDocNumber")]
        [Display(Name = "Номер документа, удостоверяющего личность лица, заявляющего сведения")]
        public string SignerIdentityDocNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerIdentityDocDate", typeof (DateTime?), IsNullable = true)]
        [Display(Name = "Дата выдачи документа, удостоверяющего личность лица, заявляющего сведения")]
        public DateTime? SignerIdentityDocDate { get; set; }
        
        /// <summary>
        /// Орган выдачи документа, удостоверяющего личность лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerIdentityDocIssuer")]
        [Display(Name = "Орган выдачи документа, удостоверяющего личность лица, заявляющего сведения")]
        public string SignerIdentityDocIssuer { get; set; }

        /// <summary>
        /// Страна документа, удостоверяющего личность лица, заявляющего
        /// сведения
        /// </summary>
        [JalbevikElement("SignerIdentityDocCountry")]
        [Display(Name = "Страна документа, удостоверяющего личность лица, заявляющего сведения")]
        public string SignerIdentityDocCountry { get; set; }

        /// <summary>
        /// Номер свидетельства о включении в Реестр таможенных представителей
        /// </summary>
        [JalbevikElement("RepresCertificateNumber")]
        [Display(Name = "Номер свидетельства о включении в Реестр таможенных представителей")]
        public string RepresCertificateNumber { get; set; }

        /// <summary>
        /// Дата свидетельства о включении в Реестр таможенных представителей
        /// </summary>
        [JalbevikElement("RepresCertificateDate", typeof (DateTime?), IsNullable = true)]
        [Display(Name = "Дата свидетельства о включении в Реестр таможенных представителей")]
        public DateTime? RepresCertificateDate { get; set; }

        /// <summary>
        /// Номер договора с таможенным представителем
        /// </summary>
        [JalbevikElement("ContractRepresNumber")]
        [Display(Name = "Номер договора с таможенным представителем")]
        public string ContractRepresNumber { get; set; }

        /// <summary>
        /// Дата договора с таможенным представителем
        /// </summary>
        [JalbevikElement("ContractRepresDate", typeof (DateTime?), IsNullable = true)]
        [Display(Name = "Дата договора с таможенным представителем")]
        public DateTime? ContractRepresDate { get; set; }

        /// <summary>
        /// Код ТО
        /// </summary>
        [JalbevikElement("CustomsCode")]
        [Display(Name = "Код ТО")]
        public string CustomsCode { get; set; }

        /// <summary>
        /// Отметка инспектора ТО
        /// </summary>
        [JalbevikElement("CustomsMarkPerson")]
        [Display(Name = "Отметка инспектора ТО")]
        public string CustomsMarkPerson { get; set; }

        /// <summary>
        /// ЛНП инспектора ТО
        /// </summary>
        [JalbevikElement("CustomsMarkLnp")]
        [Display(Name = "ЛНП инспектора ТО")]
        public string CustomsMarkLnp { get; set; }

        /// <summary>
        /// Отметка ТО
        /// </summary>
        [JalbevikElement("CustomsMark")]
        [Display(Name = "Отметка ТО")]
        public string CustomsMark { get; set; }

        /// <summary>
        /// Обозначение категории товаров, подлежащих таможенному контролю
        /// </summary>
        [JalbevikElement("GoodsFeatures")]
        [Display(Name = "Обозначение категории товаров, подлежащих таможенному контролю")]
        public string GoodsFeatures { get; set; }

        /// <summary>
        /// Признаки происхождения наличных денежных средств и (или) денежных
        /// инструментов (прочие источники)
        /// </summary>
        [JalbevikElement("MoneySources")]
        [Display(Name = "Признаки происхождения наличных денежных средств и (или) денежных инструментов (прочие источники)")]
        public string MoneySources { get; set; }

        /// <summary>
        /// Описание прочих источников
        /// </summary>
        [JalbevikElement("MoneySourceDescription")]
        [Display(Name = "Описание прочих источников")]
        public string MoneySourceDescription { get; set; }

        /// <summary>
        /// Признаки предполагаемого использование наличных денежных средств и
        /// (или) денежных инструментов (прочие цели)
        /// </summary>
        [JalbevikElement("MonetaryUsageTypes")]
        [Display(Name = "Признаки предполагаемого использование наличных денежных средств и (или) денежных инструментов (прочие цели)")]
        public string MoneyUsages { get; set; }

        /// <summary>
        /// Описание прочих целей
        /// </summary>
        [JalbevikElement("MoneyUsageDescription")]
        [Display(Name = "Описание прочих целей")]
        public string MoneyUsageDescription { get; set; }

        /// <summary>
        /// Товары ввозятся воздушным видом транспорта
        /// </summary>
        [JalbevikElement("ImportedByAir")]
        [Display(Name = "Товары ввозятся воздушным видом транспорта")]
        public bool ImportedByAir { get; set; }

        /// <summary>
        /// Направление перемещения транспортных средств
        /// </summary>
        [JalbevikElement("VehiclesDirection", IsNullable = true)]
        [Display(Name = "Направление перемещения транспортных средств")]
        public string VehiclesDirection { get; set; }

        /// <summary>
        /// Идентификатор резервирования денежных средств
        /// </summary>
        [JalbevikElement("MoneyReservationId")]
        [Display(Name = "Идентификатор резервирования денежных средств")]
        public string MoneyReservationId { get; set; }

        /// <summary>
        /// Код решения
        /// </summary>
        [JalbevikElement("DecisionCode")]
        [Display(Name = "Код решения")]
        public string DecisionCode { get; set; }

        /// <summary>
        /// Дата решения
        /// </summary>
        [JalbevikElement("DecisionDate", typeof (DateTime?), IsNullable = true)]
        [Display(Name = "Дата решения")]
        public DateTime? DecisionDate { get; set; }

        /// <summary>
        /// A plain bool with no nullable form, so it cannot represent "not set". An unset value
        /// reads as false, the same as an explicit "no attention needed".
        /// </summary>
        [JalbevikElement("WarningIndicator")]
        [Display(Name = "Требует внимания")]
        public bool WarningIndicator { get; set; }

        /// <summary>
        /// Held as a string despite the Id suffix, and the label speaks of statuses in the plural.
        /// Code reading it should not assume it parses as a single number.
        /// </summary>
        [JalbevikElement("StatusId")]
        [Display(Name = "Текущие статусы процедуры декларирования")]
        public string StatusId { get; set; }

        /// <summary>
        /// Each list item is written under the singular element name "CurrencyDetail", while the
        /// property name is plural. The list is null until assigned.
        /// </summary>
        [JalbevikElement("CurrencyDetail")]
        [Display(Name = "Наличные денежные средства и дорожные чеки")]
        public List<JalbevikPcdCurrencyBl> CurrencyDetails { get; set; }

        /// <summary>
        /// Items are written as "VehiclePart" elements. Like the other collections, it is null
        /// rather than empty when no parts are given.
        /// </summary>
        [JalbevikElement("VehiclePart")]
        [Display(Name = "Части транспортного средства")]
        public List<JalbevikPcdVehiclePartBl> VehicleParts { get; set; }

        /// <summary>
        /// Точки маршрута
        /// </summary>
        [JalbevikElement("TransitCountry")]
        [Display(Name = "Точки маршрута")]
        public List<JalbevikPcdTransitCountryBl> TransitCountries { get; set; }

        /// <summary>
        /// Транспортные средства
        /// </summary>
        [JalbevikElement("Vehicle")]
        [Display(Name = "Транспортные средства")]
        public List<JalbevikVehicleBl> Vehicles { get; set; }

        /// <summary>
        /// Сведения о товарах декларанта
        /// </summary>
        [JalbevikElement("Good")]
        [Display(Name = "Сведения о товарах декларанта")]
        public List<JalbevikPcdGoodsBl> Goods { get; set; }

        /// <summary>
        /// Товары несовершеннолетних детей
        /// </summary>
        [JalbevikElement("GoodsList")]
        [Display(Name = "Товары несовершеннолетних детей")]
        public List<JalbevikPcdGoodsListBl> GoodsLists { get; set; }

        /// <summary>
        /// Код вида транспортного средства, на котором декларант прибыл/убывает
        /// на территорию таможенного союза/с территории таможенного союза
        /// </summary>
        [JalbevikElement("TransportModeCode")]
        [Display(Name = "Код вида транспортного средства, на котором декларант прибыл/убывает на "
                        + "территорию таможенного союза/с территории таможенного союза")]
        public string TransportModeCode { get; set; }

        /// <summary>
        /// Код вида транспортного средства, на котором прибыл пассажир
        /// </summary>
        [JalbevikElement("TransportModeCodePassenger")]
        [Display(Name = "Код вида транспортного средства, на котором прибыл пассажир")]
        public string TransportModeCodePassenger { get; set; }

        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [JalbevikElement("VehicleDescription")]
        [Display(Name = "Описание транспортного средства")]
        public string VehicleDescription { get; set; }

        /// <summary>
        /// Способ перемещения товаров
        /// </summary>
        [JalbevikElement("GoodsMoving")]
        [Display(Name = "Способ перемещения товаров")]
        public string GoodsMoving { get; set; }

        /// <summary>
        /// Опись
        /// </summary>
        [JalbevikElement("InventoryDoc")]
        [Display(Name = "Опись")]
        public List<JalbevikPcdInventoryDocBl> InventoryDocs { get; set; }

        /// <summary>
        /// Кодовое обозначение категории товаров, подлежащих таможенному
        /// контролю
        /// </summary>
        [JalbevikElement("GoodsCategoryCodes")]
        [Display(Name = "Кодовое обозначение категории товаров, подлежащих таможенному контролю")]
        public string[] GoodsCategoryCodes { get; set; }

        /// <summary>
        /// Сведения о происхождении наличных денежных средств и (или) денежных
        /// инструментов
        /// </summary>
        [JalbevikElement("MoneySourcesCodes")]
        [Display(Name = "Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
        public string[] MoneySourcesCodes { get; set; }

        /// <summary>
        /// Кодовое обозначение цели предполагаемого использования денежных
        /// средств и (или) денежных инструментов
        /// </summary>
        [JalbevikElement("MonetaryUsagesCodes")]
        [Display(Name = "Кодовое обозначение цели предполагаемого использования денежных средств и (или) "
                        + "денежных инструментов")]
        public string[] MonetaryUsagesCodes { get; set; }

        /// <summary>
        /// It has no Display attribute, so it gets no label on screen, and it carries no IsNullable
        /// flag. The content is a free string with no structure enforced here.
        /// </summary>
        [JalbevikElement("CorrectionDetails")]
        public string CorrectionDetails { get; set; }
    }
}
