using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    /// <summary>
    /// Включает информацию о декларанте, отправителе, получателе и т.п.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A873285D-DDF6-42EA-B8B8-5195101D2645")]
    public class OrganizationInfo : IOrganizationInfo
    {
        #region Public Properties
        /// <summary>
        /// Идентификатор компании
        /// </summary>
        public Int32 FirmId { get; set; }

        /// <summary>
        /// Идентификатор РДЛ
        /// </summary>
        public Int32 WorkingId { get; set; }

        /// <summary>
        /// Полное наименование
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// Краткое наименование
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// Специфичные для российских организаций данные
        /// </summary>
        public IRusOrgFeatures RusOrgFeatures { get; set; }

        /// <summary>
        /// Адрес.
        /// </summary>
        public IAddressDetails Address { get; set; }

        /// <summary>
        /// Адрес полный
        /// </summary>
        public string FullAddress { get; set; }

        /// <summary>
        /// Номер телефона
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Номер факса
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// Ответственное лицо
        /// </summary>
        public string KeyWord { get; set; }

        /// <summary>
        /// Код по ОКПО
        /// </summary>
        public string Okpo { get; set; }

        /// <summary>
        /// Номер в реестре (Является обязательным при таможенном декларировании юр. лицами)
        /// </summary>
        public string BrokerCode { get; set; }

        /// <summary>
        /// Дата в реестре (Является обязательным при таможенном декларировании юр. лицами)
        /// </summary>
        public string BrokerDate { get; set; }

        /// <summary>
        /// Идентификатор таможенного представителя
        /// </summary>
        public string ParticipantId { get; set; }

        /// <summary>
        /// Код владельца реестра уполномоченных экономических операторов.
        /// </summary>
        public NInt SOLNOLIARegistryOwnerCode { get; set; }

        /// <summary>
        /// Код вида реестра уполномоченных экономических операторов.
        /// </summary>
        public NInt SOLNOLIARegistryKindCode { get; set; }

        /// <summary>
        /// Номер свидетельства о включении в реестр уполномоченных экономических операторов.
        /// </summary>
        public string SOLNOLIACertNum { get; set; }

        /// <summary>
        /// ИНН декларанта.
        /// </summary>
        /// <remarks>
        /// Поле может быть опущено только в том случае, если в представленных в таможенный орган документах не указан ИНН физического лица, перемещающего товары через таможенную границу и ИНН такого лица был запрошен, но не получен.
        /// </remarks>
        public string FirmInn { get; set; }

        /// <summary>
        /// УИТН декларанта.
        /// </summary>
        /// <remarks>
        /// Поле может быть заполнено только в том случае, если в представленных в таможенный орган документах не указан ИНН физического лица, перемещающего товары через таможенную границу, и ИНН такого лица был запрошен, но не получен. Для иностранного лица является обязательным.
        /// </remarks>
        public string Uitn { get; set; }

        /// <summary>
        /// Идентификационный номер АЭО в стране состоявшегося официального признания статуса АЭО.
        /// </summary>
        public string ForeignSolnoliaNum { get; set; }

        /// <summary>
        /// Имя физического лица, перемешающего товары через границу.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Отчество физического лица, перемешающего товары через границу.
        /// </summary>
        public string MdlName { get; set; }

        /// <summary>
        /// Фамилия физического лица, перемешающего товары через границу.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Код документа, удостоверяющего личность, в соответствии с классификатором "Кодификатор документов, удостоверяющих личность (ОК 013-94 (МК (ИСО 3166) 004-97)), утвержденным постановлением Госстандарта от 25 декабря 1994 г. № 366".
        /// </summary>
        public string DocCode { get; set; }

        /// <summary>
        /// Наименование документа, удостоверяющего личность.
        /// </summary>
        public string DocName { get; set; }

        /// <summary>
        /// Серия документа, удостоверяющего личность, если она предусмотрена этим документом.
        /// </summary>
        public string PassportSeries { get; set; }

        /// <summary>
        /// Номер документа, удостоверяющего личность, если он предусмотрен этим документом.
        /// </summary>
        public string PassportNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность.  Формат: "dd.MM.yyyy".
        /// </summary>
        public string DocDate { get; set; }

        /// <summary>
        /// Орган (организация), выдавший (выдавшая) документ, удостоверяющий личность.
        /// </summary>
        public string DocOrg { get; set; }

        /// <summary>
        /// номер свидетельства владельца транспортного средства, экспедитора.
        /// </summary>
        public string CarrierCertNum { get; set; }

        /// <summary>
        /// заполняется в случае перемещения транспортного средства экспедитором.
        /// </summary>
        public string CarrierReRegSign { get; set; }

        /// <summary>
        /// ИНН лица.
        /// </summary>
        public string TaxpayerNum { get; set; }
        #endregion

        #region Constructors

        /// <summary>
        /// Создает новый экземпляр <see cref="OrganizationInfo"/>
        /// </summary>
        public OrganizationInfo()
        {
        }

        /// <summary>
        /// Создает новый экземпляр <see cref="OrganizationInfo"/>
        /// </summary>
        /// <param name="firm">Контрагент</param>
        public OrganizationInfo(ContragentInfo firm)
        {
            // A contragent without an id gets FirmId 0.
            FirmId = firm.Id.GetValueOrDefault();
            OrgName = firm.Name;
            // The address is collected first and only assigned at the end, because the
            // ForeignOrg branch adds the country to it.
            var address = new AddressDetails
            {
                Region = firm.Region,
                City = firm.City,
                Street = firm.Street,
                House = firm.House,
                PostalCode = firm.PostalCode,
                StreetHouse = firm.StreetHouse
            };
            // A stored full address wins. Only when it is null or empty is one built from the
            // parts.
            FullAddress = string.IsNullOrEmpty(firm.FullAddress) ? firm.FormFullAddress(false, false, true) : firm.FullAddress;
            Phone = firm.Phone;
            Fax = firm.Fax;
            KeyWord = firm.KeyWord;
            // This explicit cast requires WorkingId to be convertible to int. A nullable value
            // without a value would throw here.
            WorkingId = (int)firm.WorkingId;

            // Each kind fills only its own fields. Any other kind gets just the common fields and
            // the address, and RusOrgFeatures stays null.
            switch (firm.ContragentKind)
            {
                case ContragentKind.RussianOrg:
                    RusOrgFeatures = new RusOrgFeatures { Inn = firm.Inn, Kpp = firm.Kpp, Ogrn = firm.Ogrn };
                    Okpo = firm.Okpo;
                    BrokerCode = firm.BrokerCode;
                    // Dates are given to script as "dd.MM.yyyy" strings, for example "05.03.2021".
                    // A missing date stays null.
                    BrokerDate = firm.BrokerDate?.ToString("dd.MM.yyyy");
                    ParticipantId = firm.ParticipantId;
                    // NInt wraps missing registry details as empty values rather than 0.
                    SOLNOLIARegistryOwnerCode = new NInt(firm.SolnoliaRegistryDetails?.RegistryOwnerCode);
                    SOLNOLIARegistryKindCode = new NInt(firm.SolnoliaRegistryDetails?.SolnoliaRegistryKindCode);
                    SOLNOLIACertNum = firm.SolnoliaRegistryDetails?.DocId;
                    CarrierCertNum = firm.CarrierCertNum;
                    CarrierReRegSign = firm.CarrierReRegSign?.ToString();
                    break;
                case ContragentKind.ForeignOrg:
                    // Country is dereferenced without a null check, so a foreign person record
                    // must carry a country.
                    address.CountryCode = firm.Country.Char2Code;
                    address.CountryName = firm.Country.Name;
                    // An empty RusOrgFeatures is set so that script can read its members without
                    // first checking for null.
                    RusOrgFeatures = new RusOrgFeatures();
                    Uitn = firm.Uitn;
                    FirmInn = firm.Inn;
                    ForeignSolnoliaNum = firm.ForeignSolnoliaNum;
                    CarrierCertNum = firm.CarrierCertNum;
                    CarrierReRegSign = firm.CarrierReRegSign?.ToString();
                    TaxpayerNum = firm.TaxpayerNum;
                    break;
                case ContragentKind.Individual:
                    // A person given only as a single Name string is split into parts. If any of
                    // the separate name fields is filled, those fields are used as they are.
                    if (!string.IsNullOrEmpty(firm.Name) && string.IsNullOrEmpty(firm.LastName) && string.IsNullOrEmpty(firm.FirstName) && string.IsNullOrEmpty(firm.MdlName))
                    {
                        // The split is on single spaces, in the order last, first, middle. "A B C"
                        // gives LastName A, FirstName B, MdlName C. A double space yields an empty
                        // part, and words after the third are dropped.
                        string[] mName = firm.Name.Trim().Split(' ');
                        LastName = mName[0];
                        if (mName.Length > 1)
                            FirstName = mName[1];
                        if (mName.Length > 2)
                            MdlName = mName[2];
                    }
                    else
                    {
                        LastName = firm.LastName;
                        FirstName = firm.FirstName;
                        MdlName = firm.MdlName;
                    }
                    RusOrgFeatures = new RusOrgFeatures { Inn = firm.Inn, Ogrn = firm.Ogrn };
                    // PersonalDoc and its Card are dereferenced directly, so a person record must
                    // carry an identity document.
                    DocCode = firm.PersonalDoc.Card.Code;
                    DocName = firm.PersonalDoc.Card.ShortName;
                    PassportSeries = firm.PersonalDoc.CardSeries;
                    PassportNumber = firm.PersonalDoc.CardNumber;
                    DocDate = firm.PersonalDoc.CardDate?.ToString("dd.MM.yyyy");
                    DocOrg = firm.PersonalDoc.DocIssuer;
                    break;
            }
            
            // This is assigned for every kind, including kinds that have no case above.
            Address = address;
        }

        #endregion

        #region Overrides of Object

        /// <summary>
        /// Возвращает строку, представляющую полные данные контрагента, строку подписи.
        /// </summary>
        public override string ToString()
        {
            // Line breaks are removed so that the name stays on one signature line.
            var name = OrgName?.Replace("\n", string.Empty) ?? string.Empty;
            // When RusOrgFeatures is null, these stay null. When a value is present, it is
            // prefixed with its label, for example "ИНН: 7700000000".
            var inn = RusOrgFeatures?.Inn.AppendIfLeftExist("ИНН: ");
            var kpp = RusOrgFeatures?.Kpp.AppendIfLeftExist("КПП: ");
            var ogrn = RusOrgFeatures?.Ogrn.AppendIfLeftExist("ОГРН: ");

            // Empty parts are skipped, so a name with only an INN gives "Name; ИНН: 7700000000".
            return StringExtensions.JoinNonEmptyOnly("; ", name, inn, kpp, ogrn);
        }
        #endregion
    }
}
