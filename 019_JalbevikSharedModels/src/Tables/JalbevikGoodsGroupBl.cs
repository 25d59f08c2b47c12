using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата группы
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата группы")]
    public class JalbevikGoodsGroupBl : JalbevikApxGoodsGroupBl
    {
        /// <summary>
        /// ComponentItemNum
        /// Компонент: № позиции
        /// </summary>
        [JalbevikElement("ComponentItemNum")]
        [Display(Name = "Компонент: № позиции")]
        public string ComponentItemNum { get; set; }

        /// <summary>
        /// ComponentAssemblyNum
        /// Компонент: сборочный номер
        /// </summary>
        [JalbevikElement("ComponentAssemblyNum")]
        [Display(Name = "Компонент: сборочный номер")]
        public string ComponentAssemblyNum { get; set; }

        /// <summary>
        /// ManufacturerInn
        /// ИНН фирмы-изготовителя
        /// </summary>
        [JalbevikElement("ManufacturerInn")]
        [Display(Name = "ИНН фирмы-изготовителя")]
        public string ManufacturerInn { get; set; }

        /// <summary>
        /// ManufacturerKpp
        /// КПП фирмы-изготовителя
        /// </summary>
        [JalbevikElement("ManufacturerKpp")]
        [Display(Name = "КПП фирмы-изготовителя")]
        public string ManufacturerKpp { get; set; }

        /// <summary>
        /// ManufacturerOkato
        /// ОКАТО фирмы-изготовителя
        /// </summary>
        [JalbevikElement("ManufacturerOkato")]
        [Display(Name = "ОКАТО фирмы-изготовителя")]
        public string ManufacturerOkato { get; set; }

        /// <summary>
        /// AllowanceSizeWidth
        /// Ширина припуска
        /// </summary>
        [JalbevikElement("AllowanceSizeWidth", IsNullable = true)]
        [Display(Name = "Ширина припуска")]
        public double? AllowanceSizeWidth { get; set; }

        /// <summary>
        /// AllowanceSizeHeight
        /// Высота припуска
        /// </summary>
        [JalbevikElement("AllowanceSizeHeight", IsNullable = true)]
        [Display(Name = "Высота припуска")]
        public double? AllowanceSizeHeight { get; set; }

        /// <summary>
        /// AllowanceSizeLength
        /// Длина припуска
        /// </summary>
        [JalbevikElement("AllowanceSizeLength", IsNullable = true)]
        [Display(Name = "Длина припуска")]
        public double? AllowanceSizeLength { get; set; }

        /// <summary>
        /// DevianceSizeWidth
        /// Ширина отклонения
        /// </summary>
        [JalbevikElement("DevianceSizeWidth", IsNullable = true)]
        [Display(Name = "Ширина отклонения")]
        public double? DevianceSizeWidth { get; set; }

        /// <summary>
        /// DevianceSizeHeight
        /// Высота отклонения
        /// </summary>
        [JalbevikElement("DevianceSizeHeight", IsNullable = true)]
        [Display(Name = "Высота отклонения")]
        public double? DevianceSizeHeight { get; set; }

        /// <summary>
        /// DevianceSizeLength
        /// Длина отклонения
        /// </summary>
        [JalbevikElement("DevianceSizeLength", IsNullable = true)]
        [Display(Name = "Длина отклонения")]
        public double? DevianceSizeLength { get; set; }

        /// <summary>
        /// DiameterMin
        /// Диаметр: мин.
        /// </summary>
        [JalbevikElement("DiameterMin", IsNullable = true)]
        [Display(Name = "Диаметр: мин.")]
        public double? DiameterMin { get; set; }

        /// <summary>
        /// DiameterMax
        /// Диаметр: макс.
        /// </summary>
        [JalbevikElement("DiameterMax", IsNullable = true)]
        [Display(Name = "Диаметр: макс.")]
        public double? DiameterMax { get; set; }

        /// <summary>
        /// SizeUnitsCode
        /// Код единиц измерения размера
        /// </summary>
        [JalbevikElement("SizeUnitsCode")]
        [Display(Name = "Код единиц измерения размера")]
        public string SizeUnitsCode { get; set; }

        /// <summary>
        /// SizeUnitsName
        /// Наименование единиц измерения размера
        /// </summary>
        [JalbevikElement("SizeUnitsName")]
        [Display(Name = "Наименование единиц измерения размера")]
        public string SizeUnitsName { get; set; }

        /// <summary>
        /// VolumeContract
        /// Объем по контракту, м^3
        /// </summary>
        [JalbevikElement("VolumeContract", IsNullable = true)]
        [Display(Name = "Объем по контракту, м3")]
        public double? VolumeContract { get; set; }

        /// <summary>
        /// VolumeActual
        /// Объем факт., м^3
        /// </summary>
        [JalbevikElement("VolumeActual", IsNullable = true)]
        [Display(Name = "Объем факт., м3")]
        public double? VolumeActual { get; set; }

        /// <summary>
        /// NettoWeightWithoutContainer
        /// Вес нетто без упак.
        /// </summary>
        [JalbevikElement("NettoWeightWithoutContainer", IsNullable = true)]
        [Display(Name = "Вес нетто без упак.")]
        public double? NettoWeightWithoutContainer { get; set; }

        /// <summary>
        /// PermitDocument1Guid
        /// Guid разрешающего документа #1
        /// </summary>
        [JalbevikElement("PermitDocument1Guid")]
        [Display(Name = "Guid разрешающего документа #1")]
        public string PermitDocument1Guid { get; set; }

        /// <summary>
        /// PermitDocument2Guid
        /// Guid разрешающего документа #2
        /// </summary>
        [JalbevikElement("PermitDocument2Guid")]
        [Display(Name = "Guid разрешающего документа #2")]
        public string PermitDocument2Guid { get; set; }

        /// <summary>
        /// InfoDescription
        /// Наименование артикула
        /// </summary>
        [JalbevikElement("InfoDescription")]
        [Display(Name = "Наименование артикула")]
        public string InfoDescription { get; set; }

        /// <summary>
        /// DiameterMin2
        /// Диаметр 2: мин.
        /// </summary>
        [JalbevikElement("DiameterMin2", IsNullable = true)]
        [Display(Name = "Диаметр 2: мин.")]
        public double? DiameterMin2 { get; set; }

        /// <summary>
        /// DiameterMax2
        /// Диаметр 2: макс.
        /// </summary>
        [JalbevikElement("DiameterMax2", IsNullable = true)]
        [Display(Name = "Диаметр 2: макс.")]
        public double? DiameterMax2 { get; set; }
    }
}
