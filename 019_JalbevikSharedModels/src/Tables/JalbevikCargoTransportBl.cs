using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата транспорта, которым перевозились товары
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата транспорта, которым перевозились товары")]
    public class JalbevikCargoTransportBl : IJalbevikSupported
    {
        /// <summary>
        /// Номер графы
        /// </summary>
        [JalbevikElement("GraphNum")]
        [Display(Name = "Номер графы")]
        public String GraphNum { get; set; }
        /// <summary>
        /// Вид транспорта
        /// </summary>
        [JalbevikElement("VehicleType")]
        [Display(Name = "Вид транспорта")]
        public String VehicleType { get; set; }
        /// <summary>
        /// Порядковый номер ТС в рамках графы
        /// </summary>
        [JalbevikElement("VehicleOrderNum", IsNullable=true)]
        [Display(Name = "Порядковый номер ТС в рамках графы")]
        public Int16? VehicleOrderNum { get; set; }
        /// <summary>
        /// Традиционное наименование ТС (с 2011 - резерв)
        /// </summary>
        [JalbevikElement("VehicleName")]
        [Display(Name = "Традиционное наименование ТС (с 2011 - резерв)")]
        public String VehicleName { get; set; }
        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [JalbevikElement("VehicleNum")]
        [Display(Name = "Номер транспортного средства")]
        public String VehicleNum { get; set; }
        /// <summary>
        /// Номер прицепа 1
        /// </summary>
        [JalbevikElement("TrailerNum1")]
        [Display(Name = "Номер прицепа 1")]
        public String TrailerNum1 { get; set; }
        /// <summary>
        /// Номер прицепа 2
        /// </summary>
        [JalbevikElement("TrailerNum2")]
        [Display(Name = "Номер прицепа 2")]
        public String TrailerNum2 { get; set; }
        /// <summary>
        /// Номер активного транспортного средства (с июля 2011)
        /// </summary>
        [JalbevikElement("VehicleActiveNum")]
        [Display(Name = "Номер активного транспортного средства (с июля 2011)")]
        public String VehicleActiveNum { get; set; }
        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        [JalbevikElement("ChassisNum")]
        [Display(Name = "Номер шасси (VIN)")]
        public String ChassisNum { get; set; }
        /// <summary>
        /// Код типа ТС
        /// </summary>
        [JalbevikElement("VehicleTypeCode")]
        [Display(Name = "Код типа ТС")]
        public String VehicleTypeCode { get; set; }
        /// <summary>
        /// Код марки ТС
        /// </summary>
        [JalbevikElement("VehicleModelCode")]
        [Display(Name = "Код марки ТС")]
        public String VehicleModelCode { get; set; }
        /// <summary>
        /// True - основое ТС, False - прицепное
        /// </summary>
        [JalbevikElement("Primary")]
        [Display(Name = "True - основное ТС, False - прицепное")]
        public Boolean Primary { get; set; }
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [JalbevikElement("SignContainerShipping", IsNullable=true)]
        [Display(Name = "Признак контейнерных перевозок")]
        public Char? SignContainerShipping { get; set; }
        /// <summary>
        /// Код страны принадлежности
        /// </summary>
        [JalbevikElement("VehicleCountryCode")]
        [Display(Name = "Код страны принадлежности")]
        public String VehicleCountryCode { get; set; }
        /// <summary>
        /// Код страны принадлежности (с 2011 - резерв)
        /// </summary>
        [JalbevikElement("ArrivalDepartureDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Код страны принадлежности (с 2011 - резерв)")]
        public DateTime? ArrivalDepartureDate { get; set; }
        /// <summary>
        /// Признак достоверности указанных сведений (с 2011 - резерв)
        /// </summary>
        [JalbevikElement("SignReliablilitySpecInfo", IsNullable = true)]
        [Display(Name = "Признак достоверности указанных сведений (с 2011 - резерв)")]
        public Char? SignReliablilitySpecInfo { get; set; }
        /// <summary>
        /// Код таможни на границе
        /// </summary>
        [JalbevikElement("CustomsBorderCode")]
        [Display(Name = "Код таможни на границе")]
        public String CustomsBorderCode { get; set; }
        /// <summary>
        /// Код страны таможенного органа
        /// </summary>
        [JalbevikElement("CustomsCountryCode")]
        [Display(Name = "Код страны таможенного органа")]
        public String CustomsCountryCode { get; set; }
        /// <summary>
        /// Трек-номер вагона
        /// </summary>
        [JalbevikElement("RailTrackId")]
        [Display(Name = "Трек-номер вагона")]
        public String RailTrackId { get; set; }
        /// <summary>
        /// Профиль Rail-Локатор
        /// </summary>
        [JalbevikElement("RailProfile")]
        [Display(Name = "Профиль Rail-Локатор")]
        public String RailProfile { get; set; }
        /// <summary>
        /// Порт погрузки
        /// </summary>
        [JalbevikElement("ShipLoadingLocation")]
        [Display(Name = "Порт погрузки")]
        public String ShipLoadingLocation { get; set; }
        /// <summary>
        /// Порт выгрузки
        /// </summary>
        [JalbevikElement("ShipUnloadingLocation")]
        [Display(Name = "Порт выгрузки")]
        public String ShipUnloadingLocation { get; set; }
        /// <summary>
        /// Аэропорт погрузки
        /// </summary>
        [JalbevikElement("AirportLoading")]
        [Display(Name = "Аэропорт погрузки")]
        public String AirportLoading { get; set; }
        /// <summary>
        /// Аэропорт выгрузки
        /// </summary>
        [JalbevikElement("AirportUnloading")]
        [Display(Name = "Аэропорт выгрузки")]
        public String AirportUnloading { get; set; }
        /// <summary>
        /// Авиакомпания
        /// </summary>
        [JalbevikElement("AirlineId")]
        [Display(Name = "Авиакомпания")]
        public String AirlineId { get; set; }
        /// <summary>
        /// Номер рейса
        /// </summary>
        [JalbevikElement("FlightId")]
        [Display(Name = "Номер рейса")]
        public String FlightId { get; set; }
        /// <summary>
        /// Дата рейса
        /// </summary>
        [JalbevikElement("FlightDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата рейса")]
        public DateTime? FlightDate { get; set; }
        /// <summary>
        /// Время вылета
        /// </summary>
        [JalbevikElement("FlightTime")]
        [Display(Name = "Время вылета")]
        public String FlightTime { get; set; }
        /// <summary>
        /// Тип прицепа 1
        /// </summary>
        [JalbevikElement("TrailerType1")]
        [Display(Name = "Тип прицепа 1")]
        public String TrailerType1 { get; set; }
        /// <summary>
        /// Тип прицепа 2
        /// </summary>
        [JalbevikElement("TrailerType2")]
        [Display(Name = "Тип прицепа 2")]
        public String TrailerType2 { get; set; }
        // свойства дополнений
        /// <summary>
        /// Печатать на обороте
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public Boolean IsBackSide { get; set; }
        /// <summary>
        /// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }
        /// <summary>
        /// Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always returns String.Empty, never null, so no vehicle record gets a caption, whatever
        /// VehicleNum, TrailerNum1 or the other fields hold. It is read-only and has no
        /// JalbevikElement attribute, so it has no element name in the format, unlike every other
        /// property here. Browsable(false) hides it from property grids and other
        /// TypeDescriptor-based designers.
        /// </summary>
        [Browsable(false)]
        public String DisplayText { get { return String.Empty; } }
    }
}
