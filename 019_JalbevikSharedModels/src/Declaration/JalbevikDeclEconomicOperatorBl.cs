using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Declaration
{
    /// <summary>
    /// Модель внутреннего формата документа, подтверждающего сведения по ДТ гр. 44
    /// </summary>
    [Serializable, Description("Модель внутреннего формата документа, подтверждающего сведения по ДТ гр. 44")]
    public class JalbevikDeclEconomicOperatorBl : IJalbevikSupported
    {
        /// <summary>
        /// Номер графы (53, D)
        /// </summary>
        [JalbevikElement("GraphNum"), Display(Name = "Номер графы (53, D)")]
        public string GraphNum { get; set; }

        /// <summary>
        /// Регистрационный номер зоны таможенного контроля
        /// </summary>
        [JalbevikElement("CustomControlZoneRegNum"), Display(Name = "Регистрационный номер зоны таможенного контроля")]
        public string CustomControlZoneRegNum { get; set; }

        /// <summary>
        /// Тип реестра
        /// </summary>
        [JalbevikElement("RegistryTypeCode", IsNullable = true), Display(Name = "Тип реестра")]
        public int? RegistryTypeCode { get; set; }

        /// <summary>
        /// Тип УЭО
        /// </summary>
        [JalbevikElement("RegistrySolnoliaTypeCode", IsNullable = true), Display(Name = "Тип УЭО")]
        public int? RegistrySolnoliaTypeCode { get; set; }

        /// <summary>
        /// Номер свидетельства о включении в реестр УЭО
        /// </summary>
        [JalbevikElement("CertificateNum", IsNullable = true), Display(Name = "Номер свидетельства о включении в реестр УЭО")]
        public string CertificateNum { get; set; }

        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [JalbevikElement("CertificateDate", typeof(DateTime?), IsNullable = true), Display(Name = "Дата выдачи свидетельства")]
        public DateTime? CertificateDate { get; set; }

        /// <summary>
        /// Адрес места доставки: объект административно-территориального деления (область, район, штат, провинция и т.п.)
        /// </summary>
        [JalbevikElement("DestinationRegion"), Display(Name = "Адрес места доставки: объект административно-территориального деления (область, район, штат, провинция и т.п.)")]
        public string DestinationRegion { get; set; }

        /// <summary>
        /// Адрес места доставки: название населенного пункта
        /// </summary>
        [JalbevikElement("DestinationCity"), Display(Name = "Адрес места доставки: название населенного пункта")]
        public string DestinationCity { get; set; }

        /// <summary>
        /// Адрес места доставки: улица, номер дома/офиса/квартиры
        /// </summary>
        [JalbevikElement("DestinationStreet"), Display(Name = "Адрес места доставки: улица, номер дома/офиса/квартиры")]
        public string DestinationStreet { get; set; }

        /// <summary>
        /// Заполнять 30 графу ДТ
        /// </summary>
        [JalbevikElement("FillDtGraph30"), Display(Name = "Заполнять 30 графу ДТ")]
        public bool FillDtGraph30 { get; set; }

        /// <summary>
        /// Заполнять 2Б графу ДТС-1
        /// </summary>
        [JalbevikElement("FillRalmedex1Graph2B"), Display(Name = "Заполнять 2Б графу ДТС-1")]
        public bool FillRalmedex1Graph2B { get; set; }

        /// <summary>
        /// Заполнять 2Б графу ДТС-2
        /// </summary>
        [JalbevikElement("FillRalmedex2Graph2B"), Display(Name = "Заполнять 2Б графу ДТС-2")]
        public bool FillRalmedex2Graph2B { get; set; }

        /// <summary>
        /// Заполнять 14 графу ДТ
        /// </summary>
        [JalbevikElement("FillDtGraph14"), Display(Name = "Заполнять 14 графу ДТ")]
        public bool FillDtGraph14 { get; set; }

        /// <summary>
        /// Заполнять 53 графу ДТ
        /// </summary>
        [JalbevikElement("FillTdGraph53"), Display(Name = "Заполнять 53 графу ДТ")]
        public bool FillTdGraph53 { get; set; }

        /// <summary>
        /// This property always returns an empty string, whatever the other fields hold.
        /// Browsable(false) hides it from property grids and designers. It has no JalbevikElement
        /// attribute, unlike every other member, so it is not mapped by element name. Because it is
        /// computed and has no setter, it holds no state and cannot be assigned during population
        /// of the model.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
