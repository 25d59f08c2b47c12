namespace Jalbevik.Shared.Models.Tables
{
    #region

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;

    #endregion

    /// <summary>
    ///     Модель внутреннего формата ТС перегрузок
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата ТС перегрузок")]
    public class JalbevikReloaldeNexpBl : IJalbevikSupported
    {
        /// <summary>
        ///     Идентификатор родительской перегрузки
        /// </summary>
        [JalbevikElement("ReloadId", IsNullable = true)]
        [Display(Name = "Идентификатор родительской перегрузки")]
        public int? ReloadId { get; set; }

        /// <summary>
        ///     Номер ТС
        /// </summary>
        [JalbevikElement("VehicleNum")]
        [Display(Name = "Номер ТС")]
        public string VehicleNum { get; set; }

        /// <summary>
        ///     Номер прицепа 1
        /// </summary>
        [JalbevikElement("FirstTrailerNum")]
        [Display(Name = "Номер прицепа 1")]
        public string FirstTrailerNum { get; set; }

        /// <summary>
        ///     Номер прицепа 2
        /// </summary>
        [JalbevikElement("SecondTrailerNum")]
        [Display(Name = "Номер прицепа 2")]
        public string SecondTrailerNum { get; set; }

        /// <summary>
        ///     Номер активного ТС
        /// </summary>
        [JalbevikElement("VehicleActiveNum")]
        [Display(Name = "Номер активного ТС")]
        public string VehicleActiveNum { get; set; }

        /// <summary>
        ///     Номер шасси
        /// </summary>
        [JalbevikElement("ChassisNum")]
        [Display(Name = "Номер шасси")]
        public string ChassisNum { get; set; }

        /// <summary>
        ///     Код типа ТС
        /// </summary>
        [JalbevikElement("VehicleType")]
        [Display(Name = "Код типа ТС")]
        public string VehicleType { get; set; }

        /// <summary>
        ///     Код марки ТС
        /// </summary>
        [JalbevikElement("VehicleBrand")]
        [Display(Name = "Код марки ТС")]
        public string VehicleBrand { get; set; }

        /// <summary>
        ///     Код страны принадлежности ТС
        /// </summary>
        [JalbevikElement("VehicleCountryCode")]
        [Display(Name = "Код страны принадлежности ТС")]
        public string VehicleCountryCode { get; set; }

        /// <summary>
        ///     Код вида транспорта
        /// </summary>
        [JalbevikElement("TransportModeCode")]
        [Display(Name = "Код вида транспорта")]
        public string TransportModeCode { get; set; }

        /// <summary>
        ///     Тип прицепа 1
        /// </summary>
        [JalbevikElement("FirstTrailerType")]
        [Display(Name = "Тип прицепа 1")]
        public string FirstTrailerType { get; set; }

        /// <summary>
        ///     Тип прицепа 2
        /// </summary>
        [JalbevikElement("SecondTrailerType")]
        [Display(Name = "Тип прицепа 2")]
        public string SecondTrailerType { get; set; }

        /// <summary>
        ///     Текст отображения
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
